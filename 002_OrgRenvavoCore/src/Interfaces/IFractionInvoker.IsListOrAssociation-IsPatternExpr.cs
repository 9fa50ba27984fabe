/*
 * Lets managed code and a Java object implementing the fraction interface ask each other yes-or-no
 * questions. Each public property looks up a JNI method ID the first time it is read, using a name
 * and the "()Z" signature (no arguments, boolean result). It stores that ID in a field and then
 * calls the method on Handle. Going the other way, each Get...Handler builds a delegate over a
 * static n_ method the first time it is asked and caches it. When Java calls in, the n_ method
 * maps the raw pointer back to a managed IFraction without taking ownership of the reference,
 * views it as IExpr or ISignedNumber, and returns the property of the same name. The only state
 * kept is the cached IDs and delegates; the boolean answers themselves are never stored.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Renvavo.Core.Interfaces
{
    [global::Android.Runtime.Register("org/renvavo/core/interfaces/IFraction", DoNotGenerateAcw=true)]
    internal partial class IFractionInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IFraction {
        /// <summary>
        /// Asks the wrapped Java object whether it is a list or association by calling its
        /// isListOrAssociation method. No part of the answer is worked out in managed code.
        /// </summary>
        public bool IsListOrAssociation {
            get {
                // Trace: on the first read the field is IntPtr.Zero, so the lookup runs and stores
                // a nonzero ID. On the second read the test is false and only the call below runs.
                // A successful JNI lookup never returns zero, which is why zero can stand for "not
                // yet looked up".
                if (id_isListOrAssociation == IntPtr.Zero)
                    id_isListOrAssociation = JNIEnv.GetMethodID (class_ref, "isListOrAssociation", "()Z");
                // CallBooleanMethod dispatches on the runtime Java object behind Handle, so an
                // override in its class is what answers. The jboolean it returns arrives here as a
                // C# bool.
                return JNIEnv.CallBooleanMethod (Handle, id_isListOrAssociation);
            }
        }

        /// <summary>
        /// Supplies the delegate that wraps n_IsLog, which routes Java calls to isLog into managed
        /// code. After the first request, callers get the cached instance.
        /// </summary>
        static Delegate GetIsLogHandler ()
        {
            // A method group has no type of its own, so the cast to _JniMarshal_PP_Z gives
            // CreateDelegate a concrete delegate. That delegate's two pointer parameters and bool
            // result match n_IsLog.
            if (cb_isLog == null)
                cb_isLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLog);
            // Returning the cached field means every request yields the same delegate object.
            // Because the field holds it, the garbage collector cannot reclaim it while this type
            // is loaded.
            return cb_isLog;
        }

        /// <summary>
        /// Runs when Java calls in. jnienv is the JNI environment of the calling thread, and
        /// native__this refers to the Java object being queried.
        /// </summary>
        static bool n_IsLog (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the caller, so GetObject neither
            // takes nor releases that reference. The managed peer it returns is then viewed as
            // IExpr to reach IsLog.
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           // The managed property's current value is what Java receives as the result of isLog.
           return del.IsLog;
        }

        /// <summary>
        /// The reverse direction of n_IsLog: here managed code asks Java, whereas n_IsLog lets Java
        /// ask managed code.
        /// </summary>
        public bool IsLog {
            get {
                // The ID is resolved against class_ref, the class of this object.
                if (id_isLog == IntPtr.Zero)
                    id_isLog = JNIEnv.GetMethodID (class_ref, "isLog", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isLog);
            }
        }

        /// <summary>
        /// Builds the wrapper for n_IsMachineNumber only while cb_isMachineNumber is still null.
        /// The same null test guards every handler getter in this class.
        /// </summary>
        static Delegate GetIsMachineNumberHandler ()
        {
            if (cb_isMachineNumber == null)
                cb_isMachineNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMachineNumber);
            return cb_isMachineNumber;
        }

        /// <summary>
        /// Only the property name differs from n_IsLog. Finding the peer, taking the interface view
        /// and returning the value are the same three steps.
        /// </summary>
        static bool n_IsMachineNumber (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsMachineNumber;
        }

        /// <summary>
        /// Reads Java's isMachineNumber. The name and "()Z" in the lookup must both match the Java
        /// method, because JNI resolves a method by its name and signature together.
        /// </summary>
        public bool IsMachineNumber {
            get {
                if (id_isMachineNumber == IntPtr.Zero)
                    id_isMachineNumber = JNIEnv.GetMethodID (class_ref, "isMachineNumber", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isMachineNumber);
            }
        }

        static Delegate GetIsMinusOneHandler ()
        {
            if (cb_isMinusOne == null)
                cb_isMinusOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMinusOne);
            return cb_isMinusOne;
        }

        static bool n_IsMinusOne (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsMinusOne;
        }

        /// <summary>
        /// IsMinusOne goes to Java on every read. Only the method ID is cached, never the boolean,
        /// so a change in the Java object shows up on the next read.
        /// </summary>
        public bool IsMinusOne {
            get {
                if (id_isMinusOne == IntPtr.Zero)
                    id_isMinusOne = JNIEnv.GetMethodID (class_ref, "isMinusOne", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isMinusOne);
            }
        }

        static Delegate GetIsModuleHandler ()
        {
            if (cb_isModule == null)
                cb_isModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModule);
            return cb_isModule;
        }

        /// <summary>
        /// Forwards Java's isModule query to the IExpr view of the managed peer and returns its
        /// IsModule unchanged.
        /// </summary>
        static bool n_IsModule (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsModule;
        }

        public bool IsModule {
            get {
                if (id_isModule == IntPtr.Zero)
                    id_isModule = JNIEnv.GetMethodID (class_ref, "isModule", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isModule);
            }
        }

        /// <summary>
        /// Nothing in this getter depends on an instance, which is why it and
        /// n_IsModuleOrWithCondition can be static and shared by every invoker.
        /// </summary>
        static Delegate GetIsModuleOrWithConditionHandler ()
        {
            if (cb_isModuleOrWithCondition == null)
                cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModuleOrWithCondition);
            return cb_isModuleOrWithCondition;
        }

        static bool n_IsModuleOrWithCondition (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsModuleOrWithCondition;
        }

        /// <summary>
        /// Asks Java for isModuleOrWithCondition. Like every property here it takes no arguments,
        /// which the empty parentheses in "()Z" state.
        /// </summary>
        public bool IsModuleOrWithCondition {
            get {
                if (id_isModuleOrWithCondition == IntPtr.Zero)
                    id_isModuleOrWithCondition = JNIEnv.GetMethodID (class_ref, "isModuleOrWithCondition", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isModuleOrWithCondition);
            }
        }

        static Delegate GetIsNegativeHandler ()
        {
            if (cb_isNegative == null)
                cb_isNegative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegative);
            return cb_isNegative;
        }

        static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
        {
            // Reads through ISignedNumber instead of IExpr, because the IsNegative answer is taken
            // from that interface view of the managed peer.
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as ISignedNumber;
            return del.IsNegative;
        }

        /// <summary>
        /// Java-bound IsNegative. If the lookup for isNegative with "()Z" does not succeed, no ID
        /// is stored and the field stays zero, so the next read tries the lookup again.
        /// </summary>
        public bool IsNegative {
            get {
                if (id_isNegative == IntPtr.Zero)
                    id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNegative);
            }
        }

        static Delegate GetIsNegativeImaginaryUnitHandler ()
        {
            if (cb_isNegativeImaginaryUnit == null)
                cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeImaginaryUnit);
            return cb_isNegativeImaginaryUnit;
        }

        /// <summary>
        /// Turns Java's isNegativeImaginaryUnit callback into a read of the IExpr property of the
        /// same name on the managed peer.
        /// </summary>
        static bool n_IsNegativeImaginaryUnit (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsNegativeImaginaryUnit;
        }

        /// <summary>
        /// Reads isNegativeImaginaryUnit on the Java object. The lookup before the call runs only
        /// while the cached ID is still zero.
        /// </summary>
        public bool IsNegativeImaginaryUnit {
            get {
                if (id_isNegativeImaginaryUnit == IntPtr.Zero)
                    id_isNegativeImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isNegativeImaginaryUnit", "()Z");
                // Each property stores its ID in its own field. Sharing a field between two
                // methods would send one question to the wrong Java method.
                return JNIEnv.CallBooleanMethod (Handle, id_isNegativeImaginaryUnit);
            }
        }

        static Delegate GetIsNegativeInfinityHandler ()
        {
            if (cb_isNegativeInfinity == null)
                cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeInfinity);
            return cb_isNegativeInfinity;
        }

        static bool n_IsNegativeInfinity (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsNegativeInfinity;
        }

        /// <summary>
        /// IsNegativeInfinity uses the same lazy ID lookup. The first read fills
        /// id_isNegativeInfinity, and later reads go straight to the call.
        /// </summary>
        public bool IsNegativeInfinity {
            get {
                if (id_isNegativeInfinity == IntPtr.Zero)
                    id_isNegativeInfinity = JNIEnv.GetMethodID (class_ref, "isNegativeInfinity", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNegativeInfinity);
            }
        }

        static Delegate GetIsNegativeResultHandler ()
        {
            if (cb_isNegativeResult == null)
                cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeResult);
            return cb_isNegativeResult;
        }

        static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
        {
            // ISignedNumber again: IsNegativeResult, like IsNegative and IsNonNegativeResult, is
            // read through that interface rather than IExpr.
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as ISignedNumber;
            return del.IsNegativeResult;
        }

        /// <summary>
        /// IsNegativeResult and IsNegativeSigned below are separate Java methods with separate ID
        /// fields, even though both concern sign.
        /// </summary>
        public bool IsNegativeResult {
            get {
                if (id_isNegativeResult == IntPtr.Zero)
                    id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNegativeResult);
            }
        }

        static Delegate GetIsNegativeSignedHandler ()
        {
            if (cb_isNegativeSigned == null)
                cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeSigned);
            return cb_isNegativeSigned;
        }

        /// <summary>
        /// Callback for isNegativeSigned. Unlike IsNegativeResult just above, it reads through
        /// IExpr.
        /// </summary>
        static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsNegativeSigned;
        }

        public bool IsNegativeSigned {
            get {
                if (id_isNegativeSigned == IntPtr.Zero)
                    id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNegativeSigned);
            }
        }

        static Delegate GetIsNonEmptyListHandler ()
        {
            if (cb_isNonEmptyList == null)
                cb_isNonEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonEmptyList);
            return cb_isNonEmptyList;
        }

        static bool n_IsNonEmptyList (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsNonEmptyList;
        }

        /// <summary>
        /// Answers from Java's isNonEmptyList. Nothing in managed code counts or inspects list
        /// elements.
        /// </summary>
        public bool IsNonEmptyList {
            get {
                if (id_isNonEmptyList == IntPtr.Zero)
                    id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNonEmptyList);
            }
        }

        static Delegate GetIsNonNegativeResultHandler ()
        {
            if (cb_isNonNegativeResult == null)
                cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
            return cb_isNonNegativeResult;
        }

        static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as ISignedNumber;
            return del.IsNonNegativeResult;
        }

        /// <summary>
        /// Java-side isNonNegativeResult is fetched by its own call. Its value is not derived here
        /// from IsNegativeResult or any other property.
        /// </summary>
        public bool IsNonNegativeResult {
            get {
                if (id_isNonNegativeResult == IntPtr.Zero)
                    id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNonNegativeResult);
            }
        }

        static Delegate GetIsNonZeroComplexResultHandler ()
        {
            if (cb_isNonZeroComplexResult == null)
                cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroComplexResult);
            return cb_isNonZeroComplexResult;
        }

        /// <summary>
        /// IsNonZeroComplexResult and IsNonZeroRealResult map to different IExpr properties and
        /// different Java methods. Neither is computed from the other.
        /// </summary>
        static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsNonZeroComplexResult;
        }

        public bool IsNonZeroComplexResult {
            get {
                if (id_isNonZeroComplexResult == IntPtr.Zero)
                    id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNonZeroComplexResult);
            }
        }

        static Delegate GetIsNonZeroRealResultHandler ()
        {
            if (cb_isNonZeroRealResult == null)
                cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroRealResult);
            return cb_isNonZeroRealResult;
        }

        static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsNonZeroRealResult;
        }

        public bool IsNonZeroRealResult {
            get {
                if (id_isNonZeroRealResult == IntPtr.Zero)
                    id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
                // Each read makes one JNI call on Handle. The earlier lookup cost is paid only on
                // the first read.
                return JNIEnv.CallBooleanMethod (Handle, id_isNonZeroRealResult);
            }
        }

        static Delegate GetIsNotHandler ()
        {
            if (cb_isNot == null)
                cb_isNot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNot);
            return cb_isNot;
        }

        static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsNot;
        }

        /// <summary>
        /// IsNot and IsNotDefined share a prefix, but they resolve to distinct Java methods because
        /// GetMethodID matches the whole name.
        /// </summary>
        public bool IsNot {
            get {
                if (id_isNot == IntPtr.Zero)
                    id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNot);
            }
        }

        static Delegate GetIsNotDefinedHandler ()
        {
            if (cb_isNotDefined == null)
                cb_isNotDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotDefined);
            return cb_isNotDefined;
        }

        /// <summary>
        /// Receives Java's isNotDefined call and answers from IExpr.IsNotDefined on the peer found
        /// through native__this.
        /// </summary>
        static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsNotDefined;
        }

        public bool IsNotDefined {
            get {
                if (id_isNotDefined == IntPtr.Zero)
                    id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNotDefined);
            }
        }

        static Delegate GetIsNumIntValueHandler ()
        {
            if (cb_isNumIntValue == null)
                cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
            return cb_isNumIntValue;
        }

        /// <summary>
        /// Callback for isNumIntValue, read through the IExpr view like most callbacks here.
        /// </summary>
        static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
            return del.IsNumIntValue;
        }

        public bool IsNumIntValue {
            get {
                if (id_isNumIntValue == IntPtr.Zero)
                    id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNumIntValue);
            }
        }

        static Delegate GetIsNumberHandler ()
        {
            if (cb_isNumber == null)
                cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
            return cb_isNumber;
        }

        static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsNumber;
        }

        /// <summary>
        /// IsNumber, IsNumeric, IsNumericAST, IsNumericArgument, IsNumericArray, IsNumericFunction
        /// and IsNumericMode each call their own Java method. None is built from another in this
        /// class.
        /// </summary>
        public bool IsNumber {
            get {
                if (id_isNumber == IntPtr.Zero)
                    id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNumber);
            }
        }

        static Delegate GetIsNumericHandler ()
        {
            if (cb_isNumeric == null)
                cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
            return cb_isNumeric;
        }

        /// <summary>
        /// Hands Java the managed IsNumeric value. The peer is looked up again on every call rather
        /// than cached.
        /// </summary>
        static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsNumeric;
        }

        public bool IsNumeric {
            get {
                if (id_isNumeric == IntPtr.Zero)
                    id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNumeric);
            }
        }

        static Delegate GetIsNumericASTHandler ()
        {
            if (cb_isNumericAST == null)
                cb_isNumericAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericAST);
            return cb_isNumericAST;
        }

        static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsNumericAST;
        }

        public bool IsNumericAST {
            get {
                if (id_isNumericAST == IntPtr.Zero)
                    id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
                // The method ID is reused for every later call on this invoker.
                return JNIEnv.CallBooleanMethod (Handle, id_isNumericAST);
            }
        }

        /// <summary>
        /// Cached wrapper for n_IsNumericArgument. Repeated requests return the identical delegate
        /// object.
        /// </summary>
        static Delegate GetIsNumericArgumentHandler ()
        {
            if (cb_isNumericArgument == null)
                cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArgument);
            return cb_isNumericArgument;
        }

        static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsNumericArgument;
        }

        public bool IsNumericArgument {
            get {
                if (id_isNumericArgument == IntPtr.Zero)
                    id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNumericArgument);
            }
        }

        static Delegate GetIsNumericArrayHandler ()
        {
            if (cb_isNumericArray == null)
                cb_isNumericArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArray);
            return cb_isNumericArray;
        }

        /// <summary>
        /// Forwards isNumericArray to the IExpr view and returns its IsNumericArray.
        /// </summary>
        static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsNumericArray;
        }

        public bool IsNumericArray {
            get {
                if (id_isNumericArray == IntPtr.Zero)
                    id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNumericArray);
            }
        }

        static Delegate GetIsNumericFunctionHandler ()
        {
            if (cb_isNumericFunction == null)
                cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
            return cb_isNumericFunction;
        }

        static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsNumericFunction;
        }

        public bool IsNumericFunction {
            get {
                if (id_isNumericFunction == IntPtr.Zero)
                    id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNumericFunction);
            }
        }

        static Delegate GetIsNumericModeHandler ()
        {
            if (cb_isNumericMode == null)
                cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
            return cb_isNumericMode;
        }

        /// <summary>
        /// Answers isNumericMode from the managed peer. The JNI environment pointer is passed on
        /// only so GetObject can resolve native__this.
        /// </summary>
        static bool n_IsNumericMode (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsNumericMode;
        }

        public bool IsNumericMode {
            get {
                if (id_isNumericMode == IntPtr.Zero)
                    id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNumericMode);
            }
        }

        /// <summary>
        /// ObsoleteAttribute makes the compiler warn wherever this getter is referenced. The getter
        /// itself still builds and caches the delegate as usual.
        /// </summary>
        [global::System.ObsoleteAttribute]
        static Delegate GetIsONEHandler ()
        {
            if (cb_isONE == null)
                cb_isONE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsONE);
            return cb_isONE;
        }

        /// <summary>
        /// Marked obsolete like its getter, yet it still forwards Java's isONE to the IExpr
        /// property IsONE.
        /// </summary>
        [global::System.ObsoleteAttribute]
        static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsONE;
        }

        /// <summary>
        /// IsONE and IsOne below look up isONE and isOne, which are two distinct Java methods
        /// because JNI method names are case-sensitive. Each has its own ID field. IsONE itself
        /// carries no Obsolete mark.
        /// </summary>
        public bool IsONE {
            get {
                if (id_isONE == IntPtr.Zero)
                    id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isONE);
            }
        }

        static Delegate GetIsOneHandler ()
        {
            if (cb_isOne == null)
                cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
            return cb_isOne;
        }

        static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsOne;
        }

        /// <summary>
        /// The mixed-case variant. Reading it never touches id_isONE, so the two checks cannot
        /// return each other's answers.
        /// </summary>
        public bool IsOne {
            get {
                if (id_isOne == IntPtr.Zero)
                    id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isOne);
            }
        }

        static Delegate GetIsOneIdentityAST1Handler ()
        {
            if (cb_isOneIdentityAST1 == null)
                cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
            return cb_isOneIdentityAST1;
        }

        /// <summary>
        /// Callback for isOneIdentityAST1, which reads the IExpr property of the same name on the
        /// peer.
        /// </summary>
        static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsOneIdentityAST1;
        }

        public bool IsOneIdentityAST1 {
            get {
                if (id_isOneIdentityAST1 == IntPtr.Zero)
                    id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isOneIdentityAST1);
            }
        }

        static Delegate GetIsOptionalHandler ()
        {
            if (cb_isOptional == null)
                cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
            return cb_isOptional;
        }

        static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsOptional;
        }

        /// <summary>
        /// Asks Java's isOptional. Like the rest, it returns whatever the Java method reports, with
        /// no managed fallback.
        /// </summary>
        public bool IsOptional {
            get {
                if (id_isOptional == IntPtr.Zero)
                    id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isOptional);
            }
        }

        static Delegate GetIsOptionsPatternHandler ()
        {
            if (cb_isOptionsPattern == null)
                cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
            return cb_isOptionsPattern;
        }

        static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsOptionsPattern;
        }

        /// <summary>
        /// Reads Java's isOptionsPattern through its own cached ID.
        /// </summary>
        public bool IsOptionsPattern {
            get {
                if (id_isOptionsPattern == IntPtr.Zero)
                    id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isOptionsPattern);
            }
        }

        static Delegate GetIsOrHandler ()
        {
            if (cb_isOr == null)
                cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
            return cb_isOr;
        }

        /// <summary>
        /// Forwards Java's isOr to IExpr.IsOr. The peer reference is borrowed for the call and not
        /// released here.
        /// </summary>
        static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsOr;
        }

        public bool IsOr {
            get {
                if (id_isOr == IntPtr.Zero)
                    id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isOr);
            }
        }

        static Delegate GetIsOrderlessASTHandler ()
        {
            if (cb_isOrderlessAST == null)
                cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
            return cb_isOrderlessAST;
        }

        static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsOrderlessAST;
        }

        /// <summary>
        /// Calls isOrderlessAST on the Java object each time it is read.
        /// </summary>
        public bool IsOrderlessAST {
            get {
                if (id_isOrderlessAST == IntPtr.Zero)
                    id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isOrderlessAST);
            }
        }

        static Delegate GetIsPatternHandler ()
        {
            if (cb_isPattern == null)
                cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
            return cb_isPattern;
        }

        static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsPattern;
        }

        /// <summary>
        /// Reads isPattern. Its ID field is separate from the fields of IsPatternDefault and the
        /// other pattern checks.
        /// </summary>
        public bool IsPattern {
            get {
                if (id_isPattern == IntPtr.Zero)
                    id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isPattern);
            }
        }

        static Delegate GetIsPatternDefaultHandler ()
        {
            if (cb_isPatternDefault == null)
                cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
            return cb_isPatternDefault;
        }

        /// <summary>
        /// Answers isPatternDefault from the IExpr view of the managed peer.
        /// </summary>
        static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
        {
            var del = GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as IExpr;
           return del.IsPatternDefault;
        }

        public bool IsPatternDefault {
            get {
                if (id_isPatternDefault == IntPtr.Zero)
                    id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isPatternDefault);
            }
        }

        /// <summary>
        /// Caches in cb_isPatternExpr the delegate over n_IsPatternExpr, created on the first call
        /// like every other handler getter here.
        /// </summary>
        static Delegate GetIsPatternExprHandler ()
        {
            if (cb_isPatternExpr == null)
                cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
            return cb_isPatternExpr;
        }
    }
}
