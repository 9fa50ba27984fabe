/*
 * Relays boolean queries about an expression between managed code and a Java object, in both
 * directions. Each public property looks up a JNI method ID on first use, by Java name and the
 * signature "()Z" against class_ref. It then calls that method on the Java object behind Handle,
 * so the answer always comes from Java. The static n_ methods run the other way: from a JNI
 * environment and a Java object reference, they get the managed IASTDataset for that object and
 * read the matching property. The Get...Handler methods build a marshalling delegate around an n_
 * method once, and return that same instance on later calls.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class IASTDatasetInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTDataset
    {
        /// <summary>
        /// Entry point for calls from Java. It is static because a call from Java arrives with no
        /// managed this, only native__this, the JNI reference the managed object is recovered from.
        /// </summary>
        static bool n_IsFalse(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the Java caller, so this lookup
            // neither frees that reference nor takes it over. The result is stored as IExpr, which
            // compiles only because IASTDataset converts implicitly to IExpr.
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsFalse;
        }

        /// <summary>
        /// Managed-to-Java direction of the same query. Nothing is computed in C#: the getter
        /// passes on the Java object's own answer, so two reads can differ if the Java object's
        /// state changes between them.
        /// </summary>
        public bool IsFalse
        {
            get
            {
                // The method ID is looked up once and cached in a field. If two threads race here,
                // both get the same ID from JNI, so the double assignment does no harm. The zero
                // check is the only marker that the ID has not been fetched yet.
                if (id_isFalse == IntPtr.Zero)
                    id_isFalse = JNIEnv.GetMethodID(class_ref, "isFalse", "()Z");
                // JNI CallBooleanMethod dispatches virtually. When Handle refers to an instance of
                // a Java subclass, that subclass's override of isFalse is the one that runs, even
                // though the ID was resolved on class_ref.
                return JNIEnv.CallBooleanMethod(Handle, id_isFalse);
            }
        }

        /// <summary>
        /// Builds the Java-to-managed callback around n_IsFalseValue when it is first needed, and
        /// returns that instance from then on.
        /// </summary>
        static Delegate GetIsFalseValueHandler()
        {
            // Holding the delegate in a field keeps it reachable. A delegate handed to native code
            // and then dropped could be reclaimed by the garbage collector while Java can still
            // call through it.
            if (cb_isFalseValue == null)
                cb_isFalseValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsFalseValue));
            return cb_isFalseValue;
        }

        static bool n_IsFalseValue(IntPtr jnienv, IntPtr native__this)
        {
            // jnienv is only passed on to GetObject; nothing in this method reads it directly.
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsFalseValue;
        }

        public bool IsFalseValue
        {
            get
            {
                // Trace: on the first read, id_isFalseValue is IntPtr.Zero, so GetMethodID
                // resolves "isFalseValue" on class_ref and stores the ID. A later read that finds
                // the stored nonzero ID skips the lookup and goes straight to the call.
                if (id_isFalseValue == IntPtr.Zero)
                    id_isFalseValue = JNIEnv.GetMethodID(class_ref, "isFalseValue", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isFalseValue);
            }
        }

        static Delegate GetIsFlatASTHandler()
        {
            if (cb_isFlatAST == null)
                cb_isFlatAST = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsFlatAST));
            return cb_isFlatAST;
        }

        static bool n_IsFlatAST(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsFlatAST;
        }

        public bool IsFlatAST
        {
            get
            {
                // "()Z" is the JNI descriptor for a method that takes no arguments and returns
                // boolean. A Java isFlatAST with any other parameters or return type would not
                // match this lookup.
                if (id_isFlatAST == IntPtr.Zero)
                    id_isFlatAST = JNIEnv.GetMethodID(class_ref, "isFlatAST", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isFlatAST);
            }
        }

        static Delegate GetIsFractionHandler()
        {
            if (cb_isFraction == null)
                cb_isFraction = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsFraction));
            return cb_isFraction;
        }

        static bool n_IsFraction(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsFraction;
        }

        public bool IsFraction
        {
            get
            {
                // The lookup runs at the first read, not when the invoker is created. So class_ref
                // must already hold a valid class reference by then, and a misspelt method name
                // only shows up at that first read.
                if (id_isFraction == IntPtr.Zero)
                    id_isFraction = JNIEnv.GetMethodID(class_ref, "isFraction", "()Z");
                // Handle selects the Java instance and id_isFraction selects the method. The ID
                // comes from the class behind class_ref, so one ID serves every instance of that
                // class and its subclasses.
                return JNIEnv.CallBooleanMethod(Handle, id_isFraction);
            }
        }

        static Delegate GetIsFreeOfPatternsHandler()
        {
            if (cb_isFreeOfPatterns == null)
                cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsFreeOfPatterns));
            return cb_isFreeOfPatterns;
        }

        static bool n_IsFreeOfPatterns(IntPtr jnienv, IntPtr native__this)
        {
            // The object comes from the JNI reference, not from a captured instance, so one static
            // callback can answer for any Java object whose reference is passed in.
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsFreeOfPatterns;
        }

        public bool IsFreeOfPatterns
        {
            get
            {
                if (id_isFreeOfPatterns == IntPtr.Zero)
                    id_isFreeOfPatterns = JNIEnv.GetMethodID(class_ref, "isFreeOfPatterns", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isFreeOfPatterns);
            }
        }

        static Delegate GetIsFunctionHandler()
        {
            if (cb_isFunction == null)
                cb_isFunction = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsFunction));
            return cb_isFunction;
        }

        static bool n_IsFunction(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsFunction;
        }

        public bool IsFunction
        {
            get
            {
                // Each getter has its own ID field. If two properties shared one, the first to
                // fill it would make the other skip its lookup and call the wrong Java method.
                if (id_isFunction == IntPtr.Zero)
                    id_isFunction = JNIEnv.GetMethodID(class_ref, "isFunction", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isFunction);
            }
        }

        static Delegate GetIsHoldOrHoldFormOrDeferHandler()
        {
            // Two threads racing here can each build a delegate and get different instances. Both
            // wrap n_IsHoldOrHoldFormOrDefer, and the field keeps whichever was stored last, so
            // either one works.
            if (cb_isHoldOrHoldFormOrDefer == null)
                cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsHoldOrHoldFormOrDefer));
            return cb_isHoldOrHoldFormOrDefer;
        }

        static bool n_IsHoldOrHoldFormOrDefer(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsHoldOrHoldFormOrDefer;
        }

        public bool IsHoldOrHoldFormOrDefer
        {
            get
            {
                if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
                    id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID(class_ref, "isHoldOrHoldFormOrDefer", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isHoldOrHoldFormOrDefer);
            }
        }

        static Delegate GetIsHoldPatternOrLiteralHandler()
        {
            if (cb_isHoldPatternOrLiteral == null)
                cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsHoldPatternOrLiteral));
            return cb_isHoldPatternOrLiteral;
        }

        static bool n_IsHoldPatternOrLiteral(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsHoldPatternOrLiteral;
        }

        public bool IsHoldPatternOrLiteral
        {
            get
            {
                // The Java name keeps its own casing, starting with a lower-case "is", while the
                // C# property starts upper-case. JNI lookup is case-sensitive, so the string must
                // stay exactly as the Java side spells it.
                if (id_isHoldPatternOrLiteral == IntPtr.Zero)
                    id_isHoldPatternOrLiteral = JNIEnv.GetMethodID(class_ref, "isHoldPatternOrLiteral", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isHoldPatternOrLiteral);
            }
        }

        static Delegate GetIsHyperbolicFunctionHandler()
        {
            if (cb_isHyperbolicFunction == null)
                cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsHyperbolicFunction));
            return cb_isHyperbolicFunction;
        }

        static bool n_IsHyperbolicFunction(IntPtr jnienv, IntPtr native__this)
        {
            // The property is read through the IExpr variable, so the runtime type of the object
            // GetObject returns decides which implementation answers.
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsHyperbolicFunction;
        }

        public bool IsHyperbolicFunction
        {
            get
            {
                if (id_isHyperbolicFunction == IntPtr.Zero)
                    id_isHyperbolicFunction = JNIEnv.GetMethodID(class_ref, "isHyperbolicFunction", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isHyperbolicFunction);
            }
        }

        static Delegate GetIsImaginaryUnitHandler()
        {
            if (cb_isImaginaryUnit == null)
                cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsImaginaryUnit));
            return cb_isImaginaryUnit;
        }

        static bool n_IsImaginaryUnit(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsImaginaryUnit;
        }

        public bool IsImaginaryUnit
        {
            get
            {
                // isImaginaryUnit and isNegativeImaginaryUnit are separate Java methods with
                // separate ID fields. Neither getter derives its result from the other.
                if (id_isImaginaryUnit == IntPtr.Zero)
                    id_isImaginaryUnit = JNIEnv.GetMethodID(class_ref, "isImaginaryUnit", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isImaginaryUnit);
            }
        }

        static Delegate GetIsIndeterminateHandler()
        {
            if (cb_isIndeterminate == null)
                cb_isIndeterminate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsIndeterminate));
            return cb_isIndeterminate;
        }

        static bool n_IsIndeterminate(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsIndeterminate;
        }

        public bool IsIndeterminate
        {
            get
            {
                if (id_isIndeterminate == IntPtr.Zero)
                    id_isIndeterminate = JNIEnv.GetMethodID(class_ref, "isIndeterminate", "()Z");
                // JNI returns a jboolean, which arrives here as a C# bool. Callers see only true
                // or false, with no null or third state.
                return JNIEnv.CallBooleanMethod(Handle, id_isIndeterminate);
            }
        }

        static Delegate GetIsInexactNumberHandler()
        {
            if (cb_isInexactNumber == null)
                cb_isInexactNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInexactNumber));
            return cb_isInexactNumber;
        }

        static bool n_IsInexactNumber(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsInexactNumber;
        }

        public bool IsInexactNumber
        {
            get
            {
                // Once stored, the ID is never cleared or refreshed in this code, so every later
                // read that sees it reuses the same resolution against class_ref.
                if (id_isInexactNumber == IntPtr.Zero)
                    id_isInexactNumber = JNIEnv.GetMethodID(class_ref, "isInexactNumber", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isInexactNumber);
            }
        }

        static Delegate GetIsInfinityHandler()
        {
            // Trace: on the first call, cb_isInfinity is null, so a delegate around n_IsInfinity
            // is built and stored. A second call finds it non-null and returns the stored instance
            // without allocating.
            if (cb_isInfinity == null)
                cb_isInfinity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInfinity));
            return cb_isInfinity;
        }

        static bool n_IsInfinity(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsInfinity;
        }

        public bool IsInfinity
        {
            get
            {
                // isInfinity and isNegativeInfinity are looked up under different names and
                // fields, so a true result from one says nothing here about the other.
                if (id_isInfinity == IntPtr.Zero)
                    id_isInfinity = JNIEnv.GetMethodID(class_ref, "isInfinity", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isInfinity);
            }
        }

        static Delegate GetIsIntegerHandler()
        {
            if (cb_isInteger == null)
                cb_isInteger = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInteger));
            return cb_isInteger;
        }

        static bool n_IsInteger(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsInteger;
        }

        public bool IsInteger
        {
            get
            {
                if (id_isInteger == IntPtr.Zero)
                    id_isInteger = JNIEnv.GetMethodID(class_ref, "isInteger", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isInteger);
            }
        }

        static Delegate GetIsIntegerResultHandler()
        {
            if (cb_isIntegerResult == null)
                cb_isIntegerResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsIntegerResult));
            return cb_isIntegerResult;
        }

        static bool n_IsIntegerResult(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsIntegerResult;
        }

        public bool IsIntegerResult
        {
            get
            {
                // isInteger and isIntegerResult both use "()Z". If the two name strings were
                // swapped, both lookups would still succeed, and each property would quietly
                // answer the other question.
                if (id_isIntegerResult == IntPtr.Zero)
                    id_isIntegerResult = JNIEnv.GetMethodID(class_ref, "isIntegerResult", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isIntegerResult);
            }
        }

        static Delegate GetIsIntervalHandler()
        {
            if (cb_isInterval == null)
                cb_isInterval = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInterval));
            return cb_isInterval;
        }

        static bool n_IsInterval(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsInterval;
        }

        public bool IsInterval
        {
            get
            {
                if (id_isInterval == IntPtr.Zero)
                    id_isInterval = JNIEnv.GetMethodID(class_ref, "isInterval", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isInterval);
            }
        }

        static Delegate GetIsInterval1Handler()
        {
            if (cb_isInterval1 == null)
                cb_isInterval1 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInterval1));
            return cb_isInterval1;
        }

        static bool n_IsInterval1(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsInterval1;
        }

        public bool IsInterval1
        {
            get
            {
                // The trailing 1 is part of both the Java method name and the field name. Lookup
                // is by exact string, so "isInterval1" never resolves to isInterval.
                if (id_isInterval1 == IntPtr.Zero)
                    id_isInterval1 = JNIEnv.GetMethodID(class_ref, "isInterval1", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isInterval1);
            }
        }

        static Delegate GetIsListHandler()
        {
            if (cb_isList == null)
                cb_isList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsList));
            return cb_isList;
        }

        static bool n_IsList(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsList;
        }

        public bool IsList
        {
            get
            {
                if (id_isList == IntPtr.Zero)
                    id_isList = JNIEnv.GetMethodID(class_ref, "isList", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isList);
            }
        }

        static Delegate GetIsList1Handler()
        {
            if (cb_isList1 == null)
                cb_isList1 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsList1));
            return cb_isList1;
        }

        static bool n_IsList1(IntPtr jnienv, IntPtr native__this)
        {
            // The callback reads IsList1, not IsList, so a call coming from Java's isList1 gets
            // the managed isList1 result back.
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsList1;
        }

        public bool IsList1
        {
            get
            {
                if (id_isList1 == IntPtr.Zero)
                    id_isList1 = JNIEnv.GetMethodID(class_ref, "isList1", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isList1);
            }
        }

        static Delegate GetIsList2Handler()
        {
            if (cb_isList2 == null)
                cb_isList2 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsList2));
            return cb_isList2;
        }

        static bool n_IsList2(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsList2;
        }

        public bool IsList2
        {
            get
            {
                // isList, isList1, isList2 and isList3 share the "()Z" descriptor. id_isList2 must
                // therefore stay paired with "isList2"; a mismatched pair resolves without error
                // and returns another method's answer.
                if (id_isList2 == IntPtr.Zero)
                    id_isList2 = JNIEnv.GetMethodID(class_ref, "isList2", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isList2);
            }
        }

        static Delegate GetIsList3Handler()
        {
            if (cb_isList3 == null)
                cb_isList3 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsList3));
            return cb_isList3;
        }

        static bool n_IsList3(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsList3;
        }

        public bool IsList3
        {
            get
            {
                if (id_isList3 == IntPtr.Zero)
                    id_isList3 = JNIEnv.GetMethodID(class_ref, "isList3", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isList3);
            }
        }

        static Delegate GetIsListOfListsHandler()
        {
            if (cb_isListOfLists == null)
                cb_isListOfLists = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsListOfLists));
            return cb_isListOfLists;
        }

        static bool n_IsListOfLists(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsListOfLists;
        }

        public bool IsListOfLists
        {
            get
            {
                // Renaming the Java method means changing this string literal. The field name
                // matters only to the zero check and to the call below.
                if (id_isListOfLists == IntPtr.Zero)
                    id_isListOfLists = JNIEnv.GetMethodID(class_ref, "isListOfLists", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isListOfLists);
            }
        }

        static Delegate GetIsListOfMatricesHandler()
        {
            if (cb_isListOfMatrices == null)
                cb_isListOfMatrices = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsListOfMatrices));
            return cb_isListOfMatrices;
        }

        static bool n_IsListOfMatrices(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsListOfMatrices;
        }

        public bool IsListOfMatrices
        {
            get
            {
                if (id_isListOfMatrices == IntPtr.Zero)
                    id_isListOfMatrices = JNIEnv.GetMethodID(class_ref, "isListOfMatrices", "()Z");
                // The JNI call is synchronous, so the calling thread waits for isListOfMatrices to
                // finish on the Java side before the getter returns.
                return JNIEnv.CallBooleanMethod(Handle, id_isListOfMatrices);
            }
        }

        static Delegate GetIsListOfRulesHandler()
        {
            if (cb_isListOfRules == null)
                cb_isListOfRules = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsListOfRules));
            return cb_isListOfRules;
        }

        static bool n_IsListOfRules(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsListOfRules;
        }

        public bool IsListOfRules
        {
            get
            {
                if (id_isListOfRules == IntPtr.Zero)
                    id_isListOfRules = JNIEnv.GetMethodID(class_ref, "isListOfRules", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isListOfRules);
            }
        }

        static Delegate GetIsListOrAssociationHandler()
        {
            if (cb_isListOrAssociation == null)
                cb_isListOrAssociation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsListOrAssociation));
            return cb_isListOrAssociation;
        }

        static bool n_IsListOrAssociation(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsListOrAssociation;
        }

        public bool IsListOrAssociation
        {
            get
            {
                if (id_isListOrAssociation == IntPtr.Zero)
                    id_isListOrAssociation = JNIEnv.GetMethodID(class_ref, "isListOrAssociation", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isListOrAssociation);
            }
        }

        static Delegate GetIsLogHandler()
        {
            if (cb_isLog == null)
                cb_isLog = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsLog));
            return cb_isLog;
        }

        static bool n_IsLog(IntPtr jnienv, IntPtr native__this)
        {
            // native__this is the receiver of the Java call. GetObject turns it into the managed
            // IASTDataset that stands for that Java object before IsLog is read.
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsLog;
        }

        public bool IsLog
        {
            get
            {
                if (id_isLog == IntPtr.Zero)
                    id_isLog = JNIEnv.GetMethodID(class_ref, "isLog", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isLog);
            }
        }

        static Delegate GetIsMachineNumberHandler()
        {
            if (cb_isMachineNumber == null)
                cb_isMachineNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsMachineNumber));
            return cb_isMachineNumber;
        }

        static bool n_IsMachineNumber(IntPtr jnienv, IntPtr native__this)
        {
            // GetObject is asked for IASTDataset, not IExpr, so the object found must implement
            // IASTDataset even though only an IExpr member is read afterward.
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsMachineNumber;
        }

        public bool IsMachineNumber
        {
            get
            {
                if (id_isMachineNumber == IntPtr.Zero)
                    id_isMachineNumber = JNIEnv.GetMethodID(class_ref, "isMachineNumber", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isMachineNumber);
            }
        }

        static Delegate GetIsMinusOneHandler()
        {
            if (cb_isMinusOne == null)
                cb_isMinusOne = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsMinusOne));
            return cb_isMinusOne;
        }

        static bool n_IsMinusOne(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsMinusOne;
        }

        public bool IsMinusOne
        {
            get
            {
                // The zero check and the assignment are separate steps, so between them another
                // thread may also look up the same ID. Each lookup returns the same value, so the
                // last store simply repeats it.
                if (id_isMinusOne == IntPtr.Zero)
                    id_isMinusOne = JNIEnv.GetMethodID(class_ref, "isMinusOne", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isMinusOne);
            }
        }

        static Delegate GetIsModuleHandler()
        {
            if (cb_isModule == null)
                cb_isModule = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsModule));
            return cb_isModule;
        }

        static bool n_IsModule(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsModule;
        }

        public bool IsModule
        {
            get
            {
                if (id_isModule == IntPtr.Zero)
                    id_isModule = JNIEnv.GetMethodID(class_ref, "isModule", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isModule);
            }
        }

        static Delegate GetIsModuleOrWithConditionHandler()
        {
            if (cb_isModuleOrWithCondition == null)
                cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsModuleOrWithCondition));
            return cb_isModuleOrWithCondition;
        }

        static bool n_IsModuleOrWithCondition(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsModuleOrWithCondition;
        }

        public bool IsModuleOrWithCondition
        {
            get
            {
                // IsModule and IsModuleOrWithCondition resolve different Java methods. The managed
                // side does not build this result by combining IsModule with any other check.
                if (id_isModuleOrWithCondition == IntPtr.Zero)
                    id_isModuleOrWithCondition = JNIEnv.GetMethodID(class_ref, "isModuleOrWithCondition", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isModuleOrWithCondition);
            }
        }

        static Delegate GetIsNegativeHandler()
        {
            if (cb_isNegative == null)
                cb_isNegative = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNegative));
            return cb_isNegative;
        }

        static bool n_IsNegative(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsNegative;
        }

        public bool IsNegative
        {
            get
            {
                // Only the Java method decides what counts as negative. This getter passes its
                // boolean on unchanged, so a change in Java behaviour appears here with no managed
                // change.
                if (id_isNegative == IntPtr.Zero)
                    id_isNegative = JNIEnv.GetMethodID(class_ref, "isNegative", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isNegative);
            }
        }

        static Delegate GetIsNegativeImaginaryUnitHandler()
        {
            // cb_isNegativeImaginaryUnit is assigned inside a static method, so the language
            // requires it to be a static field.
            if (cb_isNegativeImaginaryUnit == null)
                cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNegativeImaginaryUnit));
            return cb_isNegativeImaginaryUnit;
        }

        static bool n_IsNegativeImaginaryUnit(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsNegativeImaginaryUnit;
        }

        public bool IsNegativeImaginaryUnit
        {
            get
            {
                if (id_isNegativeImaginaryUnit == IntPtr.Zero)
                    id_isNegativeImaginaryUnit = JNIEnv.GetMethodID(class_ref, "isNegativeImaginaryUnit", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isNegativeImaginaryUnit);
            }
        }

        static Delegate GetIsNegativeInfinityHandler()
        {
            if (cb_isNegativeInfinity == null)
                cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNegativeInfinity));
            return cb_isNegativeInfinity;
        }

        static bool n_IsNegativeInfinity(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsNegativeInfinity;
        }

        public bool IsNegativeInfinity
        {
            get
            {
                // The literal "isNegativeInfinity" and the field id_isNegativeInfinity change
                // together. Updating only one leaves the getter calling a method its field name
                // does not describe.
                if (id_isNegativeInfinity == IntPtr.Zero)
                    id_isNegativeInfinity = JNIEnv.GetMethodID(class_ref, "isNegativeInfinity", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isNegativeInfinity);
            }
        }

        static Delegate GetIsNegativeResultHandler()
        {
            // The last handler follows the same rule as the others: a null field means "not
            // built", and a stored delegate is never replaced in this code.
            if (cb_isNegativeResult == null)
                cb_isNegativeResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNegativeResult));
            return cb_isNegativeResult;
        }

        static bool n_IsNegativeResult(IntPtr jnienv, IntPtr native__this)
        {
            IExpr expression = global::Java.Lang.Object.GetObject<IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return expression.IsNegativeResult;
        }

        public bool IsNegativeResult
        {
            get
            {
                // isNegative and isNegativeResult are resolved under separate IDs. Neither
                // property is computed from the other here, even though both report on negativity.
                if (id_isNegativeResult == IntPtr.Zero)
                    id_isNegativeResult = JNIEnv.GetMethodID(class_ref, "isNegativeResult", "()Z");
                // Only method IDs and delegates are cached: the method IDs per invoker, the
                // delegates in static fields shared by every instance. The answers themselves are
                // fetched fresh from the Java object on every access.
                return JNIEnv.CallBooleanMethod(Handle, id_isNegativeResult);
            }
        }
    }
}
