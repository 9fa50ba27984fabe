/*
 * Lets .NET code read a run of boolean expression tests from a Java object, and lets Java call the
 * same tests on managed objects. Each test is a group of members. An instance property looks up
 * the Java method once per wrapper, caches its JNI method ID in an IntPtr field, and calls it on
 * Handle. For most tests there is also a static handler getter that lazily builds and caches a
 * delegate over a static n_ method. That method resolves the managed peer of a Java reference and
 * reads the matching property through IExpr. Method IDs are cached per instance, callback
 * delegates are static and shared, and no other state is kept, so the members can be used in any
 * order.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class IAssociationInvoker
        : Java.Lang.Object,
            IAssociation,
            IASTAppendable,
            IASTMutable,
            IAST,
            IExpr
    {
        /// <summary>
        /// Cached JNI method ID for isPower. IntPtr.Zero means this instance has not looked it up
        /// yet, so the first read of IsPower does the lookup and later reads reuse it.
        /// </summary>
        IntPtr id_isPower;

        /// <summary>
        /// Reads the isPower result computed by the wrapped Java object. The bool itself is never
        /// cached, so every read crosses into Java again and sees the object's current state.
        /// </summary>
        public unsafe bool IsPower
        {
            // The lookup has to come before the call, because CallBooleanMethod needs a real
            // method ID and a Zero ID names no method.
            get
            {
                // The lookup goes against class_ref with the JNI signature "()Z". The empty
                // parentheses mean no parameters and Z means a boolean return, so a Java method
                // with this name but a different signature would not match.
                if (id_isPower == IntPtr.Zero)
                    id_isPower = JNIEnv.GetMethodID(class_ref, "isPower", "()Z");
                // CallBooleanMethod dispatches virtually on the Java object held in Handle, so an
                // overriding isPower in a Java subclass is the one that runs. Its Java boolean
                // comes back as a .NET bool.
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isPower);
                return __ret;
            }
        }

        /// <summary>
        /// Static field, so one delegate serves every instance and every Java callback for
        /// isPowerReciprocal. It stays null until GetIsPowerReciprocalHandler first runs.
        /// </summary>
        static Delegate? cb_isPowerReciprocal;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate the runtime can register as the native body of isPowerReciprocal,
        /// so Java calls on a managed implementation arrive at n_IsPowerReciprocal.
        /// </summary>
        static Delegate GetIsPowerReciprocalHandler()
        {
            // The null check followed by the assignment builds the delegate only once. Because the
            // static field holds it, the delegate stays reachable for as long as the class is
            // loaded.
            if (cb_isPowerReciprocal is null)
                cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPowerReciprocal);
            return cb_isPowerReciprocal;
        }

        /// <summary>
        /// Entry point used from Java. jnienv is the calling thread's JNI environment and
        /// native__this is the Java object the call was made on.
        /// </summary>
        static bool n_IsPowerReciprocal(IntPtr jnienv, IntPtr native__this)
        {
            // GetObject with DoNotTransfer finds or creates the managed peer without taking
            // ownership of native__this, which stays with the JNI caller. The null-forgiving
            // operator only silences the nullable warning, so a null peer surfaces as a
            // NullReferenceException here, not as false.
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!)
                .IsPowerReciprocal;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache: two wrappers over objects of the same Java class each look this ID
        /// up once.
        /// </summary>
        IntPtr id_isPowerReciprocal;

        /// <summary>
        /// if <see cref="IExpr"/> represents an <code>Power(expr, -1)</code> function node.
        /// </summary>
        public unsafe bool IsPowerReciprocal
        {
            get
            {
                // Same guarded lookup as IsPower. Once stored, the ID is reused for the lifetime
                // of this instance.
                if (id_isPowerReciprocal == IntPtr.Zero)
                    id_isPowerReciprocal = JNIEnv.GetMethodID(class_ref, "isPowerReciprocal", "()Z");
                // If the peer found in n_IsPowerReciprocal is an invoker like this one, reading
                // the property lands here and calls Java's isPowerReciprocal, so for such peers
                // the answer comes from the Java side.
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isPowerReciprocal);
                return __ret;
            }
        }

        /// <summary>
        /// Shared delegate cache for the predicate-symbol callback. Like the other cb_ fields, it
        /// is filled on the first handler request and never reset.
        /// </summary>
        static Delegate? cb_isPredicateFunctionSymbol;
#pragma warning disable 0169
        /// <summary>
        /// Two threads asking at the same time may each build a delegate, and the later store wins.
        /// Both delegates wrap the same static method, so either one gives the same result.
        /// </summary>
        static Delegate GetIsPredicateFunctionSymbolHandler()
        {
            if (cb_isPredicateFunctionSymbol is null)
                cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPredicateFunctionSymbol);
            return cb_isPredicateFunctionSymbol;
        }

        /// <summary>
        /// The peer is requested as IAssociation and then cast to IExpr, so the
        /// IsPredicateFunctionSymbol read goes through the IExpr member.
        /// </summary>
        static bool n_IsPredicateFunctionSymbol(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object
                .GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPredicateFunctionSymbol;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isPredicateFunctionSymbol. It is filled by the getter below, which
        /// is why it cannot be readonly.
        /// </summary>
        IntPtr id_isPredicateFunctionSymbol;

        /// <summary>
        /// Checks if the name of the symbol is one of the <see cref="ISymbol.PREDICATE_STRINGS"/> or empty.
        /// </summary>
        public unsafe bool IsPredicateFunctionSymbol
        {
            get
            {
                // The name "isPredicateFunctionSymbol" must match the Java method exactly,
                // including case. If it does not, the lookup raises an exception before the
                // assignment, the field stays Zero, and the next read tries again.
                if (id_isPredicateFunctionSymbol == IntPtr.Zero)
                    id_isPredicateFunctionSymbol = JNIEnv.GetMethodID(class_ref, "isPredicateFunctionSymbol", "()Z");
                // The result is exactly what the Java object returns. This wrapper adds no checks
                // of its own on the symbol name.
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isPredicateFunctionSymbol);
                return __ret;
            }
        }

        /// <summary>
        /// Static cache for the isPresent callback delegate, shared by all instances.
        /// </summary>
        static Delegate? cb_isPresent;
#pragma warning disable 0169
        static Delegate GetIsPresentHandler()
        {
            // Building the delegate lazily means an app whose Java code never calls isPresent on a
            // managed object never creates it.
            if (cb_isPresent is null)
                cb_isPresent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPresent);
            return cb_isPresent;
        }

        /// <summary>
        /// Returns whatever the managed implementation's IsPresent returns, and Java receives it
        /// back as a JNI boolean.
        /// </summary>
        static bool n_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPresent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until the first IsPresent read on this instance.
        /// </summary>
        IntPtr id_isPresent;

        /// <summary>
        /// checks if expression for the function isn't <code>F.Missing()</code><br />
        /// <br />
        /// See Mathematica:<br />
        /// <a href="https://reference.wolfram.com/language/ref/Missing.html">Missing</a>
        /// </summary>
        public unsafe bool IsPresent
        {
            get
            {
                if (id_isPresent == IntPtr.Zero)
                    id_isPresent = JNIEnv.GetMethodID(class_ref, "isPresent", "()Z");
                // The call has no arguments beyond the target object, as the "()Z" signature
                // requires. An empty expression still has to come from Java's isPresent, since
                // nothing is decided here.
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isPresent);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate cache for the isPureFunction callback. Its handler getter below follows the
        /// same null-check-then-assign pattern.
        /// </summary>
        static Delegate? cb_isPureFunction;
#pragma warning disable 0169
        static Delegate GetIsPureFunctionHandler()
        {
            if (cb_isPureFunction is null)
                cb_isPureFunction = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPureFunction);
            return cb_isPureFunction;
        }

        /// <summary>
        /// Resolves the managed object behind native__this and reports its IsPureFunction. The Java
        /// reference is not released here, because DoNotTransfer leaves ownership with the caller.
        /// </summary>
        static bool n_IsPureFunction(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPureFunction;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isPureFunction, held per invoker instance.
        /// </summary>
        IntPtr id_isPureFunction;

        /// <summary>
        /// if <see cref="IExpr"/> represents an anonymous function object
        /// </summary>
        public unsafe bool IsPureFunction
        {
            get
            {
                if (id_isPureFunction == IntPtr.Zero)
                    id_isPureFunction = JNIEnv.GetMethodID(class_ref, "isPureFunction", "()Z");
                // Each read calls Java, so if the wrapped object changes between reads, the
                // returned value can change too.
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isPureFunction);
                return __ret;
            }
        }

        /// <summary>
        /// Static delegate cache for the isQuantity callback.
        /// </summary>
        static Delegate? cb_isQuantity;
#pragma warning disable 0169
        static Delegate GetIsQuantityHandler()
        {
            if (cb_isQuantity is null)
                cb_isQuantity = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsQuantity);
            return cb_isQuantity;
        }

        /// <summary>
        /// Called with the Java object's reference and answers from the managed peer's IsQuantity
        /// property.
        /// </summary>
        static bool n_IsQuantity(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsQuantity;
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until IsQuantity is first read on this wrapper.
        /// </summary>
        IntPtr id_isQuantity;

        /// <summary>
        /// if <see cref="IExpr"/> represents a <code>Quantity(value,unitString)</code> function
        /// </summary>
        public unsafe bool IsQuantity
        {
            get
            {
                if (id_isQuantity == IntPtr.Zero)
                    id_isQuantity = JNIEnv.GetMethodID(class_ref, "isQuantity", "()Z");
                // The Java method is resolved by name and signature only. Which implementation
                // actually runs depends on the runtime class of the object in Handle.
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isQuantity);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate cache for the isRational callback. It is created at most once per successful
        /// first request.
        /// </summary>
        static Delegate? cb_isRational;
#pragma warning disable 0169
        static Delegate GetIsRationalHandler()
        {
            if (cb_isRational is null)
                cb_isRational = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsRational);
            return cb_isRational;
        }

        /// <summary>
        /// Same marshaling path as the other n_ methods: find the peer, cast it to IExpr, read
        /// IsRational.
        /// </summary>
        static bool n_IsRational(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsRational;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isRational.
        /// </summary>
        IntPtr id_isRational;

        /// <summary>
        /// if <see cref="IExpr"/> represents a rational number value.
        /// </summary>
        public unsafe bool IsRational
        {
            get
            {
                if (id_isRational == IntPtr.Zero)
                    id_isRational = JNIEnv.GetMethodID(class_ref, "isRational", "()Z");
                // The result reflects Java's notion of a rational value. The wrapper does no
                // numeric work of its own.
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isRational);
                return __ret;
            }
        }

        /// <summary>
        /// Static delegate cache for the isRationalResult callback.
        /// </summary>
        static Delegate? cb_isRationalResult;
#pragma warning disable 0169
        static Delegate GetIsRationalResultHandler()
        {
            if (cb_isRationalResult is null)
                cb_isRationalResult = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsRationalResult);
            return cb_isRationalResult;
        }

        /// <summary>
        /// Reports IsRationalResult from the managed peer. The peer lookup happens on every call,
        /// since only the delegate is cached, not the object.
        /// </summary>
        static bool n_IsRationalResult(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!)
                .IsRationalResult;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isRationalResult. Its first use maps the property name to
        /// "isRationalResult" by lowering the first letter, the rule every getter here follows.
        /// </summary>
        IntPtr id_isRationalResult;

        /// <summary>
        /// if <see cref="IExpr"/> is a real number without decimals or is a quotient
        /// expression with rational result.
        /// </summary>
        public unsafe bool IsRationalResult
        {
            get
            {
                if (id_isRationalResult == IntPtr.Zero)
                    id_isRationalResult = JNIEnv.GetMethodID(class_ref, "isRationalResult", "()Z");
                // The JNI boolean is converted to bool, so true and false pass through unchanged.
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isRationalResult);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate cache for the isReal callback.
        /// </summary>
        static Delegate? cb_isReal;
#pragma warning disable 0169
        static Delegate GetIsRealHandler()
        {
            if (cb_isReal is null)
                cb_isReal = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsReal);
            return cb_isReal;
        }

        /// <summary>
        /// Answers Java's isReal call with the managed peer's IsReal value.
        /// </summary>
        static bool n_IsReal(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsReal;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isReal. It is separate from the isRealNumber and isRealResult caches
        /// below, because each Java method has its own ID.
        /// </summary>
        IntPtr id_isReal;

        /// <summary>
        /// Returns <code>true</code> if this Expr represents a real number
        /// </summary>
        public unsafe bool IsReal
        {
            get
            {
                if (id_isReal == IntPtr.Zero)
                    id_isReal = JNIEnv.GetMethodID(class_ref, "isReal", "()Z");
                // Calls isReal on the wrapped object. The related tests IsRealNumber and
                // IsRealResult each make their own Java call and share no result with this one.
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isReal);
                return __ret;
            }
        }

        /// <summary>
        /// Static delegate cache for the isRealConstant callback.
        /// </summary>
        static Delegate? cb_isRealConstant;
#pragma warning disable 0169
        static Delegate GetIsRealConstantHandler()
        {
            if (cb_isRealConstant is null)
                cb_isRealConstant = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsRealConstant);
            return cb_isRealConstant;
        }

        /// <summary>
        /// Reads IsRealConstant from the peer. That peer may be a .NET implementation of
        /// IAssociation, not necessarily an invoker.
        /// </summary>
        static bool n_IsRealConstant(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!)
                .IsRealConstant;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isRealConstant.
        /// </summary>
        IntPtr id_isRealConstant;

        /// <summary>
        /// Returns <code>true</code> if <see cref="IExpr"/> is a real number constant, i.e. like
        /// <code>-Infinity, F.Pi, F.E, 11.3, 3/4</code>
        /// </summary>
        public unsafe bool IsRealConstant
        {
            get
            {
                // Looked up with "()Z" like its neighbours. A Java overload that takes arguments
                // would have a different signature and would not be picked.
                if (id_isRealConstant == IntPtr.Zero)
                    id_isRealConstant = JNIEnv.GetMethodID(class_ref, "isRealConstant", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isRealConstant);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate cache for the isRealMatrix callback.
        /// </summary>
        static Delegate? cb_isRealMatrix;
#pragma warning disable 0169
        static Delegate GetIsRealMatrixHandler()
        {
            if (cb_isRealMatrix is null)
                cb_isRealMatrix = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsRealMatrix);
            return cb_isRealMatrix;
        }

        /// <summary>
        /// Forwards to the peer's IsRealMatrix, so for a managed implementation the element check
        /// runs in .NET.
        /// </summary>
        static bool n_IsRealMatrix(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!)
                .IsRealMatrix;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isRealMatrix.
        /// </summary>
        IntPtr id_isRealMatrix;

        /// <summary>
        /// Returns <code>true</code> if all elements of this vector are signed numbers.
        ///
        /// <p>
        /// For example {{0, 1/2}, {0.2, 1.25}} ==&gt; true, {{0, 1}, {x, y}} ==&gt; false
        /// </p>
        /// </summary>
        public unsafe bool IsRealMatrix
        {
            get
            {
                if (id_isRealMatrix == IntPtr.Zero)
                    id_isRealMatrix = JNIEnv.GetMethodID(class_ref, "isRealMatrix", "()Z");
                // For an invoker, the whole matrix walk happens inside the Java method, and only
                // the final bool crosses back.
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isRealMatrix);
                return __ret;
            }
        }

        /// <summary>
        /// Static delegate cache for the isRealNumber callback.
        /// </summary>
        static Delegate? cb_isRealNumber;
#pragma warning disable 0169
        static Delegate GetIsRealNumberHandler()
        {
            if (cb_isRealNumber is null)
                cb_isRealNumber = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsRealNumber);
            return cb_isRealNumber;
        }

        /// <summary>
        /// Returns the peer's IsRealNumber to Java.
        /// </summary>
        static bool n_IsRealNumber(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!)
                .IsRealNumber;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isRealNumber.
        /// </summary>
        IntPtr id_isRealNumber;

        /// <summary>
        /// Returns <code>true</code> if this Expr is a real number.
        ///
        /// <p>
        /// NOTE: This method returns <code>false</code> for numeric results like <code>Sqrt(-2)</code>.
        /// </p>
        /// </summary>
        public unsafe bool IsRealNumber
        {
            get
            {
                if (id_isRealNumber == IntPtr.Zero)
                    id_isRealNumber = JNIEnv.GetMethodID(class_ref, "isRealNumber", "()Z");
                // Java decides the answer here, including for inputs such as Sqrt(-2), and the
                // wrapper passes it on without change.
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isRealNumber);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate cache for the isRealResult callback.
        /// </summary>
        static Delegate? cb_isRealResult;
#pragma warning disable 0169
        static Delegate GetIsRealResultHandler()
        {
            if (cb_isRealResult is null)
                cb_isRealResult = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsRealResult);
            return cb_isRealResult;
        }

        /// <summary>
        /// Reads IsRealResult through IExpr on the resolved peer.
        /// </summary>
        static bool n_IsRealResult(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!)
                .IsRealResult;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isRealResult.
        /// </summary>
        IntPtr id_isRealResult;

        /// <summary>
        /// Returns <code>true</code> if this Expr is a real number, a rational number expression or
        /// a quotient expression with real result.
        ///
        /// <p>
        /// NOTE: This method returns <code>false</code> for numeric results like
        /// <code>Sqrt(-2)</code>.
        /// </p>
        /// </summary>
        public unsafe bool IsRealResult
        {
            get
            {
                if (id_isRealResult == IntPtr.Zero)
                    id_isRealResult = JNIEnv.GetMethodID(class_ref, "isRealResult", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isRealResult);
                return __ret;
            }
        }

        /// <summary>
        /// Static delegate cache for the isRealVector callback.
        /// </summary>
        static Delegate? cb_isRealVector;
#pragma warning disable 0169
        static Delegate GetIsRealVectorHandler()
        {
            if (cb_isRealVector is null)
                cb_isRealVector = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsRealVector);
            return cb_isRealVector;
        }

        /// <summary>
        /// For a managed vector implementation, this is where a Java caller's isRealVector reaches
        /// .NET code.
        /// </summary>
        static bool n_IsRealVector(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!)
                .IsRealVector;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isRealVector.
        /// </summary>
        IntPtr id_isRealVector;

        /// <summary>
        /// Returns <code>true</code> if all elements of this vector are signed numbers, i.e. like
        /// <code>-Infinity,F.Pi, F.E, 11.3, 3/4</code>.
        ///
        /// <p>
        /// For example {0, 1.5, -Infinity, Pi} ==&gt; true, {0, 1, x, y} ==&gt; false
        /// </p>
        /// </summary>
        public unsafe bool IsRealVector
        {
            get
            {
                if (id_isRealVector == IntPtr.Zero)
                    id_isRealVector = JNIEnv.GetMethodID(class_ref, "isRealVector", "()Z");
                // The per-element test runs in Java. Only the combined result is returned.
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isRealVector);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate cache for the isRepeated callback.
        /// </summary>
        static Delegate? cb_isRepeated;
#pragma warning disable 0169
        static Delegate GetIsRepeatedHandler()
        {
            if (cb_isRepeated is null)
                cb_isRepeated = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsRepeated);
            return cb_isRepeated;
        }

        static bool n_IsRepeated(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!)
                .IsRepeated;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isRepeated.
        /// </summary>
        IntPtr id_isRepeated;

        /// <summary>
        /// if <see cref="IExpr"/> represents an <code>Repeated(expr)</code> objectnode.
        /// </summary>
        public unsafe bool IsRepeated
        {
            get
            {
                if (id_isRepeated == IntPtr.Zero)
                    id_isRepeated = JNIEnv.GetMethodID(class_ref, "isRepeated", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isRepeated);
                return __ret;
            }
        }

        /// <summary>
        /// Static delegate cache for the isRule callback.
        /// </summary>
        static Delegate? cb_isRule;
#pragma warning disable 0169
        static Delegate GetIsRuleHandler()
        {
            if (cb_isRule is null)
                cb_isRule = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsRule);
            return cb_isRule;
        }

        /// <summary>
        /// Reports IsRule from the managed peer of native__this.
        /// </summary>
        static bool n_IsRule(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsRule;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isRule. It is separate from isRuleAST and isRuleDelayed, whose Java
        /// methods are looked up independently.
        /// </summary>
        IntPtr id_isRule;

        /// <summary>
        /// if <see cref="IExpr"/> represents an <code>Rule(lhs, rhs)</code> or
        /// <code>RuleDelayed(lhs, rhs)</code> objectnode.
        /// </summary>
        public unsafe bool IsRule
        {
            get
            {
                if (id_isRule == IntPtr.Zero)
                    id_isRule = JNIEnv.GetMethodID(class_ref, "isRule", "()Z");
                // IsRule, IsRuleAST and IsRuleDelayed are three separate Java calls, so code that
                // needs several of them pays one JNI round trip for each.
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isRule);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate cache for the isRuleAST callback.
        /// </summary>
        static Delegate? cb_isRuleAST;
#pragma warning disable 0169
        static Delegate GetIsRuleASTHandler()
        {
            if (cb_isRuleAST is null)
                cb_isRuleAST = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsRuleAST);
            return cb_isRuleAST;
        }

        static bool n_IsRuleAST(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsRuleAST;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isRuleAST.
        /// </summary>
        IntPtr id_isRuleAST;

        /// <summary>
        /// if <see cref="IExpr"/> represents an <code>*(Rule(lhs, rhs))</code> or an
        /// <code>*(RuleDelayed(lhs, rhs))</code> function node.
        /// </summary>
        public unsafe bool IsRuleAST
        {
            get
            {
                if (id_isRuleAST == IntPtr.Zero)
                    id_isRuleAST = JNIEnv.GetMethodID(class_ref, "isRuleAST", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isRuleAST);
                return __ret;
            }
        }

        /// <summary>
        /// Static delegate cache for the isRuleDelayed callback.
        /// </summary>
        static Delegate? cb_isRuleDelayed;
#pragma warning disable 0169
        static Delegate GetIsRuleDelayedHandler()
        {
            if (cb_isRuleDelayed is null)
                cb_isRuleDelayed = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsRuleDelayed);
            return cb_isRuleDelayed;
        }

        static bool n_IsRuleDelayed(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!)
                .IsRuleDelayed;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isRuleDelayed.
        /// </summary>
        IntPtr id_isRuleDelayed;

        /// <summary>
        /// if <see cref="IExpr"/> represents an <code>RuleDelayed(expr)</code> objectnode.
        /// </summary>
        public unsafe bool IsRuleDelayed
        {
            get
            {
                if (id_isRuleDelayed == IntPtr.Zero)
                    id_isRuleDelayed = JNIEnv.GetMethodID(class_ref, "isRuleDelayed", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isRuleDelayed);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate cache for the isSequence callback.
        /// </summary>
        static Delegate? cb_isSequence;
#pragma warning disable 0169
        static Delegate GetIsSequenceHandler()
        {
            if (cb_isSequence is null)
                cb_isSequence = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSequence);
            return cb_isSequence;
        }

        static bool n_IsSequence(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsSequence;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isSequence.
        /// </summary>
        IntPtr id_isSequence;

        /// <summary>
        /// if the header of this <see cref="IExpr"/> list is equal to
        /// <code>F.Sequence</code> or is a sequence object.
        /// </summary>
        public unsafe bool IsSequence
        {
            get
            {
                if (id_isSequence == IntPtr.Zero)
                    id_isSequence = JNIEnv.GetMethodID(class_ref, "isSequence", "()Z");
                // Whether the head is compared to Sequence or the object is a sequence object is
                // settled by the Java method. Here the call only passes the answer through.
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isSequence);
                return __ret;
            }
        }

        /// <summary>
        /// Static delegate cache for the isSignedNumber callback.
        /// </summary>
        static Delegate? cb_isSignedNumber;
#pragma warning disable 0169
        static Delegate GetIsSignedNumberHandler()
        {
            if (cb_isSignedNumber is null)
                cb_isSignedNumber = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSignedNumber);
            return cb_isSignedNumber;
        }

        /// <summary>
        /// Returns the peer's IsSignedNumber. The bool goes back to Java unchanged.
        /// </summary>
        static bool n_IsSignedNumber(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!)
                .IsSignedNumber;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isSignedNumber. It is kept apart from isSignedNumberConstant, which
        /// is a different Java method.
        /// </summary>
        IntPtr id_isSignedNumber;

        /// <summary>
        /// Returns <code>true</code> if this Expr is a <code>ISignedNumber</code> value.
        ///
        /// <p>
        /// NOTE: This method returns <code>false</code> for numeric results like <code>Sqrt(-2)</code>
        /// or <code>3.0</code>.
        /// </p>
        /// </summary>
        public unsafe bool IsSignedNumber
        {
            get
            {
                if (id_isSignedNumber == IntPtr.Zero)
                    id_isSignedNumber = JNIEnv.GetMethodID(class_ref, "isSignedNumber", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isSignedNumber);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate cache for the isSignedNumberConstant callback.
        /// </summary>
        static Delegate? cb_isSignedNumberConstant;
#pragma warning disable 0169
        static Delegate GetIsSignedNumberConstantHandler()
        {
            // The cast picks _JniMarshal_PP_Z because n_IsSignedNumberConstant takes the JNI
            // environment and the object reference and returns bool, the same shape as every n_
            // method here.
            if (cb_isSignedNumberConstant is null)
                cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSignedNumberConstant);
            return cb_isSignedNumberConstant;
        }

        static bool n_IsSignedNumberConstant(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!)
                .IsSignedNumberConstant;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isSignedNumberConstant.
        /// </summary>
        IntPtr id_isSignedNumberConstant;

        /// <summary>
        /// Returns <code>true</code> if <see cref="IExpr"/> is a ISigned number constant, i.e. like
        /// <code>Pi, E, Degree, 1/2, 1.3, 2 + 3 * I</code>.
        /// </summary>
        public unsafe bool IsSignedNumberConstant
        {
            get
            {
                if (id_isSignedNumberConstant == IntPtr.Zero)
                    id_isSignedNumberConstant = JNIEnv.GetMethodID(class_ref, "isSignedNumberConstant", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isSignedNumberConstant);
                return __ret;
            }
        }

        /// <summary>
        /// Static delegate cache for the isSin callback. The isSinh and isTan caches that follow
        /// are independent of it.
        /// </summary>
        static Delegate? cb_isSin;
#pragma warning disable 0169
        static Delegate GetIsSinHandler()
        {
            if (cb_isSin is null)
                cb_isSin = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSin);
            return cb_isSin;
        }

        static bool n_IsSin(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsSin;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isSin.
        /// </summary>
        IntPtr id_isSin;

        /// <summary>
        /// if <see cref="IExpr"/> represents an <code>Sin(expr)</code> function node.
        /// </summary>
        public unsafe bool IsSin
        {
            get
            {
                if (id_isSin == IntPtr.Zero)
                    id_isSin = JNIEnv.GetMethodID(class_ref, "isSin", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isSin);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate cache for the isSinh callback.
        /// </summary>
        static Delegate? cb_isSinh;
#pragma warning disable 0169
        static Delegate GetIsSinhHandler()
        {
            if (cb_isSinh is null)
                cb_isSinh = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSinh);
            return cb_isSinh;
        }

        static bool n_IsSinh(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsSinh;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isSinh.
        /// </summary>
        IntPtr id_isSinh;

        /// <summary>
        /// if <see cref="IExpr"/> represents an <code>Sinh(expr)</code> function node.
        /// </summary>
        public unsafe bool IsSinh
        {
            get
            {
                if (id_isSinh == IntPtr.Zero)
                    id_isSinh = JNIEnv.GetMethodID(class_ref, "isSinh", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isSinh);
                return __ret;
            }
        }

        /// <summary>
        /// Static delegate cache for the isSlot callback.
        /// </summary>
        static Delegate? cb_isSlot;
#pragma warning disable 0169
        static Delegate GetIsSlotHandler()
        {
            if (cb_isSlot is null)
                cb_isSlot = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSlot);
            return cb_isSlot;
        }

        static bool n_IsSlot(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsSlot;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isSlot.
        /// </summary>
        IntPtr id_isSlot;

        /// <summary>
        /// if <see cref="IExpr"/> represents an <code>Slot(expr)</code> function node.
        /// </summary>
        public unsafe bool IsSlot
        {
            get
            {
                if (id_isSlot == IntPtr.Zero)
                    id_isSlot = JNIEnv.GetMethodID(class_ref, "isSlot", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isSlot);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate cache for the isSlotSequence callback.
        /// </summary>
        static Delegate? cb_isSlotSequence;
#pragma warning disable 0169
        static Delegate GetIsSlotSequenceHandler()
        {
            if (cb_isSlotSequence is null)
                cb_isSlotSequence = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSlotSequence);
            return cb_isSlotSequence;
        }

        static bool n_IsSlotSequence(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!)
                .IsSlotSequence;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isSlotSequence.
        /// </summary>
        IntPtr id_isSlotSequence;

        /// <summary>
        /// if <see cref="IExpr"/> represents an <code>SlotSequence(expr)</code> function node.
        /// </summary>
        public unsafe bool IsSlotSequence
        {
            get
            {
                if (id_isSlotSequence == IntPtr.Zero)
                    id_isSlotSequence = JNIEnv.GetMethodID(class_ref, "isSlotSequence", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isSlotSequence);
                return __ret;
            }
        }

        /// <summary>
        /// Static delegate cache for the isSparseArray callback.
        /// </summary>
        static Delegate? cb_isSparseArray;
#pragma warning disable 0169
        static Delegate GetIsSparseArrayHandler()
        {
            if (cb_isSparseArray is null)
                cb_isSparseArray = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSparseArray);
            return cb_isSparseArray;
        }

        static bool n_IsSparseArray(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!)
                .IsSparseArray;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isSparseArray.
        /// </summary>
        IntPtr id_isSparseArray;

        /// <summary>
        /// if <see cref="IExpr"/> represents an <code>SparseArray(positions, dimensions, value)</code>
        /// function node.
        /// </summary>
        public unsafe bool IsSparseArray
        {
            get
            {
                if (id_isSparseArray == IntPtr.Zero)
                    id_isSparseArray = JNIEnv.GetMethodID(class_ref, "isSparseArray", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isSparseArray);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate cache for the isSqrt callback.
        /// </summary>
        static Delegate? cb_isSqrt;
#pragma warning disable 0169
        static Delegate GetIsSqrtHandler()
        {
            if (cb_isSqrt is null)
                cb_isSqrt = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSqrt);
            return cb_isSqrt;
        }

        static bool n_IsSqrt(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsSqrt;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isSqrt. IsSqrtExpr below uses its own ID and its own Java call.
        /// </summary>
        IntPtr id_isSqrt;

        /// <summary>
        /// if <see cref="IExpr"/> represents a Sqrt(arg) or <code>Power(arg, F.C1D2)</code>
        /// method.
        /// </summary>
        public unsafe bool IsSqrt
        {
            get
            {
                if (id_isSqrt == IntPtr.Zero)
                    id_isSqrt = JNIEnv.GetMethodID(class_ref, "isSqrt", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isSqrt);
                return __ret;
            }
        }

        /// <summary>
        /// Static delegate cache for the isSqrtExpr callback.
        /// </summary>
        static Delegate? cb_isSqrtExpr;
#pragma warning disable 0169
        static Delegate GetIsSqrtExprHandler()
        {
            if (cb_isSqrtExpr is null)
                cb_isSqrtExpr = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSqrtExpr);
            return cb_isSqrtExpr;
        }

        static bool n_IsSqrtExpr(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsSqrtExpr;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isSqrtExpr.
        /// </summary>
        IntPtr id_isSqrtExpr;

        /// <summary>
        /// if <see cref="IExpr"/> is not a Sqrt(arg) and not <code>Power(arg, F.C1D2)</code>
        /// method and not a constant or number.
        /// </summary>
        public unsafe bool IsSqrtExpr
        {
            get
            {
                if (id_isSqrtExpr == IntPtr.Zero)
                    id_isSqrtExpr = JNIEnv.GetMethodID(class_ref, "isSqrtExpr", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isSqrtExpr);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate cache for the isString callback.
        /// </summary>
        static Delegate? cb_isString;
#pragma warning disable 0169
        static Delegate GetIsStringHandler()
        {
            if (cb_isString is null)
                cb_isString = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsString);
            return cb_isString;
        }

        static bool n_IsString(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsString;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isString.
        /// </summary>
        IntPtr id_isString;

        /// <summary>
        /// if <see cref="IExpr"/> represents a <see cref="IStringX"/>.
        /// </summary>
        public unsafe bool IsString
        {
            get
            {
                if (id_isString == IntPtr.Zero)
                    id_isString = JNIEnv.GetMethodID(class_ref, "isString", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isString);
                return __ret;
            }
        }

        /// <summary>
        /// Static delegate cache for the isSubscript callback.
        /// </summary>
        static Delegate? cb_isSubscript;
#pragma warning disable 0169
        static Delegate GetIsSubscriptHandler()
        {
            if (cb_isSubscript is null)
                cb_isSubscript = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSubscript);
            return cb_isSubscript;
        }

        static bool n_IsSubscript(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsSubscript;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isSubscript.
        /// </summary>
        IntPtr id_isSubscript;

        /// <summary>
        /// if <see cref="IExpr"/> represents an <code>Subscript(expr)</code> function node.
        /// </summary>
        public unsafe bool IsSubscript
        {
            get
            {
                if (id_isSubscript == IntPtr.Zero)
                    id_isSubscript = JNIEnv.GetMethodID(class_ref, "isSubscript", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isSubscript);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate cache for the isSymbol callback.
        /// </summary>
        static Delegate? cb_isSymbol;
#pragma warning disable 0169
        static Delegate GetIsSymbolHandler()
        {
            if (cb_isSymbol is null)
                cb_isSymbol = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSymbol);
            return cb_isSymbol;
        }

        static bool n_IsSymbol(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsSymbol;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isSymbol.
        /// </summary>
        IntPtr id_isSymbol;

        /// <summary>
        /// if (<see cref="IExpr"/> represents a <see cref="ISymbol"/>.
        /// </summary>
        public unsafe bool IsSymbol
        {
            get
            {
                if (id_isSymbol == IntPtr.Zero)
                    id_isSymbol = JNIEnv.GetMethodID(class_ref, "isSymbol", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isSymbol);
                return __ret;
            }
        }

        /// <summary>
        /// Static delegate cache for the isSymbolOrPattern callback.
        /// </summary>
        static Delegate? cb_isSymbolOrPattern;
#pragma warning disable 0169
        static Delegate GetIsSymbolOrPatternHandler()
        {
            if (cb_isSymbolOrPattern is null)
                cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSymbolOrPattern);
            return cb_isSymbolOrPattern;
        }

        static bool n_IsSymbolOrPattern(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!)
                .IsSymbolOrPattern;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isSymbolOrPattern. It is a separate Java method, not a combination
        /// of the isSymbol result with another test on this side.
        /// </summary>
        IntPtr id_isSymbolOrPattern;

        /// <summary>
        /// The <code>IExpr</code> is a <code>ISymbol</code> or a <code>IPattern</code>
        /// </summary>
        public unsafe bool IsSymbolOrPattern
        {
            get
            {
                if (id_isSymbolOrPattern == IntPtr.Zero)
                    id_isSymbolOrPattern = JNIEnv.GetMethodID(class_ref, "isSymbolOrPattern", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isSymbolOrPattern);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate cache for the isTan callback.
        /// </summary>
        static Delegate? cb_isTan;
#pragma warning disable 0169
        static Delegate GetIsTanHandler()
        {
            if (cb_isTan is null)
                cb_isTan = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsTan);
            return cb_isTan;
        }

        static bool n_IsTan(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsTan;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isTan.
        /// </summary>
        IntPtr id_isTan;

        /// <summary>
        /// if <see cref="IExpr"/> represents an <code>Tan(expr)</code> function node.
        /// </summary>
        public unsafe bool IsTan
        {
            get
            {
                if (id_isTan == IntPtr.Zero)
                    id_isTan = JNIEnv.GetMethodID(class_ref, "isTan", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isTan);
                return __ret;
            }
        }

        /// <summary>
        /// Static delegate cache for the isTanh callback.
        /// </summary>
        static Delegate? cb_isTanh;
#pragma warning disable 0169
        static Delegate GetIsTanhHandler()
        {
            if (cb_isTanh is null)
                cb_isTanh = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsTanh);
            return cb_isTanh;
        }

        static bool n_IsTanh(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsTanh;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isTanh.
        /// </summary>
        IntPtr id_isTanh;

        /// <summary>
        /// if <see cref="IExpr"/> represents an <code>Tanh(expr)</code> function node.
        /// </summary>
        public unsafe bool IsTanh
        {
            get
            {
                if (id_isTanh == IntPtr.Zero)
                    id_isTanh = JNIEnv.GetMethodID(class_ref, "isTanh", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isTanh);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate cache for the isTimes2 callback.
        /// </summary>
        static Delegate? cb_isTimes2;
#pragma warning disable 0169
        static Delegate GetIsTimes2Handler()
        {
            if (cb_isTimes2 is null)
                cb_isTimes2 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsTimes2);
            return cb_isTimes2;
        }

        /// <summary>
        /// Answers Java's isTimes2 from the managed peer, resolved without taking ownership of the
        /// reference.
        /// </summary>
        static bool n_IsTimes2(IntPtr jnienv, IntPtr native__this)
        {
            return ((IExpr)Java.Lang.Object.GetObject<IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsTimes2;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isTimes2.
        /// </summary>
        IntPtr id_isTimes2;

        /// <summary>
        /// Reads Java's isTimes2 for the wrapped object. The Java name is the property name with a
        /// lower-case first letter, so IsTimes2 becomes "isTimes2".
        /// </summary>
        public unsafe bool IsTimes2
        {
            get
            {
                if (id_isTimes2 == IntPtr.Zero)
                    id_isTimes2 = JNIEnv.GetMethodID(class_ref, "isTimes2", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isTimes2);
                return __ret;
            }
        }

        /// <summary>
        /// Static delegate cache for the isTimes3 callback, null until its handler is first
        /// requested.
        /// </summary>
        static Delegate? cb_isTimes3;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the isTimes3 callback delegate with the same
        /// null-check-then-assign steps as the handlers above, returning the cached one on later
        /// calls.
        /// </summary>
        static Delegate GetIsTimes3Handler()
        {
            if (cb_isTimes3 is null)
                cb_isTimes3 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsTimes3);
            return cb_isTimes3;
        }
#pragma warning restore 0169
    }
}
