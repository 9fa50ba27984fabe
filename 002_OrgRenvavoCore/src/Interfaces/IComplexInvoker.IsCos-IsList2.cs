/*
 * Bridges a set of yes-or-no queries between managed code and a Java object through JNI, in both
 * directions. Each public property calls the Java method whose name is the property name with a
 * lowercase first letter, using the descriptor ()Z on the wrapped Handle. It looks up the method
 * ID on first use and keeps it in a field for that method. Each n_ method is the reverse path:
 * Java reaches it with a raw object pointer, and it recovers the managed object and reads the
 * matching property. Each Get...Handler method builds its delegate once, so it can be handed to
 * the Java side as the native callback.
 */
using Android.Runtime;
using System;

namespace Org.Renvavo.Core.Interfaces {
    internal partial class IComplexInvoker : Java.Lang.Object, IComplex
    {
        /// <summary>
        /// Reverse entry point reached from Java through JNI. jnienv is the calling thread's JNI
        /// environment and native__this is the reference to the Java object on which isCos was
        /// invoked. The bool it returns goes back to Java as a Java boolean.
        /// </summary>
        private static bool n_IsCos(nint jnienv, nint native__this)
        {
            // DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper found or
            // created here does not take over or release it. The lookup is typed IComplex but
            // stored as IExpr, which compiles only because IComplex is assignable to IExpr.
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The property read runs whatever managed implementation backs this object. If that
            // object is itself an IComplexInvoker, the getter below calls straight back into Java,
            // making a Java to managed to Java round trip.
            return __this.IsCos;
        }

        /// <summary>
        /// Managed-to-Java direction: asks the Java object behind Handle for isCos and returns its
        /// answer unchanged, with no conversion or caching of the result itself.
        /// </summary>
        public bool IsCos {
            get {
                // IntPtr.Zero marks a method ID not yet resolved. The first read resolves it
                // against class_ref, and every later read reuses it, skipping a by-name lookup per
                // call.
                if (id_isCos == IntPtr.Zero)
                    id_isCos = JNIEnv.GetMethodID(class_ref, "isCos", "()Z");
                // CallBooleanMethod is the virtual JNI call, so if the Java object's class
                // overrides isCos, that override is what runs and answers.
                return JNIEnv.CallBooleanMethod(Handle, id_isCos);
            }
        }

