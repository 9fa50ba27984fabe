/*
 * Exposes a set of no-argument boolean queries on a Java object to managed code, and lets Java
 * call the same queries on a managed implementation. Each query has two independent paths. In the
 * managed-to-Java path, a property getter finds the Java method ID once per instance, stores it in
 * an id_ field, and calls the method on this object's handle. In the Java-to-managed path, a
 * static n_ callback finds the managed INumber peer for the Java reference and reads the matching
 * property; a Get…Handler method wraps that callback in a delegate cached in a static cb_ field.
 * Every lookup uses class_ref and the JNI signature "()Z", and no query shares a cache with
 * another.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class INumberInvoker {
        /// <summary>
        /// Static cache for the delegate that Java uses to reach n_IsNonEmptyList. One delegate
        /// serves every object of this class, and null means it has not been built yet.
        /// </summary>
        static Delegate cb_isNonEmptyList;
#pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate on the first call and returns the same object on every
        /// later call, so repeated calls do not allocate new delegates.
        /// </summary>
        static Delegate GetIsNonEmptyListHandler ()
        {
            // The null test and the assignment are not locked, so two threads arriving together
            // may each create a delegate, and the last write stays in the field. The cast to
            // _JniMarshal_PP_Z fixes the delegate's shape to match n_IsNonEmptyList: two IntPtr
            // arguments and a bool result.
            if (cb_isNonEmptyList == null)
                cb_isNonEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonEmptyList);
            return cb_isNonEmptyList;
        }

        /// <summary>
        /// Runs when Java calls isNonEmptyList on an object whose implementation lives in managed
        /// code. jnienv is the calling thread's JNI environment, and native__this is a reference to
        /// the Java object.
        /// </summary>
        static bool n_IsNonEmptyList (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the caller, so this method
            // releases no JNI reference. The trailing ! only silences nullable analysis; if no
            // managed INumber is found, the next line throws NullReferenceException.
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed property's bool becomes the boolean result that Java receives.
            return __this.IsNonEmptyList;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the Java method ID, where IntPtr.Zero means it has not been looked
        /// up yet. Because this is an instance field, each invoker object does its own lookup once.
        /// </summary>
        IntPtr id_isNonEmptyList;
        public unsafe bool IsNonEmptyList {
            // Example: on the first read id_isNonEmptyList is IntPtr.Zero, so GetMethodID runs
            // with "()Z" (no parameters, boolean result) and stores the ID. On the second read the
            // ID is nonzero, so only the call runs.
            get {
                // Lookup happens against class_ref, the concrete class of this object.
                if (id_isNonEmptyList == IntPtr.Zero)
                    id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
                // CallBooleanMethod dispatches virtually on the Java side, so an override in a
                // subclass gives the answer. The cast to Java.Lang.Object is how this code reaches
                // Handle, the JNI reference for this object.
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNonEmptyList);
            }
        }

        /// <summary>
        /// Shared by all instances like the other cb_ fields; it holds the wrapper for
        /// n_IsNonNegativeResult once the wrapper is built.
        /// </summary>
        static Delegate cb_isNonNegativeResult;
#pragma warning disable 0169
        static Delegate GetIsNonNegativeResultHandler ()
        {
            if (cb_isNonNegativeResult == null)
                cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
            return cb_isNonNegativeResult;
        }

        /// <summary>
        /// Java-to-managed path for isNonNegativeResult. It does nothing beyond finding the managed
        /// peer and forwarding the property read.
        /// </summary>
        static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsNonNegativeResult;
        }
#pragma warning restore 0169

        IntPtr id_isNonNegativeResult;
        public unsafe bool IsNonNegativeResult {
            get {
                // If GetMethodID throws, for example when the class has no isNonNegativeResult
                // with signature "()Z", the assignment never happens. id_isNonNegativeResult then
                // stays IntPtr.Zero and the next read tries again.
                if (id_isNonNegativeResult == IntPtr.Zero)
                    id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNonNegativeResult);
            }
        }

        static Delegate cb_isNonZeroComplexResult;
#pragma warning disable 0169
        static Delegate GetIsNonZeroComplexResultHandler ()
        {
            if (cb_isNonZeroComplexResult == null)
                cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroComplexResult);
            return cb_isNonZeroComplexResult;
        }

        /// <summary>
        /// The reference in native__this is only read to find the peer; it is not stored anywhere.
        /// </summary>
        static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsNonZeroComplexResult;
        }
#pragma warning restore 0169

        IntPtr id_isNonZeroComplexResult;
        public unsafe bool IsNonZeroComplexResult {
            get {
                // The lookup string must match the Java method name exactly, including case, and
                // "()Z" must match the method's declared signature.
                if (id_isNonZeroComplexResult == IntPtr.Zero)
                    id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNonZeroComplexResult);
            }
        }

        static Delegate cb_isNonZeroRealResult;
#pragma warning disable 0169
        /// <summary>
        /// Returns the wrapper for n_IsNonZeroRealResult and builds it on first use; after that,
        /// each call costs one null comparison.
        /// </summary>
        static Delegate GetIsNonZeroRealResultHandler ()
        {
            if (cb_isNonZeroRealResult == null)
                cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroRealResult);
            return cb_isNonZeroRealResult;
        }

        static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsNonZeroRealResult;
        }
#pragma warning restore 0169

        IntPtr id_isNonZeroRealResult;
        public unsafe bool IsNonZeroRealResult {
            get {
                if (id_isNonZeroRealResult == IntPtr.Zero)
                    id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
                // The answer itself is not cached: every read crosses into Java, so a changed
                // result on the Java side shows up on the next read.
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNonZeroRealResult);
            }
        }

        static Delegate cb_isNot;
#pragma warning disable 0169
        static Delegate GetIsNotHandler ()
        {
            if (cb_isNot == null)
                cb_isNot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNot);
            return cb_isNot;
        }

        /// <summary>
        /// Called from Java for isNot. The result is whatever the managed INumber implementation
        /// returns, with no further checks here.
        /// </summary>
        static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsNot;
        }
#pragma warning restore 0169

        IntPtr id_isNot;
        public unsafe bool IsNot {
            get {
                // Example: a second invoker wrapping another Java object starts with its own
                // id_isNot at IntPtr.Zero and repeats the lookup once, even if the first invoker
                // already holds the ID.
                if (id_isNot == IntPtr.Zero)
                    id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNot);
            }
        }

        static Delegate cb_isNotDefined;
#pragma warning disable 0169
        /// <summary>
        /// Creates the wrapper around n_IsNotDefined once. The delegate type fixes the shape Java
        /// must call: environment pointer, object reference, boolean result.
        /// </summary>
        static Delegate GetIsNotDefinedHandler ()
        {
            if (cb_isNotDefined == null)
                cb_isNotDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotDefined);
            return cb_isNotDefined;
        }

        static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsNotDefined;
        }
#pragma warning restore 0169

        IntPtr id_isNotDefined;
        public unsafe bool IsNotDefined {
            get {
                // The method ID comes from class_ref but is used on this object's handle. JNI
                // requires the object to be an instance of that class or one of its subclasses.
                if (id_isNotDefined == IntPtr.Zero)
                    id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotDefined);
            }
        }

        static Delegate cb_isNumIntValue;
#pragma warning disable 0169
        static Delegate GetIsNumIntValueHandler ()
        {
            if (cb_isNumIntValue == null)
                cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
            return cb_isNumIntValue;
        }

        /// <summary>
        /// When Java calls isNumIntValue, GetObject maps the Java reference to the managed object
        /// registered for it, and this method reads IsNumIntValue from it as an INumber.
        /// </summary>
        static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsNumIntValue;
        }
#pragma warning restore 0169

        IntPtr id_isNumIntValue;
        public unsafe bool IsNumIntValue {
            get {
                if (id_isNumIntValue == IntPtr.Zero)
                    id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
                // Calls isNumIntValue on the Java side with no arguments, as "()Z" declares.
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumIntValue);
            }
        }

        /// <summary>
        /// Static, so invokers for different Java objects share one delegate for isNumber
        /// callbacks.
        /// </summary>
        static Delegate cb_isNumber;
#pragma warning disable 0169
        static Delegate GetIsNumberHandler ()
        {
            if (cb_isNumber == null)
                cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
            return cb_isNumber;
        }

        static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsNumber;
        }
#pragma warning restore 0169

        IntPtr id_isNumber;
        public unsafe bool IsNumber {
            get {
                // Two threads reading IsNumber together may both see IntPtr.Zero and both do the
                // lookup. Each stores an ID for the same class and method, so either write leaves
                // a usable value.
                if (id_isNumber == IntPtr.Zero)
                    id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumber);
            }
        }

        static Delegate cb_isNumeric;
#pragma warning disable 0169
        /// <summary>
        /// Handler for isNumeric; it creates the delegate only while cb_isNumeric is null.
        /// </summary>
        static Delegate GetIsNumericHandler ()
        {
            if (cb_isNumeric == null)
                cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
            return cb_isNumeric;
        }

        static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsNumeric;
        }
#pragma warning restore 0169

        IntPtr id_isNumeric;
        public unsafe bool IsNumeric {
            get {
                if (id_isNumeric == IntPtr.Zero)
                    id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
                // The handle is read at call time from the base Java.Lang.Object, which is why the
                // cast comes before .Handle.
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumeric);
            }
        }

        static Delegate cb_isNumericAST;
#pragma warning disable 0169
        static Delegate GetIsNumericASTHandler ()
        {
            if (cb_isNumericAST == null)
                cb_isNumericAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericAST);
            return cb_isNumericAST;
        }

        /// <summary>
        /// Forwards Java's isNumericAST call. This method catches no exception raised by the
        /// managed property, so how such an exception reaches Java depends on the wrapper from
        /// JNINativeWrapper.CreateDelegate.
        /// </summary>
        static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsNumericAST;
        }
#pragma warning restore 0169

        IntPtr id_isNumericAST;
        public unsafe bool IsNumericAST {
            get {
                // Lazy lookup for isNumericAST. JNI finds the method in class_ref by the name
                // together with "()Z".
                if (id_isNumericAST == IntPtr.Zero)
                    id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericAST);
            }
        }

        /// <summary>
        /// Holds the delegate for n_IsNumericArgument; it stays null until
        /// GetIsNumericArgumentHandler first runs.
        /// </summary>
        static Delegate cb_isNumericArgument;
#pragma warning disable 0169
        static Delegate GetIsNumericArgumentHandler ()
        {
            if (cb_isNumericArgument == null)
                cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArgument);
            return cb_isNumericArgument;
        }

        static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsNumericArgument;
        }
#pragma warning restore 0169

        IntPtr id_isNumericArgument;
        public unsafe bool IsNumericArgument {
            get {
                // Only the first read on an instance pays for GetMethodID, but every read pays for
                // one JNI call.
                if (id_isNumericArgument == IntPtr.Zero)
                    id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericArgument);
            }
        }

        static Delegate cb_isNumericArray;
#pragma warning disable 0169
        static Delegate GetIsNumericArrayHandler ()
        {
            if (cb_isNumericArray == null)
                cb_isNumericArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArray);
            return cb_isNumericArray;
        }

        static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
        {
            // Same peer lookup as the other callbacks: the caller keeps ownership of the Java
            // reference, and the ! does not guard against a missing peer.
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsNumericArray;
        }
#pragma warning restore 0169

        IntPtr id_isNumericArray;
        public unsafe bool IsNumericArray {
            get {
                if (id_isNumericArray == IntPtr.Zero)
                    id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
                // Each read returns Java's current answer for isNumericArray; only the method ID
                // is kept between reads.
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericArray);
            }
        }

        static Delegate cb_isNumericFunction;
#pragma warning disable 0169
        static Delegate GetIsNumericFunctionHandler ()
        {
            // Creation happens only while cb_isNumericFunction is null; once it is set, the field
            // is returned unchanged on every call.
            if (cb_isNumericFunction == null)
                cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
            return cb_isNumericFunction;
        }

        static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsNumericFunction;
        }
#pragma warning restore 0169

        IntPtr id_isNumericFunction;
        public unsafe bool IsNumericFunction {
            get {
                // The lookup key is "isNumericFunction" with "()Z"; a mismatch in either one makes
                // the lookup fail and leaves the field at IntPtr.Zero.
                if (id_isNumericFunction == IntPtr.Zero)
                    id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericFunction);
            }
        }

        static Delegate cb_isNumericMode;
#pragma warning disable 0169
        static Delegate GetIsNumericModeHandler ()
        {
            if (cb_isNumericMode == null)
                cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
            return cb_isNumericMode;
        }

        /// <summary>
        /// Reverse path for isNumericMode: Java calls this static method, which reads IsNumericMode
        /// from the managed peer.
        /// </summary>
        static bool n_IsNumericMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsNumericMode;
        }
#pragma warning restore 0169

        IntPtr id_isNumericMode;
        public unsafe bool IsNumericMode {
            get {
                if (id_isNumericMode == IntPtr.Zero)
                    id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
                // A boolean JNI call on this object's handle, using the ID cached above.
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericMode);
            }
        }

        static Delegate cb_isONE;
#pragma warning disable 0169
        /// <summary>
        /// This handler and its n_IsONE callback carry Obsolete with an empty message, so any
        /// reference to them draws a compiler warning. The IsONE property below has no such
        /// attribute.
        /// </summary>
        [global::System.Obsolete ("")]
        static Delegate GetIsONEHandler ()
        {
            if (cb_isONE == null)
                cb_isONE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsONE);
            return cb_isONE;
        }

        [global::System.Obsolete ("")]
        static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
        {
            // Same forwarding as the other callbacks, for Java's isONE.
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsONE;
        }
#pragma warning restore 0169

        IntPtr id_isONE;
        public unsafe bool IsONE {
            get {
                // isONE and the isOne below are separate Java names. JNI lookups are
                // case-sensitive, so each property keeps its own ID and calls its own method.
                if (id_isONE == IntPtr.Zero)
                    id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isONE);
            }
        }

        static Delegate cb_isOne;
#pragma warning disable 0169
        /// <summary>
        /// Wrapper for n_IsOne, cached in a different field from the isONE wrapper above despite
        /// the similar name.
        /// </summary>
        static Delegate GetIsOneHandler ()
        {
            if (cb_isOne == null)
                cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
            return cb_isOne;
        }

        static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsOne;
        }
#pragma warning restore 0169

        IntPtr id_isOne;
        public unsafe bool IsOne {
            get {
                if (id_isOne == IntPtr.Zero)
                    id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
                // Calls isOne, not isONE; swapping the strings would send this property to the
                // other Java method.
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOne);
            }
        }

        static Delegate cb_isOneIdentityAST1;
#pragma warning disable 0169
        static Delegate GetIsOneIdentityAST1Handler ()
        {
            if (cb_isOneIdentityAST1 == null)
                cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
            return cb_isOneIdentityAST1;
        }

        /// <summary>
        /// Forwards isOneIdentityAST1 from Java to the managed property of the same name.
        /// </summary>
        static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsOneIdentityAST1;
        }
#pragma warning restore 0169

        IntPtr id_isOneIdentityAST1;
        public unsafe bool IsOneIdentityAST1 {
            get {
                // The ID is looked up once per instance. The trailing 1 is part of the Java name
                // and must stay in the string.
                if (id_isOneIdentityAST1 == IntPtr.Zero)
                    id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOneIdentityAST1);
            }
        }

        /// <summary>
        /// Static delegate cache for isOptional callbacks; null until first requested.
        /// </summary>
        static Delegate cb_isOptional;
#pragma warning disable 0169
        static Delegate GetIsOptionalHandler ()
        {
            if (cb_isOptional == null)
                cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
            return cb_isOptional;
        }

        static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsOptional;
        }
#pragma warning restore 0169

        IntPtr id_isOptional;
        public unsafe bool IsOptional {
            get {
                if (id_isOptional == IntPtr.Zero)
                    id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
                // The Java boolean result comes back unchanged as a C# bool.
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOptional);
            }
        }

        static Delegate cb_isOptionsPattern;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first call and reuses it afterwards. There is no locking, so
        /// a race can build two delegates, and one of them stays in the field.
        /// </summary>
        static Delegate GetIsOptionsPatternHandler ()
        {
            if (cb_isOptionsPattern == null)
                cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
            return cb_isOptionsPattern;
        }

        static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsOptionsPattern;
        }
#pragma warning restore 0169

        IntPtr id_isOptionsPattern;
        public unsafe bool IsOptionsPattern {
            get {
                // Looks up "isOptionsPattern" with "()Z" against class_ref, only while the cached
                // ID is IntPtr.Zero.
                if (id_isOptionsPattern == IntPtr.Zero)
                    id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOptionsPattern);
            }
        }

        static Delegate cb_isOr;
#pragma warning disable 0169
        static Delegate GetIsOrHandler ()
        {
            if (cb_isOr == null)
                cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
            return cb_isOr;
        }

        /// <summary>
        /// Java calls to isOr arrive here and read IsOr from the managed peer.
        /// </summary>
        static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsOr;
        }
#pragma warning restore 0169

        IntPtr id_isOr;
        public unsafe bool IsOr {
            get {
                // IntPtr.Zero in id_isOr triggers the one lookup for this instance; a nonzero
                // value skips straight to the call.
                if (id_isOr == IntPtr.Zero)
                    id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOr);
            }
        }

        static Delegate cb_isOrderlessAST;
#pragma warning disable 0169
        /// <summary>
        /// Builds the n_IsOrderlessAST wrapper once and hands out the cached delegate after that.
        /// </summary>
        static Delegate GetIsOrderlessASTHandler ()
        {
            if (cb_isOrderlessAST == null)
                cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
            return cb_isOrderlessAST;
        }

        static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsOrderlessAST;
        }
#pragma warning restore 0169

        IntPtr id_isOrderlessAST;
        public unsafe bool IsOrderlessAST {
            get {
                if (id_isOrderlessAST == IntPtr.Zero)
                    id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
                // One JNI call per read; the result is not stored.
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOrderlessAST);
            }
        }

        static Delegate cb_isPattern;
#pragma warning disable 0169
        static Delegate GetIsPatternHandler ()
        {
            if (cb_isPattern == null)
                cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
            return cb_isPattern;
        }

        /// <summary>
        /// Forwards Java's isPattern to the managed property; a missing peer surfaces as
        /// NullReferenceException on the next line.
        /// </summary>
        static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPattern;
        }
#pragma warning restore 0169

        IntPtr id_isPattern;
        public unsafe bool IsPattern {
            get {
                // Lazy per-instance lookup of isPattern by name and "()Z".
                if (id_isPattern == IntPtr.Zero)
                    id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPattern);
            }
        }

        static Delegate cb_isPatternDefault;
#pragma warning disable 0169
        /// <summary>
        /// Same create-once rule for isPatternDefault; the delegate shape is the same two-IntPtr,
        /// bool form as every other handler here.
        /// </summary>
        static Delegate GetIsPatternDefaultHandler ()
        {
            if (cb_isPatternDefault == null)
                cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
            return cb_isPatternDefault;
        }

        static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPatternDefault;
        }
#pragma warning restore 0169

        IntPtr id_isPatternDefault;
        public unsafe bool IsPatternDefault {
            get {
                if (id_isPatternDefault == IntPtr.Zero)
                    id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
                // Calls isPatternDefault on this object's handle; Java's virtual dispatch picks
                // the override that runs.
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternDefault);
            }
        }

        static Delegate cb_isPatternExpr;
#pragma warning disable 0169
        static Delegate GetIsPatternExprHandler ()
        {
            if (cb_isPatternExpr == null)
                cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
            return cb_isPatternExpr;
        }

        /// <summary>
        /// Reverse path for isPatternExpr: GetObject with DoNotTransfer, then a plain property
        /// read.
        /// </summary>
        static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPatternExpr;
        }
#pragma warning restore 0169

        IntPtr id_isPatternExpr;
        public unsafe bool IsPatternExpr {
            get {
                // If the Java class has no isPatternExpr with "()Z", the lookup fails and the
                // field stays IntPtr.Zero for a later retry.
                if (id_isPatternExpr == IntPtr.Zero)
                    id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternExpr);
            }
        }

        static Delegate cb_isPatternMatchingFunction;
#pragma warning disable 0169
        /// <summary>
        /// Caches the isPatternMatchingFunction wrapper in a static field, so all instances get the
        /// same delegate.
        /// </summary>
        static Delegate GetIsPatternMatchingFunctionHandler ()
        {
            if (cb_isPatternMatchingFunction == null)
                cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
            return cb_isPatternMatchingFunction;
        }

        static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPatternMatchingFunction;
        }
#pragma warning restore 0169

        IntPtr id_isPatternMatchingFunction;
        public unsafe bool IsPatternMatchingFunction {
            get {
                if (id_isPatternMatchingFunction == IntPtr.Zero)
                    id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
                // Invokes isPatternMatchingFunction with no arguments and returns its boolean.
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternMatchingFunction);
            }
        }

        static Delegate cb_isPatternOptional;
#pragma warning disable 0169
        static Delegate GetIsPatternOptionalHandler ()
        {
            if (cb_isPatternOptional == null)
                cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
            return cb_isPatternOptional;
        }

        /// <summary>
        /// Java's isPatternOptional is answered by the managed IsPatternOptional of the peer found
        /// for native__this.
        /// </summary>
        static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPatternOptional;
        }
#pragma warning restore 0169

        IntPtr id_isPatternOptional;
        public unsafe bool IsPatternOptional {
            get {
                // Looks up isPatternOptional once per invoker instance, against class_ref.
                if (id_isPatternOptional == IntPtr.Zero)
                    id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternOptional);
            }
        }

        static Delegate cb_isPatternTest;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached isPatternTest delegate and builds it only when the field is null.
        /// </summary>
        static Delegate GetIsPatternTestHandler ()
        {
            if (cb_isPatternTest == null)
                cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
            return cb_isPatternTest;
        }

        static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPatternTest;
        }
#pragma warning restore 0169

        IntPtr id_isPatternTest;
        public unsafe bool IsPatternTest {
            get {
                if (id_isPatternTest == IntPtr.Zero)
                    id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
                // Each read calls into Java for a fresh answer, using the ID cached in
                // id_isPatternTest.
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternTest);
            }
        }

        static Delegate cb_isPi;
#pragma warning disable 0169
        static Delegate GetIsPiHandler ()
        {
            if (cb_isPi == null)
                cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
            return cb_isPi;
        }

        /// <summary>
        /// Forwards isPi from Java to the managed peer's IsPi property.
        /// </summary>
        static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPi;
        }
#pragma warning restore 0169

        IntPtr id_isPi;
        public unsafe bool IsPi {
            get {
                // The name "isPi" and signature "()Z" must both match the Java declaration for the
                // lookup to succeed.
                if (id_isPi == IntPtr.Zero)
                    id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPi);
            }
        }

        static Delegate cb_isPlus;
#pragma warning disable 0169
        static Delegate GetIsPlusHandler ()
        {
            if (cb_isPlus == null)
                cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
            return cb_isPlus;
        }

        /// <summary>
        /// Java-to-managed forwarding for isPlus; the two sibling entries below bind isPlus2 and
        /// isPlus3, which are distinct Java methods.
        /// </summary>
        static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPlus;
        }
#pragma warning restore 0169

        IntPtr id_isPlus;
        /// <summary>
        /// Binds to "isPlus" only; IsPlus2 and IsPlus3 below keep their own ID fields and look up
        /// their own names.
        /// </summary>
        public unsafe bool IsPlus {
            get {
                if (id_isPlus == IntPtr.Zero)
                    id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlus);
            }
        }

        static Delegate cb_isPlus2;
#pragma warning disable 0169
        static Delegate GetIsPlus2Handler ()
        {
            if (cb_isPlus2 == null)
                cb_isPlus2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
            return cb_isPlus2;
        }

        static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPlus2;
        }
#pragma warning restore 0169

        IntPtr id_isPlus2;
        /// <summary>
        /// Looks up and calls isPlus2, keeping its ID in id_isPlus2, separate from the isPlus and
        /// isPlus3 IDs.
        /// </summary>
        public unsafe bool IsPlus2 {
            get {
                if (id_isPlus2 == IntPtr.Zero)
                    id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlus2);
            }
        }

        static Delegate cb_isPlus3;
#pragma warning disable 0169
        static Delegate GetIsPlus3Handler ()
        {
            if (cb_isPlus3 == null)
                cb_isPlus3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
            return cb_isPlus3;
        }

        static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPlus3;
        }
#pragma warning restore 0169

        IntPtr id_isPlus3;
        /// <summary>
        /// Looks up and calls isPlus3; the digit in the name string selects this Java method.
        /// </summary>
        public unsafe bool IsPlus3 {
            get {
                if (id_isPlus3 == IntPtr.Zero)
                    id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlus3);
            }
        }

        static Delegate cb_isPlusTimesPower;
#pragma warning disable 0169
        static Delegate GetIsPlusTimesPowerHandler ()
        {
            // Creates the isPlusTimesPower wrapper once; later calls return the same delegate.
            if (cb_isPlusTimesPower == null)
                cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
            return cb_isPlusTimesPower;
        }

        static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPlusTimesPower;
        }
#pragma warning restore 0169

        IntPtr id_isPlusTimesPower;
        public unsafe bool IsPlusTimesPower {
            get {
                if (id_isPlusTimesPower == IntPtr.Zero)
                    id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
                // Boolean JNI call for isPlusTimesPower on this object's handle.
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlusTimesPower);
            }
        }

        static Delegate cb_isPolynomialStruct;
#pragma warning disable 0169
        static Delegate GetIsPolynomialStructHandler ()
        {
            if (cb_isPolynomialStruct == null)
                cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
            return cb_isPolynomialStruct;
        }

        /// <summary>
        /// Forwards Java's isPolynomialStruct call to the managed property; the Java reference
        /// stays owned by the caller.
        /// </summary>
        static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPolynomialStruct;
        }
#pragma warning restore 0169

        IntPtr id_isPolynomialStruct;
        public unsafe bool IsPolynomialStruct {
            get {
                // Per-instance lazy lookup of isPolynomialStruct with "()Z".
                if (id_isPolynomialStruct == IntPtr.Zero)
                    id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPolynomialStruct);
            }
        }

        static Delegate cb_isPositive;
#pragma warning disable 0169
        /// <summary>
        /// Same create-once handler rule for isPositive. An unlocked race may build two delegates,
        /// but each one wraps n_IsPositive.
        /// </summary>
        static Delegate GetIsPositiveHandler ()
        {
            if (cb_isPositive == null)
                cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
            return cb_isPositive;
        }

        /// <summary>
        /// Runs when Java calls isPositive on a managed-backed object and returns the managed
        /// IsPositive value as Java's boolean.
        /// </summary>
        static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPositive;
        }
#pragma warning restore 0169

        IntPtr id_isPositive;
        public unsafe bool IsPositive {
            get {
                // Example: the first read on a new invoker finds id_isPositive at IntPtr.Zero and
                // looks it up; every later read on that instance goes straight to the call below.
                if (id_isPositive == IntPtr.Zero)
                    id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
                // Calls isPositive on the Java object and returns its result; nothing is cached
                // apart from the method ID.
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPositive);
            }
        }
    }
}
