/*
 * Lets C# read boolean queries on a Java object, and lets Java call the same queries on a managed
 * implementation. Each query has three parts: a static field that caches a JNI method ID, a getter
 * that resolves that ID against class_ref on first use and then calls the Java method on this
 * object's Handle, and a static n_ callback that Java reaches through a delegate. A Get…Handler
 * factory builds that delegate once and keeps it in a cb_ field. The getters need class_ref and
 * Handle to be valid before their first read, and every instance of the class shares the static
 * caches.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class IAssociationInvoker : Java.Lang.Object, IAssociation
    {
        /// <summary>
        /// This holds IntPtr.Zero by default until the first IsNot read. Zero is the only signal
        /// the getter uses to mean "not looked up yet", so it must never be set to zero on purpose
        /// after a successful lookup.
        /// </summary>
        static IntPtr id_isNot;
        /// <summary>
        /// Only the method ID is cached. The boolean itself is not stored, so each read makes a
        /// fresh call into Java and returns whatever isNot answers at that moment.
        /// </summary>
        public unsafe bool IsNot
        {
            get
            {
                // The lookup is lazy. class_ref must already point to the wrapped object's Java
                // class, because GetMethodID resolves the name and signature against it.
                if (id_isNot == IntPtr.Zero)
                    id_isNot = JNIEnv.GetMethodID(class_ref, "isNot", "()Z");
                // The cast selects the Handle inherited from Java.Lang.Object, which is the JNI
                // reference to the wrapped Java object. No arguments follow the method ID because
                // the "()Z" descriptor declares none and a boolean return.
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isNot);
            }
        }
        /// <summary>
        /// The first call builds the delegate and every later call returns that same instance.
        /// Because the static field holds it, the delegate stays reachable while native code may
        /// hold a pointer to it.
        /// </summary>
        private static Delegate GetIsNotHandler()
        {
            // There is no lock around this check. Two threads can both see null and each create a
            // delegate. Whichever assignment lands last is kept, and both delegates wrap the same
            // n_IsNot.
            if (cb_isNot == null)
            {
                // The cast picks the delegate type whose shape matches n_IsNot, two IntPtr
                // parameters in and a bool out. A method with a different signature would fail to
                // compile here.
                cb_isNot = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsNot);
            }
            return cb_isNot;
        }

        /// <summary>
        /// This is the entry point Java uses when isNot is invoked on an object whose behaviour is
        /// supplied from C#. jnienv is the calling thread's JNI environment and native__this is the
        /// Java object's reference.
        /// </summary>
        private static bool n_IsNot(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer means GetObject finds or creates the managed peer without taking
            // ownership of native__this, so this call does not release that reference. The ! only
            // silences the nullable warning. If the lookup yields null, reading the property
            // throws NullReferenceException.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNot;
        }

        /// <summary>
        /// This uses the same lazy lookup as IsNot, with its method ID cached in
        /// id_isNegativeSigned.
        /// </summary>
        public unsafe bool IsNegativeSigned
        {
            get
            {
                // If "isNegativeSigned" with "()Z" does not match a method of class_ref, the
                // lookup fails, the assignment never happens and the field stays zero. The next
                // read then tries the lookup again.
                if (id_isNegativeSigned == IntPtr.Zero)
                    id_isNegativeSigned = JNIEnv.GetMethodID(class_ref, "isNegativeSigned", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isNegativeSigned);
            }
        }

        /// <summary>
        /// This factory appears above the property it serves, unlike IsNot. Member order has no
        /// effect here, because every one of these members is static or an instance property of the
        /// same class.
        /// </summary>
        private static Delegate GetIsNonEmptyListHandler()
        {
            if (cb_isNonEmptyList == null)
            {
                cb_isNonEmptyList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsNonEmptyList);
            }
            return cb_isNonEmptyList;
        }

        /// <summary>
        /// This forwards to the managed IsNonEmptyList. When Java calls isNonEmptyList on a
        /// C#-backed object, the answer comes from C# code and not from another JNI call made here.
        /// </summary>
        private static bool n_IsNonEmptyList(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNonEmptyList;
        }

        /// <summary>
        /// The field is declared after the members that use it. That is harmless because it has no
        /// initializer: the runtime zeroes it before any static member runs.
        /// </summary>
        static IntPtr id_isNonEmptyList;
        public unsafe bool IsNonEmptyList
        {
            get
            {
                // This lookup happens once per process. Every IAssociationInvoker instance then
                // reuses the same ID, which relies on class_ref naming the same Java class for all
                // of them.
                if (id_isNonEmptyList == IntPtr.Zero)
                    id_isNonEmptyList = JNIEnv.GetMethodID(class_ref, "isNonEmptyList", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isNonEmptyList);
            }
        }

        /// <summary>
        /// This builds the callback delegate for isNonNegativeResult once and caches it in
        /// cb_isNonNegativeResult.
        /// </summary>
        private static Delegate GetIsNonNegativeResultHandler()
        {
            if (cb_isNonNegativeResult == null)
            {
                cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsNonNegativeResult);
            }
            return cb_isNonNegativeResult;
        }

        /// <summary>
        /// As an example, when Java calls isNonNegativeResult() on an object implemented in C#,
        /// control arrives here with that object's reference. GetObject maps the reference to the
        /// C# implementation, and its IsNonNegativeResult value goes back to Java as the boolean
        /// result.
        /// </summary>
        private static bool n_IsNonNegativeResult(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNonNegativeResult;
        }

        /// <summary>
        /// This is the per-class cache for the isNonNegativeResult method ID. It is written once,
        /// after the first successful lookup.
        /// </summary>
        static IntPtr id_isNonNegativeResult;
        public unsafe bool IsNonNegativeResult
        {
            get
            {
                // The name string must match the Java method exactly, including case. The "()Z"
                // descriptor must also match the Java return type: if the Java method returned
                // int, the descriptor would be "()I" and this lookup would fail.
                if (id_isNonNegativeResult == IntPtr.Zero)
                    id_isNonNegativeResult = JNIEnv.GetMethodID(class_ref, "isNonNegativeResult", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isNonNegativeResult);
            }
        }

        /// <summary>
        /// This builds the isNonZeroComplexResult callback delegate lazily.
        /// </summary>
        private static Delegate GetIsNonZeroComplexResultHandler()
        {
            if (cb_isNonZeroComplexResult == null)
            {
                cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsNonZeroComplexResult);
            }
            return cb_isNonZeroComplexResult;
        }

        /// <summary>
        /// This reads the managed IsNonZeroComplexResult for the Java object that made the call.
        /// Its only step is the peer lookup.
        /// </summary>
        private static bool n_IsNonZeroComplexResult(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNonZeroComplexResult;
        }

        static IntPtr id_isNonZeroComplexResult;
        public unsafe bool IsNonZeroComplexResult
        {
            get
            {
                // The getter issues two JNI calls only on the first read: GetMethodID, then
                // CallBooleanMethod. After that, each read is a single CallBooleanMethod.
                if (id_isNonZeroComplexResult == IntPtr.Zero)
                    id_isNonZeroComplexResult = JNIEnv.GetMethodID(class_ref, "isNonZeroComplexResult", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isNonZeroComplexResult);
            }
        }

        /// <summary>
        /// This works like the IsNonZeroComplexResult factory but caches its delegate in
        /// cb_isNonZeroRealResult, so the two callbacks never share a delegate.
        /// </summary>
        private static Delegate GetIsNonZeroRealResultHandler()
        {
            if (cb_isNonZeroRealResult == null)
            {
                cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsNonZeroRealResult);
            }
            return cb_isNonZeroRealResult;
        }

        private static bool n_IsNonZeroRealResult(IntPtr jnienv, IntPtr native__this)
        {
            // The peer returned for native__this must implement IAssociation, because the generic
            // argument asks GetObject for that interface.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNonZeroRealResult;
        }

        static IntPtr id_isNonZeroRealResult;
        public unsafe bool IsNonZeroRealResult
        {
            get
            {
                if (id_isNonZeroRealResult == IntPtr.Zero)
                    id_isNonZeroRealResult = JNIEnv.GetMethodID(class_ref, "isNonZeroRealResult", "()Z");
                // The call runs on the current thread's JNI environment, using the ID cached in
                // id_isNonZeroRealResult.
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isNonZeroRealResult);
            }
        }

        /// <summary>
        /// This creates the isNumber callback delegate on first request.
        /// </summary>
        private static Delegate GetIsNumberHandler()
        {
            if (cb_isNumber == null)
            {
                cb_isNumber = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsNumber);
            }
            return cb_isNumber;
        }

        private static bool n_IsNumber(IntPtr jnienv, IntPtr native__this)
        {
            // This hands the managed IsNumber value back to Java.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNumber;
        }

        static IntPtr id_isNumber;
        public unsafe bool IsNumber
        {
            get
            {
                // isNumber and isNumeric, further down, are looked up under different names and
                // cached in different fields.
                if (id_isNumber == IntPtr.Zero)
                    id_isNumber = JNIEnv.GetMethodID(class_ref, "isNumber", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isNumber);
            }
        }

        /// <summary>
        /// This builds the callback for isNumIntValue. The Java name is spelled isNumIntValue, and
        /// the name string in the IsNumIntValue getter must match it exactly or GetMethodID fails.
        /// </summary>
        private static Delegate GetIsNumIntValueHandler()
        {
            // The field is null only until this first assignment, and the field is never cleared
            // again.
            if (cb_isNumIntValue == null)
            {
                cb_isNumIntValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsNumIntValue);
            }
            return cb_isNumIntValue;
        }

        private static bool n_IsNumIntValue(IntPtr jnienv, IntPtr native__this)
        {
            // This returns the managed IsNumIntValue through the same peer lookup the other
            // callbacks use.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNumIntValue;
        }

        static IntPtr id_isNumIntValue;
        public unsafe bool IsNumIntValue
        {
            get
            {
                // The string "isNumIntValue" has to keep its exact casing, as the summary on
                // GetIsNumIntValueHandler explains.
                if (id_isNumIntValue == IntPtr.Zero)
                    id_isNumIntValue = JNIEnv.GetMethodID(class_ref, "isNumIntValue", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isNumIntValue);
            }
        }

        /// <summary>
        /// This builds the delegate for n_IsNumeric once and caches it.
        /// </summary>
        private static Delegate GetIsNumericHandler()
        {
            if (cb_isNumeric == null)
            {
                cb_isNumeric = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsNumeric);
            }
            return cb_isNumeric;
        }

        private static bool n_IsNumeric(IntPtr jnienv, IntPtr native__this)
        {
            // The caller's Java reference is borrowed, not owned, during this lookup.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNumeric;
        }

        static IntPtr id_isNumeric;
        public unsafe bool IsNumeric
        {
            get
            {
                // isNumeric is a separate Java method from isNumericAST, isNumericArgument,
                // isNumericArray, isNumericFunction and isNumericMode. Each has its own ID field
                // and its own lookup.
                if (id_isNumeric == IntPtr.Zero)
                    id_isNumeric = JNIEnv.GetMethodID(class_ref, "isNumeric", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isNumeric);
            }
        }

        /// <summary>
        /// This is the lazy callback factory for isNumericAST, cached in cb_isNumericAST.
        /// </summary>
        private static Delegate GetIsNumericASTHandler()
        {
            if (cb_isNumericAST == null)
            {
                cb_isNumericAST = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsNumericAST);
            }
            return cb_isNumericAST;
        }

        private static bool n_IsNumericAST(IntPtr jnienv, IntPtr native__this)
        {
            // This answers Java's isNumericAST call from the managed implementation.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNumericAST;
        }

        static IntPtr id_isNumericAST;
        public unsafe bool IsNumericAST
        {
            get
            {
                // The name string ends in upper-case "AST". GetMethodID compares names by exact
                // case.
                if (id_isNumericAST == IntPtr.Zero)
                    id_isNumericAST = JNIEnv.GetMethodID(class_ref, "isNumericAST", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isNumericAST);
            }
        }

        /// <summary>
        /// This builds the isNumericArgument callback once.
        /// </summary>
        private static Delegate GetIsNumericArgumentHandler()
        {
            if (cb_isNumericArgument == null)
            {
                cb_isNumericArgument = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsNumericArgument);
            }
            return cb_isNumericArgument;
        }

        private static bool n_IsNumericArgument(IntPtr jnienv, IntPtr native__this)
        {
            // This reads the managed IsNumericArgument value for the calling Java object.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNumericArgument;
        }

        static IntPtr id_isNumericArgument;
        public unsafe bool IsNumericArgument
        {
            get
            {
                // The lookup uses class_ref and not the runtime class of Handle, so it needs
                // class_ref to declare or inherit isNumericArgument.
                if (id_isNumericArgument == IntPtr.Zero)
                    id_isNumericArgument = JNIEnv.GetMethodID(class_ref, "isNumericArgument", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isNumericArgument);
            }
        }

        /// <summary>
        /// This builds the delegate for isNumericArray and caches it in cb_isNumericArray.
        /// </summary>
        private static Delegate GetIsNumericArrayHandler()
        {
            if (cb_isNumericArray == null)
            {
                cb_isNumericArray = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsNumericArray);
            }
            return cb_isNumericArray;
        }

        private static bool n_IsNumericArray(IntPtr jnienv, IntPtr native__this)
        {
            // The result comes from the managed IsNumericArray property.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNumericArray;
        }

        static IntPtr id_isNumericArray;
        public unsafe bool IsNumericArray
        {
            get
            {
                // The lookup runs once and its result is shared by every instance.
                if (id_isNumericArray == IntPtr.Zero)
                    id_isNumericArray = JNIEnv.GetMethodID(class_ref, "isNumericArray", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isNumericArray);
            }
        }

        /// <summary>
        /// This caches the isNumericFunction callback delegate.
        /// </summary>
        private static Delegate GetIsNumericFunctionHandler()
        {
            if (cb_isNumericFunction == null)
            {
                cb_isNumericFunction = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsNumericFunction);
            }
            return cb_isNumericFunction;
        }

        private static bool n_IsNumericFunction(IntPtr jnienv, IntPtr native__this)
        {
            // This returns the managed IsNumericFunction value to Java.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNumericFunction;
        }

        static IntPtr id_isNumericFunction;
        public unsafe bool IsNumericFunction
        {
            get
            {
                // The lookup runs only while id_isNumericFunction is still zero.
                if (id_isNumericFunction == IntPtr.Zero)
                    id_isNumericFunction = JNIEnv.GetMethodID(class_ref, "isNumericFunction", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isNumericFunction);
            }
        }

        /// <summary>
        /// This builds and caches the isNumericMode callback.
        /// </summary>
        private static Delegate GetIsNumericModeHandler()
        {
            if (cb_isNumericMode == null)
            {
                cb_isNumericMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsNumericMode);
            }
            return cb_isNumericMode;
        }

        private static bool n_IsNumericMode(IntPtr jnienv, IntPtr native__this)
        {
            // The result is the managed IsNumericMode value of the peer that GetObject resolves.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNumericMode;
        }

        static IntPtr id_isNumericMode;
        public unsafe bool IsNumericMode
        {
            get
            {
                // Unlike the IsONE callback members, this property is not marked obsolete, so
                // reading it from C# raises no warning.
                if (id_isNumericMode == IntPtr.Zero)
                    id_isNumericMode = JNIEnv.GetMethodID(class_ref, "isNumericMode", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isNumericMode);
            }
        }

        /// <summary>
        /// Only the callback factory and its target are marked obsolete. The IsONE property is not,
        /// so calls from C# into Java compile without a warning.
        /// </summary>
        [global::System.ObsoleteAttribute]
        private static Delegate GetIsONEHandler()
        {
            if (cb_isONE == null)
            {
                cb_isONE = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsONE);
            }
            return cb_isONE;
        }

        /// <summary>
        /// The reference to n_IsONE inside GetIsONEHandler raises no warning because that factory
        /// is also marked obsolete. A use from a member that is not obsolete would raise one.
        /// </summary>
        [global::System.ObsoleteAttribute]
        private static bool n_IsONE(IntPtr jnienv, IntPtr native__this)
        {
            // Reading IsONE here raises no warning, because the property itself carries no
            // Obsolete attribute.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsONE;
        }

        static IntPtr id_isONE;
        /// <summary>
        /// isONE and isOne are two distinct Java methods, and C# tells IsONE and IsOne apart by
        /// case as well. They use separate ID fields, id_isONE and id_isOne, so swapping their name
        /// strings would make each property call the other method.
        /// </summary>
        public unsafe bool IsONE
        {
            get
            {
                // The lookup name is all-capital "isONE" with the "()Z" descriptor.
                if (id_isONE == IntPtr.Zero)
                    id_isONE = JNIEnv.GetMethodID(class_ref, "isONE", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isONE);
            }
        }

        /// <summary>
        /// The cb_isOne cache is distinct from cb_isONE, so these two callbacks never share a
        /// delegate.
        /// </summary>
        private static Delegate GetIsOneHandler()
        {
            if (cb_isOne == null)
            {
                cb_isOne = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsOne);
            }
            return cb_isOne;
        }

        private static bool n_IsOne(IntPtr jnienv, IntPtr native__this)
        {
            // This returns the managed IsOne value, not IsONE.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOne;
        }

        static IntPtr id_isOne;
        public unsafe bool IsOne
        {
            get
            {
                // This must stay "isOne". See the note in IsONE.
                if (id_isOne == IntPtr.Zero)
                    id_isOne = JNIEnv.GetMethodID(class_ref, "isOne", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isOne);
            }
        }

        /// <summary>
        /// This lazily builds the callback delegate for isOneIdentityAST1.
        /// </summary>
        private static Delegate GetIsOneIdentityAST1Handler()
        {
            if (cb_isOneIdentityAST1 == null)
            {
                cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsOneIdentityAST1);
            }
            return cb_isOneIdentityAST1;
        }

        private static bool n_IsOneIdentityAST1(IntPtr jnienv, IntPtr native__this)
        {
            // This answers Java from the managed IsOneIdentityAST1 property.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOneIdentityAST1;
        }

        static IntPtr id_isOneIdentityAST1;
        public unsafe bool IsOneIdentityAST1
        {
            get
            {
                // The trailing digit is part of the Java method name. Without it, the lookup would
                // target a different method or fail.
                if (id_isOneIdentityAST1 == IntPtr.Zero)
                    id_isOneIdentityAST1 = JNIEnv.GetMethodID(class_ref, "isOneIdentityAST1", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isOneIdentityAST1);
            }
        }

        /// <summary>
        /// This builds the callback delegate for isOptional once.
        /// </summary>
        private static Delegate GetIsOptionalHandler()
        {
            if (cb_isOptional == null)
            {
                cb_isOptional = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsOptional);
            }
            return cb_isOptional;
        }

        private static bool n_IsOptional(IntPtr jnienv, IntPtr native__this)
        {
            // This reads the managed IsOptional value.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOptional;
        }

        static IntPtr id_isOptional;
        public unsafe bool IsOptional
        {
            get
            {
                // "isOptional" is looked up independently of "isPatternOptional", and each result
                // lives in its own field.
                if (id_isOptional == IntPtr.Zero)
                    id_isOptional = JNIEnv.GetMethodID(class_ref, "isOptional", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isOptional);
            }
        }

        /// <summary>
        /// This lazily builds the isOptionsPattern delegate.
        /// </summary>
        private static Delegate GetIsOptionsPatternHandler()
        {
            if (cb_isOptionsPattern == null)
            {
                cb_isOptionsPattern = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsOptionsPattern);
            }
            return cb_isOptionsPattern;
        }

        private static bool n_IsOptionsPattern(IntPtr jnienv, IntPtr native__this)
        {
            // This returns the managed IsOptionsPattern value to the Java caller.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOptionsPattern;
        }

        static IntPtr id_isOptionsPattern;
        public unsafe bool IsOptionsPattern
        {
            get
            {
                // The name has a plural "Options". A name that differs by even one character
                // resolves to a different method or fails.
                if (id_isOptionsPattern == IntPtr.Zero)
                    id_isOptionsPattern = JNIEnv.GetMethodID(class_ref, "isOptionsPattern", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isOptionsPattern);
            }
        }

        /// <summary>
        /// This builds and caches the isOr callback delegate.
        /// </summary>
        private static Delegate GetIsOrHandler()
        {
            if (cb_isOr == null)
            {
                cb_isOr = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsOr);
            }
            return cb_isOr;
        }

        private static bool n_IsOr(IntPtr jnienv, IntPtr native__this)
        {
            // This reads the managed IsOr value.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOr;
        }

        static IntPtr id_isOr;
        public unsafe bool IsOr
        {
            get
            {
                // The ID stays cached for the life of the process. Nothing in this class ever
                // resets it.
                if (id_isOr == IntPtr.Zero)
                    id_isOr = JNIEnv.GetMethodID(class_ref, "isOr", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isOr);
            }
        }

        /// <summary>
        /// This builds the isOrderlessAST callback delegate lazily.
        /// </summary>
        private static Delegate GetIsOrderlessASTHandler()
        {
            if (cb_isOrderlessAST == null)
            {
                cb_isOrderlessAST = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsOrderlessAST);
            }
            return cb_isOrderlessAST;
        }

        private static bool n_IsOrderlessAST(IntPtr jnienv, IntPtr native__this)
        {
            // This returns the managed IsOrderlessAST value.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOrderlessAST;
        }

        static IntPtr id_isOrderlessAST;
        public unsafe bool IsOrderlessAST
        {
            get
            {
                // The name must match "isOrderlessAST" exactly, including the upper-case suffix.
                if (id_isOrderlessAST == IntPtr.Zero)
                    id_isOrderlessAST = JNIEnv.GetMethodID(class_ref, "isOrderlessAST", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isOrderlessAST);
            }
        }

        /// <summary>
        /// This builds and caches the isPattern callback delegate.
        /// </summary>
        private static Delegate GetIsPatternHandler()
        {
            if (cb_isPattern == null)
            {
                cb_isPattern = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPattern);
            }
            return cb_isPattern;
        }

        private static bool n_IsPattern(IntPtr jnienv, IntPtr native__this)
        {
            // This reads the managed IsPattern value for the Java object.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPattern;
        }

        static IntPtr id_isPattern;
        public unsafe bool IsPattern
        {
            get
            {
                // This lookup is separate from the isPatternDefault, isPatternExpr,
                // isPatternOptional and isPatternTest lookups that follow.
                if (id_isPattern == IntPtr.Zero)
                    id_isPattern = JNIEnv.GetMethodID(class_ref, "isPattern", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isPattern);
            }
        }

        /// <summary>
        /// This builds the delegate for isPatternDefault once.
        /// </summary>
        private static Delegate GetIsPatternDefaultHandler()
        {
            if (cb_isPatternDefault == null)
            {
                cb_isPatternDefault = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPatternDefault);
            }
            return cb_isPatternDefault;
        }

        private static bool n_IsPatternDefault(IntPtr jnienv, IntPtr native__this)
        {
            // This returns the managed IsPatternDefault value.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPatternDefault;
        }

        static IntPtr id_isPatternDefault;
        public unsafe bool IsPatternDefault
        {
            get
            {
                // On the first read, the ID is resolved against class_ref and saved for every
                // later read.
                if (id_isPatternDefault == IntPtr.Zero)
                    id_isPatternDefault = JNIEnv.GetMethodID(class_ref, "isPatternDefault", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isPatternDefault);
            }
        }

        /// <summary>
        /// This lazily builds the isPatternExpr callback.
        /// </summary>
        private static Delegate GetIsPatternExprHandler()
        {
            if (cb_isPatternExpr == null)
            {
                cb_isPatternExpr = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPatternExpr);
            }
            return cb_isPatternExpr;
        }

        private static bool n_IsPatternExpr(IntPtr jnienv, IntPtr native__this)
        {
            // This answers Java's isPatternExpr from the managed property.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPatternExpr;
        }

        static IntPtr id_isPatternExpr;
        public unsafe bool IsPatternExpr
        {
            get
            {
                // The lookup uses the "isPatternExpr" name and the "()Z" descriptor.
                if (id_isPatternExpr == IntPtr.Zero)
                    id_isPatternExpr = JNIEnv.GetMethodID(class_ref, "isPatternExpr", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isPatternExpr);
            }
        }

        /// <summary>
        /// This is the lazy callback for isPatternOptional, which is separate from isOptional.
        /// </summary>
        private static Delegate GetIsPatternOptionalHandler()
        {
            if (cb_isPatternOptional == null)
            {
                cb_isPatternOptional = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPatternOptional);
            }
            return cb_isPatternOptional;
        }

        /// <summary>
        /// This reads IsPatternOptional and not IsOptional, even though the two names overlap.
        /// </summary>
        private static bool n_IsPatternOptional(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPatternOptional;
        }

        static IntPtr id_isPatternOptional;
        /// <summary>
        /// id_isPatternOptional is the cache for this property only. id_isOptional is never
        /// consulted here.
        /// </summary>
        public unsafe bool IsPatternOptional
        {
            get
            {
                if (id_isPatternOptional == IntPtr.Zero)
                    id_isPatternOptional = JNIEnv.GetMethodID(class_ref, "isPatternOptional", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isPatternOptional);
            }
        }

        /// <summary>
        /// This builds the isPatternTest callback delegate once.
        /// </summary>
        private static Delegate GetIsPatternTestHandler()
        {
            if (cb_isPatternTest == null)
            {
                cb_isPatternTest = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPatternTest);
            }
            return cb_isPatternTest;
        }

        private static bool n_IsPatternTest(IntPtr jnienv, IntPtr native__this)
        {
            // This returns the managed IsPatternTest value.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPatternTest;
        }

        static IntPtr id_isPatternTest;
        public unsafe bool IsPatternTest
        {
            get
            {
                // The lookup runs only on the first read.
                if (id_isPatternTest == IntPtr.Zero)
                    id_isPatternTest = JNIEnv.GetMethodID(class_ref, "isPatternTest", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isPatternTest);
            }
        }

        /// <summary>
        /// This builds and caches the isPi callback delegate.
        /// </summary>
        private static Delegate GetIsPiHandler()
        {
            if (cb_isPi == null)
            {
                cb_isPi = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPi);
            }
            return cb_isPi;
        }

        private static bool n_IsPi(IntPtr jnienv, IntPtr native__this)
        {
            // This reads the managed IsPi value for the calling object.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPi;
        }

        static IntPtr id_isPi;
        public unsafe bool IsPi
        {
            get
            {
                // The name is "isPi" with a lower-case "i", and matching is case-sensitive.
                if (id_isPi == IntPtr.Zero)
                    id_isPi = JNIEnv.GetMethodID(class_ref, "isPi", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isPi);
            }
        }

        /// <summary>
        /// This lazily builds the isPlus delegate. It is separate from the isPlus2 and isPlus3
        /// delegates.
        /// </summary>
        private static Delegate GetIsPlusHandler()
        {
            if (cb_isPlus == null)
            {
                cb_isPlus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPlus);
            }
            return cb_isPlus;
        }

        private static bool n_IsPlus(IntPtr jnienv, IntPtr native__this)
        {
            // This returns the managed IsPlus value.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPlus;
        }

        static IntPtr id_isPlus;
        public unsafe bool IsPlus
        {
            get
            {
                // "isPlus", "isPlus2" and "isPlus3" are three separate Java methods with three
                // separate cached IDs.
                if (id_isPlus == IntPtr.Zero)
                    id_isPlus = JNIEnv.GetMethodID(class_ref, "isPlus", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isPlus);
            }
        }

        /// <summary>
        /// This builds the isPlus2 callback and keeps it in cb_isPlus2.
        /// </summary>
        private static Delegate GetIsPlus2Handler()
        {
            if (cb_isPlus2 == null)
            {
                cb_isPlus2 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPlus2);
            }
            return cb_isPlus2;
        }

        private static bool n_IsPlus2(IntPtr jnienv, IntPtr native__this)
        {
            // This reads IsPlus2. A callback for isPlus2 must not be routed to IsPlus.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPlus2;
        }

        static IntPtr id_isPlus2;
        public unsafe bool IsPlus2
        {
            get
            {
                // The digit in the name string selects which Java method is bound.
                if (id_isPlus2 == IntPtr.Zero)
                    id_isPlus2 = JNIEnv.GetMethodID(class_ref, "isPlus2", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isPlus2);
            }
        }

        /// <summary>
        /// This builds the isPlus3 callback and keeps it in cb_isPlus3.
        /// </summary>
        private static Delegate GetIsPlus3Handler()
        {
            if (cb_isPlus3 == null)
            {
                cb_isPlus3 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPlus3);
            }
            return cb_isPlus3;
        }

        private static bool n_IsPlus3(IntPtr jnienv, IntPtr native__this)
        {
            // This reads the managed IsPlus3 value.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPlus3;
        }

        static IntPtr id_isPlus3;
        public unsafe bool IsPlus3
        {
            get
            {
                // The lookup targets "isPlus3" and is cached separately from the other Plus IDs.
                if (id_isPlus3 == IntPtr.Zero)
                    id_isPlus3 = JNIEnv.GetMethodID(class_ref, "isPlus3", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isPlus3);
            }
        }

        /// <summary>
        /// This lazily builds the isPlusTimesPower callback delegate.
        /// </summary>
        private static Delegate GetIsPlusTimesPowerHandler()
        {
            if (cb_isPlusTimesPower == null)
            {
                cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPlusTimesPower);
            }
            return cb_isPlusTimesPower;
        }

        private static bool n_IsPlusTimesPower(IntPtr jnienv, IntPtr native__this)
        {
            // This returns the managed IsPlusTimesPower value.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPlusTimesPower;
        }

        static IntPtr id_isPlusTimesPower;
        public unsafe bool IsPlusTimesPower
        {
            get
            {
                // The exact mixed-case name "isPlusTimesPower" is required for the lookup.
                if (id_isPlusTimesPower == IntPtr.Zero)
                    id_isPlusTimesPower = JNIEnv.GetMethodID(class_ref, "isPlusTimesPower", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isPlusTimesPower);
            }
        }

        /// <summary>
        /// This builds and caches the isPolynomialStruct callback.
        /// </summary>
        private static Delegate GetIsPolynomialStructHandler()
        {
            if (cb_isPolynomialStruct == null)
            {
                cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPolynomialStruct);
            }
            return cb_isPolynomialStruct;
        }

        private static bool n_IsPolynomialStruct(IntPtr jnienv, IntPtr native__this)
        {
            // This reads the managed IsPolynomialStruct value.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPolynomialStruct;
        }

        static IntPtr id_isPolynomialStruct;
        public unsafe bool IsPolynomialStruct
        {
            get
            {
                // A successful lookup fills this ID once for all instances.
                if (id_isPolynomialStruct == IntPtr.Zero)
                    id_isPolynomialStruct = JNIEnv.GetMethodID(class_ref, "isPolynomialStruct", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isPolynomialStruct);
            }
        }

        /// <summary>
        /// This builds the isPositive callback once. It is separate from the isPositiveResult
        /// callback.
        /// </summary>
        private static Delegate GetIsPositiveHandler()
        {
            if (cb_isPositive == null)
            {
                cb_isPositive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPositive);
            }
            return cb_isPositive;
        }

        private static bool n_IsPositive(IntPtr jnienv, IntPtr native__this)
        {
            // This returns the managed IsPositive value, not IsPositiveResult.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPositive;
        }

        static IntPtr id_isPositive;
        public unsafe bool IsPositive
        {
            get
            {
                // "isPositive" and "isPositiveResult" are distinct names with distinct cached IDs.
                if (id_isPositive == IntPtr.Zero)
                    id_isPositive = JNIEnv.GetMethodID(class_ref, "isPositive", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isPositive);
            }
        }

        /// <summary>
        /// This builds the isPositiveResult callback delegate and caches it in cb_isPositiveResult.
        /// </summary>
        private static Delegate GetIsPositiveResultHandler()
        {
            if (cb_isPositiveResult == null)
            {
                cb_isPositiveResult = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPositiveResult);
            }
            return cb_isPositiveResult;
        }

        private static bool n_IsPositiveResult(IntPtr jnienv, IntPtr native__this)
        {
            // This reads the managed IsPositiveResult value for the Java caller.
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPositiveResult;
        }

        static IntPtr id_isPositiveResult;
        public unsafe bool IsPositiveResult
        {
            get
            {
                // The ID is resolved against class_ref on the first read only.
                if (id_isPositiveResult == IntPtr.Zero)
                    id_isPositiveResult = JNIEnv.GetMethodID(class_ref, "isPositiveResult", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isPositiveResult);
            }
        }

        /// <summary>
        /// This builds the delegate that Java uses to reach n_IsPower, and returns the cached
        /// cb_isPower on every later call.
        /// </summary>
        private static Delegate GetIsPowerHandler()
        {
            if (cb_isPower == null)
            {
                cb_isPower = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPower);
            }
            return cb_isPower;
        }

        /// <summary>
        /// This answers a Java isPower call by resolving native__this to its managed IAssociation
        /// and returning that object's IsPower value.
        /// </summary>
        private static bool n_IsPower(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPower;
        }
    }
}