        /// <summary>
        /// Returns the delegate for n_IsCosh, creating it only on the first call. The static
        /// cb_isCosh then keeps that one instance referenced, so it is not collected while it can
        /// still be handed out as a callback.
        /// </summary>
        private static Delegate GetIsCoshHandler()
        {
            // The delegate type must match n_IsCosh exactly, with two nint arguments and a bool
            // result, or this line does not compile. JNINativeWrapper.CreateDelegate produces the
            // delegate that is actually returned, not the raw one.
            if (cb_isCosh == null)
                cb_isCosh = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsCosh));
            return cb_isCosh;
        }

        /// <summary>
        /// Same reverse path as n_IsCos, applied to isCosh. It maps native__this to its managed
        /// object and returns that object's IsCosh.
        /// </summary>
        private static bool n_IsCosh(nint jnienv, nint native__this)
        {
            // The managed object is looked up again on every call rather than cached, so each call
            // reflects whichever wrapper currently corresponds to native__this.
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCosh;
        }

        /// <summary>
        /// Getter used when managed code holds this invoker in place of a managed implementation of
        /// IComplex; the answer always comes from Java.
        /// </summary>
        public bool IsCosh {
            get {
                // The cached ID is specific to the name "isCosh" and "()Z". Copying this block for
                // another method needs its own field, or one ID would answer for two methods.
                if (id_isCosh == IntPtr.Zero)
                    id_isCosh = JNIEnv.GetMethodID(class_ref, "isCosh", "()Z");
                // Handle is the JNI reference to the Java instance this invoker wraps. The Java
                // isCosh result is returned as-is.
                return JNIEnv.CallBooleanMethod(Handle, id_isCosh);
            }
        }

        /// <summary>
        /// Lazily creates and caches in cb_isDataset the callback that wraps n_IsDataset. A second
        /// call finds the field non-null and returns the stored delegate without building another.
        /// </summary>
        private static Delegate GetIsDatasetHandler()
        {
            if (cb_isDataset == null)
                cb_isDataset = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsDataset));
            return cb_isDataset;
        }

        /// <summary>
        /// Called from Java with the Java object's pointer. It returns the managed IsDataset of
        /// that object, so managed code can answer the Java method.
        /// </summary>
        private static bool n_IsDataset(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDataset;
        }

        /// <summary>
        /// The descriptor ()Z reads as no parameters and a boolean return. A Java isDataset that
        /// took an int would need (I)Z instead, and the lookup below would not find it.
        /// </summary>
        public bool IsDataset {
            get {
                if (id_isDataset == IntPtr.Zero)
                    id_isDataset = JNIEnv.GetMethodID(class_ref, "isDataset", "()Z");
                // Runs isDataset on the Java object through the ID cached just above. Because the
                // ID came from class_ref, Handle must refer to an instance of that class or a
                // subclass.
                return JNIEnv.CallBooleanMethod(Handle, id_isDataset);
            }
        }

        /// <summary>
        /// Builds the delegate for n_IsDefer the first time it is requested. Afterwards cb_isDefer
        /// holds it, so every caller gets the same delegate object.
        /// </summary>
        private static Delegate GetIsDeferHandler()
        {
            if (cb_isDefer == null)
                cb_isDefer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsDefer));
            return cb_isDefer;
        }

        /// <summary>
        /// Java-to-managed path for isDefer: it wraps the incoming reference without taking
        /// ownership of it and reads IsDefer from the managed side.
        /// </summary>
        private static bool n_IsDefer(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDefer;
        }

        public bool IsDefer {
            get {
                // The string "isDefer" must match the Java method name exactly, including case.
                // Writing the managed spelling "IsDefer" here would look up a different name.
                if (id_isDefer == IntPtr.Zero)
                    id_isDefer = JNIEnv.GetMethodID(class_ref, "isDefer", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isDefer);
            }
        }

        /// <summary>
        /// Cached factory for the n_IsDirectedInfinity callback. The null check makes creation
        /// happen once per value of the static field, not once per call.
        /// </summary>
        private static Delegate GetIsDirectedInfinityHandler()
        {
            if (cb_isDirectedInfinity == null)
                cb_isDirectedInfinity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsDirectedInfinity));
            return cb_isDirectedInfinity;
        }

        /// <summary>
        /// Recovers the managed object for native__this and answers isDirectedInfinity with its
        /// IsDirectedInfinity property.
        /// </summary>
        private static bool n_IsDirectedInfinity(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDirectedInfinity;
        }

        public bool IsDirectedInfinity {
            get {
                // id_isDirectedInfinity belongs to this one method name and descriptor pair. After
                // the first read it is non-zero and the lookup is skipped.
                if (id_isDirectedInfinity == IntPtr.Zero)
                    id_isDirectedInfinity = JNIEnv.GetMethodID(class_ref, "isDirectedInfinity", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isDirectedInfinity);
            }
        }

        /// <summary>
        /// Same lazy pattern, for n_IsDiscreteDistribution: create it on the first request, store
        /// it in cb_isDiscreteDistribution, and return the stored delegate from then on.
        /// </summary>
        private static Delegate GetIsDiscreteDistributionHandler()
        {
            if (cb_isDiscreteDistribution == null)
                cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsDiscreteDistribution));
            return cb_isDiscreteDistribution;
        }

        /// <summary>
        /// The two nint parameters are raw JNI pointers and must keep this exact order and count,
        /// because the delegate type built in the handler above fixes that shape.
        /// </summary>
        private static bool n_IsDiscreteDistribution(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDiscreteDistribution;
        }

        public bool IsDiscreteDistribution {
            get {
                if (id_isDiscreteDistribution == IntPtr.Zero)
                    id_isDiscreteDistribution = JNIEnv.GetMethodID(class_ref, "isDiscreteDistribution", "()Z");
                // Returns Java's isDiscreteDistribution for this instance. Nothing is stored on
                // the managed side, so each read makes a fresh JNI call.
                return JNIEnv.CallBooleanMethod(Handle, id_isDiscreteDistribution);
            }
        }

        /// <summary>
        /// Creates and keeps the callback for n_IsDistribution. cb_isDistribution must be non-null
        /// before it can be handed out as the native implementation.
        /// </summary>
        private static Delegate GetIsDistributionHandler()
        {
            if (cb_isDistribution == null)
                cb_isDistribution = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsDistribution));
            return cb_isDistribution;
        }

        /// <summary>
        /// Reverse path for isDistribution: it maps the pointer to the managed IComplex and reads
        /// IsDistribution.
        /// </summary>
        private static bool n_IsDistribution(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDistribution;
        }

        public bool IsDistribution {
            get {
                // First read: GetMethodID resolves "isDistribution" with "()Z" on class_ref. Later
                // reads skip this branch because the ID is no longer IntPtr.Zero.
                if (id_isDistribution == IntPtr.Zero)
                    id_isDistribution = JNIEnv.GetMethodID(class_ref, "isDistribution", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isDistribution);
            }
        }

        /// <summary>
        /// Cached delegate over n_IsEdge. Replacing the method group passed here would change what
        /// Java reaches for isEdge.
        /// </summary>
        private static Delegate GetIsEdgeHandler()
        {
            if (cb_isEdge == null)
                cb_isEdge = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEdge));
            return cb_isEdge;
        }

        /// <summary>
        /// Answers the Java isEdge call from managed code by reading IsEdge on the recovered
        /// object.
        /// </summary>
        private static bool n_IsEdge(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEdge;
        }

        public bool IsEdge {
            get {
                if (id_isEdge == IntPtr.Zero)
                    id_isEdge = JNIEnv.GetMethodID(class_ref, "isEdge", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isEdge);
            }
        }

        /// <summary>
        /// Lazily creates the callback for n_IsEmptyList and stores it in the static cb_isEmptyList
        /// shared by every instance.
        /// </summary>
        private static Delegate GetIsEmptyListHandler()
        {
            if (cb_isEmptyList == null)
                cb_isEmptyList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEmptyList));
            return cb_isEmptyList;
        }

        private static bool n_IsEmptyList(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEmptyList;
        }

        public bool IsEmptyList {
            get {
                // The ID is looked up only once, and each later read makes a single JNI call on
                // Handle.
                if (id_isEmptyList == IntPtr.Zero)
                    id_isEmptyList = JNIEnv.GetMethodID(class_ref, "isEmptyList", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isEmptyList);
            }
        }

        /// <summary>
        /// Handler for isEqual. The ()Z shape fits here only because this isEqual takes no
        /// arguments and returns a boolean.
        /// </summary>
        private static Delegate GetIsEqualHandler()
        {
            if (cb_isEqual == null)
                cb_isEqual = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEqual));
            return cb_isEqual;
        }

        private static bool n_IsEqual(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEqual;
        }

        public bool IsEqual {
            get {
                // "isEqual" with "()Z" selects the no-argument overload, so any Java isEqual that
                // takes parameters is never called through this ID.
                if (id_isEqual == IntPtr.Zero)
                    id_isEqual = JNIEnv.GetMethodID(class_ref, "isEqual", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isEqual);
            }
        }

        /// <summary>
        /// Delegate factory for n_IsEvenResult, cached in cb_isEvenResult after the first call.
        /// </summary>
        private static Delegate GetIsEvenResultHandler()
        {
            if (cb_isEvenResult == null)
                cb_isEvenResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEvenResult));
            return cb_isEvenResult;
        }

        private static bool n_IsEvenResult(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEvenResult;
        }

        public bool IsEvenResult {
            get {
                if (id_isEvenResult == IntPtr.Zero)
                    id_isEvenResult = JNIEnv.GetMethodID(class_ref, "isEvenResult", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isEvenResult);
            }
        }

        /// <summary>
        /// Creates and caches the n_IsExactNumber callback; after that, each call returns the same
        /// delegate object.
        /// </summary>
        private static Delegate GetIsExactNumberHandler()
        {
            if (cb_isExactNumber == null)
                cb_isExactNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsExactNumber));
            return cb_isExactNumber;
        }

        private static bool n_IsExactNumber(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsExactNumber;
        }

        public bool IsExactNumber {
            get {
                // Example: the first read finds id_isExactNumber at IntPtr.Zero and resolves it,
                // and a second read goes straight to the call with the stored ID.
                if (id_isExactNumber == IntPtr.Zero)
                    id_isExactNumber = JNIEnv.GetMethodID(class_ref, "isExactNumber", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isExactNumber);
            }
        }

        /// <summary>
        /// Callback factory for n_IsExcept, built on the first call and kept in cb_isExcept from
        /// then on.
        /// </summary>
        private static Delegate GetIsExceptHandler()
        {
            if (cb_isExcept == null)
                cb_isExcept = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsExcept));
            return cb_isExcept;
        }

        private static bool n_IsExcept(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsExcept;
        }

        public bool IsExcept {
            get {
                if (id_isExcept == IntPtr.Zero)
                    id_isExcept = JNIEnv.GetMethodID(class_ref, "isExcept", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isExcept);
            }
        }

        /// <summary>
        /// Lazily wraps n_IsExp for the isExp callback and keeps it in cb_isExp.
        /// </summary>
        private static Delegate GetIsExpHandler()
        {
            if (cb_isExp == null)
                cb_isExp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsExp));
            return cb_isExp;
        }

        private static bool n_IsExp(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsExp;
        }

        public bool IsExp {
            get {
                if (id_isExp == IntPtr.Zero)
                    id_isExp = JNIEnv.GetMethodID(class_ref, "isExp", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isExp);
            }
        }

        /// <summary>
        /// Lazily wraps n_IsExpanded and stores it in cb_isExpanded.
        /// </summary>
        private static Delegate GetIsExpandedHandler()
        {
            if (cb_isExpanded == null)
                cb_isExpanded = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsExpanded));
            return cb_isExpanded;
        }

        private static bool n_IsExpanded(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsExpanded;
        }

        public bool IsExpanded {
            get {
                if (id_isExpanded == IntPtr.Zero)
                    id_isExpanded = JNIEnv.GetMethodID(class_ref, "isExpanded", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isExpanded);
            }
        }

        /// <summary>
        /// Factory for the n_IsFalse callback; it returns the cached delegate once cb_isFalse is
        /// set.
        /// </summary>
        private static Delegate GetIsFalseHandler()
        {
            if (cb_isFalse == null)
                cb_isFalse = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsFalse));
            return cb_isFalse;
        }

        private static bool n_IsFalse(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFalse;
        }

        public bool IsFalse {
            get {
                if (id_isFalse == IntPtr.Zero)
                    id_isFalse = JNIEnv.GetMethodID(class_ref, "isFalse", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isFalse);
            }
        }

        /// <summary>
        /// Separate from the IsFalse handler above: it wraps n_IsFalseValue, and that difference
        /// holds only as long as each handler uses its own cb_ field.
        /// </summary>
        private static Delegate GetIsFalseValueHandler()
        {
            if (cb_isFalseValue == null)
                cb_isFalseValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsFalseValue));
            return cb_isFalseValue;
        }

        private static bool n_IsFalseValue(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFalseValue;
        }

        public bool IsFalseValue {
            get {
                // "isFalseValue" and "isFalse" are distinct Java methods, so each needs its own ID
                // field; sharing id_isFalse would call the wrong one.
                if (id_isFalseValue == IntPtr.Zero)
                    id_isFalseValue = JNIEnv.GetMethodID(class_ref, "isFalseValue", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isFalseValue);
            }
        }

        /// <summary>
        /// Cached delegate wrapping n_IsFlatAST for the isFlatAST callback.
        /// </summary>
        private static Delegate GetIsFlatASTHandler()
        {
            if (cb_isFlatAST == null)
                cb_isFlatAST = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsFlatAST));
            return cb_isFlatAST;
        }

        private static bool n_IsFlatAST(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFlatAST;
        }

        public bool IsFlatAST {
            get {
                if (id_isFlatAST == IntPtr.Zero)
                    id_isFlatAST = JNIEnv.GetMethodID(class_ref, "isFlatAST", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isFlatAST);
            }
        }

        /// <summary>
        /// Builds the n_IsFraction delegate once and reuses it after that.
        /// </summary>
        private static Delegate GetIsFractionHandler()
        {
            if (cb_isFraction == null)
                cb_isFraction = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsFraction));
            return cb_isFraction;
        }

        private static bool n_IsFraction(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFraction;
        }

        public bool IsFraction {
            get {
                if (id_isFraction == IntPtr.Zero)
                    id_isFraction = JNIEnv.GetMethodID(class_ref, "isFraction", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isFraction);
            }
        }

        /// <summary>
        /// Lazily creates the callback that lets Java's isFreeOfPatterns be answered by managed
        /// IsFreeOfPatterns.
        /// </summary>
        private static Delegate GetIsFreeOfPatternsHandler()
        {
            if (cb_isFreeOfPatterns == null)
                cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsFreeOfPatterns));
            return cb_isFreeOfPatterns;
        }

        private static bool n_IsFreeOfPatterns(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFreeOfPatterns;
        }

        public bool IsFreeOfPatterns {
            get {
                if (id_isFreeOfPatterns == IntPtr.Zero)
                    id_isFreeOfPatterns = JNIEnv.GetMethodID(class_ref, "isFreeOfPatterns", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isFreeOfPatterns);
            }
        }

        /// <summary>
        /// Delegate factory for n_IsFunction, cached in the static cb_isFunction.
        /// </summary>
        private static Delegate GetIsFunctionHandler()
        {
            if (cb_isFunction == null)
                cb_isFunction = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsFunction));
            return cb_isFunction;
        }

        private static bool n_IsFunction(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFunction;
        }

        public bool IsFunction {
            get {
                if (id_isFunction == IntPtr.Zero)
                    id_isFunction = JNIEnv.GetMethodID(class_ref, "isFunction", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isFunction);
            }
        }

        /// <summary>
        /// Lazily wraps n_IsHoldOrHoldFormOrDefer; the long name is used as it stands in the field,
        /// the method and the Java string.
        /// </summary>
        private static Delegate GetIsHoldOrHoldFormOrDeferHandler()
        {
            if (cb_isHoldOrHoldFormOrDefer == null)
                cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsHoldOrHoldFormOrDefer));
            return cb_isHoldOrHoldFormOrDefer;
        }

        private static bool n_IsHoldOrHoldFormOrDefer(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsHoldOrHoldFormOrDefer;
        }

        public bool IsHoldOrHoldFormOrDefer {
            get {
                if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
                    id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID(class_ref, "isHoldOrHoldFormOrDefer", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isHoldOrHoldFormOrDefer);
            }
        }

        /// <summary>
        /// Builds and caches the callback for n_IsHoldPatternOrLiteral.
        /// </summary>
        private static Delegate GetIsHoldPatternOrLiteralHandler()
        {
            if (cb_isHoldPatternOrLiteral == null)
                cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsHoldPatternOrLiteral));
            return cb_isHoldPatternOrLiteral;
        }

        private static bool n_IsHoldPatternOrLiteral(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsHoldPatternOrLiteral;
        }

        public bool IsHoldPatternOrLiteral {
            get {
                if (id_isHoldPatternOrLiteral == IntPtr.Zero)
                    id_isHoldPatternOrLiteral = JNIEnv.GetMethodID(class_ref, "isHoldPatternOrLiteral", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isHoldPatternOrLiteral);
            }
        }

        /// <summary>
        /// Caches the delegate over n_IsHyperbolicFunction after its first creation.
        /// </summary>
        private static Delegate GetIsHyperbolicFunctionHandler()
        {
            if (cb_isHyperbolicFunction == null)
                cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsHyperbolicFunction));
            return cb_isHyperbolicFunction;
        }

        private static bool n_IsHyperbolicFunction(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsHyperbolicFunction;
        }

        public bool IsHyperbolicFunction {
            get {
                if (id_isHyperbolicFunction == IntPtr.Zero)
                    id_isHyperbolicFunction = JNIEnv.GetMethodID(class_ref, "isHyperbolicFunction", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isHyperbolicFunction);
            }
        }

        /// <summary>
        /// Lazily creates the n_IsImaginaryUnit callback and keeps it in cb_isImaginaryUnit.
        /// </summary>
        private static Delegate GetIsImaginaryUnitHandler()
        {
            if (cb_isImaginaryUnit == null)
                cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsImaginaryUnit));
            return cb_isImaginaryUnit;
        }

        private static bool n_IsImaginaryUnit(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsImaginaryUnit;
        }

        public bool IsImaginaryUnit {
            get {
                if (id_isImaginaryUnit == IntPtr.Zero)
                    id_isImaginaryUnit = JNIEnv.GetMethodID(class_ref, "isImaginaryUnit", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isImaginaryUnit);
            }
        }

        /// <summary>
        /// Delegate factory for n_IsIndeterminate, created once and then returned from
        /// cb_isIndeterminate.
        /// </summary>
        private static Delegate GetIsIndeterminateHandler()
        {
            if (cb_isIndeterminate == null)
                cb_isIndeterminate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsIndeterminate));
            return cb_isIndeterminate;
        }

        private static bool n_IsIndeterminate(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsIndeterminate;
        }

        public bool IsIndeterminate {
            get {
                if (id_isIndeterminate == IntPtr.Zero)
                    id_isIndeterminate = JNIEnv.GetMethodID(class_ref, "isIndeterminate", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isIndeterminate);
            }
        }

        /// <summary>
        /// Lazily wraps n_IsInexactNumber; it pairs with the IsExactNumber handler, but each keeps
        /// its own cached field.
        /// </summary>
        private static Delegate GetIsInexactNumberHandler()
        {
            if (cb_isInexactNumber == null)
                cb_isInexactNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInexactNumber));
            return cb_isInexactNumber;
        }

        private static bool n_IsInexactNumber(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInexactNumber;
        }

        public bool IsInexactNumber {
            get {
                if (id_isInexactNumber == IntPtr.Zero)
                    id_isInexactNumber = JNIEnv.GetMethodID(class_ref, "isInexactNumber", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isInexactNumber);
            }
        }

        /// <summary>
        /// Builds the callback for n_IsInfinity once and reuses it, separate from the one for
        /// IsDirectedInfinity.
        /// </summary>
        private static Delegate GetIsInfinityHandler()
        {
            if (cb_isInfinity == null)
                cb_isInfinity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInfinity));
            return cb_isInfinity;
        }

        private static bool n_IsInfinity(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInfinity;
        }

        public bool IsInfinity {
            get {
                if (id_isInfinity == IntPtr.Zero)
                    id_isInfinity = JNIEnv.GetMethodID(class_ref, "isInfinity", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isInfinity);
            }
        }

        /// <summary>
        /// Caches the delegate wrapping n_IsInteger.
        /// </summary>
        private static Delegate GetIsIntegerHandler()
        {
            if (cb_isInteger == null)
                cb_isInteger = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInteger));
            return cb_isInteger;
        }

        private static bool n_IsInteger(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInteger;
        }

        public bool IsInteger {
            get {
                if (id_isInteger == IntPtr.Zero)
                    id_isInteger = JNIEnv.GetMethodID(class_ref, "isInteger", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isInteger);
            }
        }

        /// <summary>
        /// Factory for n_IsIntegerResult; it uses its own field, cb_isIntegerResult, distinct from
        /// cb_isInteger.
        /// </summary>
        private static Delegate GetIsIntegerResultHandler()
        {
            if (cb_isIntegerResult == null)
                cb_isIntegerResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsIntegerResult));
            return cb_isIntegerResult;
        }

        private static bool n_IsIntegerResult(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsIntegerResult;
        }

        public bool IsIntegerResult {
            get {
                if (id_isIntegerResult == IntPtr.Zero)
                    id_isIntegerResult = JNIEnv.GetMethodID(class_ref, "isIntegerResult", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isIntegerResult);
            }
        }

        /// <summary>
        /// Lazily creates the n_IsInterval callback.
        /// </summary>
        private static Delegate GetIsIntervalHandler()
        {
            if (cb_isInterval == null)
                cb_isInterval = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInterval));
            return cb_isInterval;
        }

        private static bool n_IsInterval(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInterval;
        }

        public bool IsInterval {
            get {
                if (id_isInterval == IntPtr.Zero)
                    id_isInterval = JNIEnv.GetMethodID(class_ref, "isInterval", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isInterval);
            }
        }

        /// <summary>
        /// Handler for the separately named isInterval1. Its cached field, delegate and n_ method
        /// all carry the trailing 1.
        /// </summary>
        private static Delegate GetIsInterval1Handler()
        {
            if (cb_isInterval1 == null)
                cb_isInterval1 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInterval1));
            return cb_isInterval1;
        }

        private static bool n_IsInterval1(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInterval1;
        }

        public bool IsInterval1 {
            get {
                // "isInterval1" is a different Java name from "isInterval", so this ID is resolved
                // and stored on its own.
                if (id_isInterval1 == IntPtr.Zero)
                    id_isInterval1 = JNIEnv.GetMethodID(class_ref, "isInterval1", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isInterval1);
            }
        }

        /// <summary>
        /// Caches the delegate over n_IsList in cb_isList.
        /// </summary>
        private static Delegate GetIsListHandler()
        {
            if (cb_isList == null)
                cb_isList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsList));
            return cb_isList;
        }

        private static bool n_IsList(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsList;
        }

        public bool IsList {
            get {
                if (id_isList == IntPtr.Zero)
                    id_isList = JNIEnv.GetMethodID(class_ref, "isList", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isList);
            }
        }

        /// <summary>
        /// Builds the n_IsList1 callback once; the numeral is part of the name and is kept
        /// throughout.
        /// </summary>
        private static Delegate GetIsList1Handler()
        {
            if (cb_isList1 == null)
                cb_isList1 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsList1));
            return cb_isList1;
        }

        private static bool n_IsList1(nint jnienv, nint native__this)
        {
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsList1;
        }

        public bool IsList1 {
            get {
                if (id_isList1 == IntPtr.Zero)
                    id_isList1 = JNIEnv.GetMethodID(class_ref, "isList1", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isList1);
            }
        }

        /// <summary>
        /// Lazily creates and caches in cb_isList2 the delegate wrapping n_IsList2, following the
        /// same null-check-then-store pattern as the handlers above.
        /// </summary>
        private static Delegate GetIsList2Handler()
        {
            if (cb_isList2 == null)
                cb_isList2 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsList2));
            return cb_isList2;
        }

        /// <summary>
        /// Java-to-managed path for isList2: it receives the raw pointer for the Java object and
        /// returns the managed answer as a boolean.
        /// </summary>
        private static bool n_IsList2(nint jnienv, nint native__this)
        {
            // The wrapper is obtained with DoNotTransfer, as in the other n_ methods, so the
            // caller's JNI reference remains the caller's to manage.
            IExpr __this = Java.Lang.Object.GetObject<IComplex>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsList2;
        }
    }
}
