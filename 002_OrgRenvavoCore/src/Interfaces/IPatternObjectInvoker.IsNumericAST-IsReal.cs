/*
 * Bridges a set of boolean queries on a Java pattern object between managed code and the Java VM,
 * in both directions. Managed callers read a property such as IsPlus. The property looks up the
 * Java method's ID on class_ref once per invoker instance, using the no-argument,
 * boolean-returning signature ()Z. It caches that ID in an id_ field and calls the method on the
 * Java object behind Handle. Java callers come the other way: each Get…Handler wraps its n_ method
 * in a delegate once and keeps it in a static cb_ field, and the n_ method maps the incoming JNI
 * reference to its managed IPatternObject peer and reads the property of the same name. The id_
 * caches belong to each instance, while the cb_ delegates are shared by all instances.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class IPatternObjectInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPatternObject {

        /// <summary>
        /// JNI method ID for the Java isNumericAST method. IntPtr.Zero means it has not been
        /// resolved yet; any other value is reused by every later read on this invoker instance.
        /// </summary>
        IntPtr id_isNumericAST;
        /// <summary>
        /// Each read crosses into the Java VM, and only the first read on an instance also pays for
        /// the method lookup.
        /// </summary>
        public unsafe bool IsNumericAST {
            get {
                // The name and the signature string must match the Java method exactly; ()Z means
                // no parameters and a boolean return. A mismatch makes the lookup fail instead of
                // producing an ID to cache.
                if (id_isNumericAST == IntPtr.Zero)
                    id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
                // The method is called virtually on the Java instance referenced by Handle, so an
                // override in a Java subclass is the code that runs. The JNI boolean comes back as
                // a C# bool.
                return JNIEnv.CallBooleanMethod (Handle, id_isNumericAST);
            }
        }

        /// <summary>
        /// Being static, this delegate is shared by every instance and stays reachable as long as
        /// the type is loaded. That matters because native callers keep a pointer to it.
        /// </summary>
        static Delegate cb_isNumericArgument;
    #pragma warning disable 0169
        /// <summary>
        /// Returns the Java-to-managed entry point for isNumericArgument, creating it on the first
        /// call and handing back the same delegate on every later call.
        /// </summary>
        static Delegate GetIsNumericArgumentHandler ()
        {
            // This null check is lazy initialisation without a lock. Two threads racing here may
            // each create a delegate, and the last assignment is the one kept.
            if (cb_isNumericArgument == null)
                cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArgument);
            return cb_isNumericArgument;
        }

        /// <summary>
        /// Runs when Java calls isNumericArgument on an object whose implementation is managed.
        /// jnienv is the calling thread's JNI environment and native__this is the Java reference to
        /// the receiver.
        /// </summary>
        static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference owned by the JNI caller, so the managed wrapper
            // neither deletes nor takes over native__this. The call yields the managed peer for
            // that Java object, creating a wrapper if none is registered.
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The property read dispatches to whichever managed class implements IPatternObject,
            // and its bool is returned to Java as the method's boolean result.
            return __this.IsNumericArgument;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Cached like the other id_ fields. Because it is an instance field, each new invoker
        /// repeats the lookup once.
        /// </summary>
        IntPtr id_isNumericArgument;
        public unsafe bool IsNumericArgument {
            get {
                // Example: the first read finds IntPtr.Zero, resolves isNumericArgument with
                // signature ()Z and stores the ID. A second read on the same instance skips
                // straight to the call.
                if (id_isNumericArgument == IntPtr.Zero)
                    id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNumericArgument);
            }
        }

        /// <summary>
        /// Starts null and is filled by GetIsNumericArrayHandler on first use, then reused by all
        /// instances.
        /// </summary>
        static Delegate cb_isNumericArray;
    #pragma warning disable 0169
        static Delegate GetIsNumericArrayHandler ()
        {
            // The cast to _JniMarshal_PP_Z needs a delegate type whose shape matches
            // n_IsNumericArray: two IntPtr parameters and a bool return. Changing the callback's
            // signature means changing this delegate type too.
            if (cb_isNumericArray == null)
                cb_isNumericArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArray);
            return cb_isNumericArray;
        }

        /// <summary>
        /// The Java-to-managed half of the isNumericArray pair; the IsNumericArray getter below
        /// goes in the opposite direction.
        /// </summary>
        static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
        {
            // The lookup works from the JNI reference alone, so no id_ field or Handle of this
            // instance is involved on this path.
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNumericArray;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Holds the resolved ID for isNumericArray; an ID obtained from class_ref stays usable for
        /// later calls on this instance.
        /// </summary>
        IntPtr id_isNumericArray;
        public unsafe bool IsNumericArray {
            get {
                // Only an unresolved ID triggers GetMethodID, so the lookup cost is paid once
                // rather than on every read.
                if (id_isNumericArray == IntPtr.Zero)
                    id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
                // Returns whatever the Java method returns; nothing is cached except the method
                // ID, so every read reflects the object's current state.
                return JNIEnv.CallBooleanMethod (Handle, id_isNumericArray);
            }
        }

        /// <summary>
        /// Static cache for the isNumericFunction callback delegate, so it is created at most once
        /// per successful race rather than once per instance.
        /// </summary>
        static Delegate cb_isNumericFunction;
    #pragma warning disable 0169
        static Delegate GetIsNumericFunctionHandler ()
        {
            // Lazily builds the wrapper around n_IsNumericFunction with
            // JNINativeWrapper.CreateDelegate; later calls return the cached delegate unchanged.
            if (cb_isNumericFunction == null)
                cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
            return cb_isNumericFunction;
        }

        /// <summary>
        /// Entry point from Java for isNumericFunction; it must stay static with exactly these two
        /// IntPtr parameters to fit the delegate type it is cast to.
        /// </summary>
        static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
        {
            // Maps the Java receiver to its managed object without taking ownership of the
            // reference.
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNumericFunction;
        }
    #pragma warning restore 0169

        IntPtr id_isNumericFunction;
        public unsafe bool IsNumericFunction {
            get {
                // On first use the Java method isNumericFunction is found on class_ref; the ID is
                // kept in id_isNumericFunction for this instance.
                if (id_isNumericFunction == IntPtr.Zero)
                    id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
                // Invokes the resolved method on Handle and returns its boolean result.
                return JNIEnv.CallBooleanMethod (Handle, id_isNumericFunction);
            }
        }

        /// <summary>
        /// Shared delegate for the isNumericMode callback; it is null until GetIsNumericModeHandler
        /// runs.
        /// </summary>
        static Delegate cb_isNumericMode;
    #pragma warning disable 0169
        static Delegate GetIsNumericModeHandler ()
        {
            // The first caller creates the delegate; every later call returns the same object.
            if (cb_isNumericMode == null)
                cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
            return cb_isNumericMode;
        }

        /// <summary>
        /// Called from Java for isNumericMode; it reads the managed property and returns its value.
        /// </summary>
        static bool n_IsNumericMode (IntPtr jnienv, IntPtr native__this)
        {
            // The reference stays owned by the JNI caller because of DoNotTransfer.
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNumericMode;
        }
    #pragma warning restore 0169

        IntPtr id_isNumericMode;
        public unsafe bool IsNumericMode {
            get {
                // Resolves isNumericMode with signature ()Z the first time only; after that the
                // cached ID is used.
                if (id_isNumericMode == IntPtr.Zero)
                    id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
                // Virtual JNI call on Handle; the Java boolean is returned as a bool.
                return JNIEnv.CallBooleanMethod (Handle, id_isNumericMode);
            }
        }

        /// <summary>
        /// Static delegate for isONE. It is separate from cb_isOne below because Java method names
        /// are case-sensitive, so isONE and isOne are different methods.
        /// </summary>
        static Delegate cb_isONE;
    #pragma warning disable 0169
        /// <summary>
        /// Marked obsolete with an empty message, so any managed reference to this handler compiles
        /// with a warning that carries no text.
        /// </summary>
        [global::System.ObsoleteAttribute ("")]
        static Delegate GetIsONEHandler ()
        {
            // Same lazy creation as the other handlers; the delegate wraps n_IsONE.
            if (cb_isONE == null)
                cb_isONE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsONE);
            return cb_isONE;
        }

        /// <summary>
        /// Also marked obsolete with an empty message; its behaviour is the same as the other n_
        /// callbacks.
        /// </summary>
        [global::System.ObsoleteAttribute ("")]
        static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
        {
            // Obtains the managed peer for the Java receiver, leaving the reference owned by the
            // caller.
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads IsONE, not IsOne; mixing up the two would return the other Java method's
            // answer.
            return __this.IsONE;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Kept apart from id_isOne because the two names resolve to different Java methods and
        /// therefore to different IDs.
        /// </summary>
        IntPtr id_isONE;
        public unsafe bool IsONE {
            get {
                // Looks up the exact name isONE; the case of every letter must match the Java
                // declaration.
                if (id_isONE == IntPtr.Zero)
                    id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
                // Calls isONE on the Java object and returns its boolean.
                return JNIEnv.CallBooleanMethod (Handle, id_isONE);
            }
        }

        /// <summary>
        /// Delegate cache for isOne. It must not be merged with cb_isONE, since each wraps a
        /// different n_ method.
        /// </summary>
        static Delegate cb_isOne;
    #pragma warning disable 0169
        static Delegate GetIsOneHandler ()
        {
            // Wraps n_IsOne on first use; the static field then keeps the same delegate for all
            // later calls.
            if (cb_isOne == null)
                cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
            return cb_isOne;
        }

        /// <summary>
        /// Java-side callers of isOne arrive here and receive the managed IsOne value.
        /// </summary>
        static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
        {
            // Wraps or finds the managed object for native__this, leaving the reference owned by
            // the caller.
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsOne;
        }
    #pragma warning restore 0169

        IntPtr id_isOne;
        public unsafe bool IsOne {
            get {
                // Lowercase-e isOne is resolved independently of isONE, each into its own field.
                if (id_isOne == IntPtr.Zero)
                    id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
                // The call returns the Java method's boolean for the object behind Handle.
                return JNIEnv.CallBooleanMethod (Handle, id_isOne);
            }
        }

        /// <summary>
        /// Static delegate for isOneIdentityAST1; the name is passed through as it stands, digit
        /// included.
        /// </summary>
        static Delegate cb_isOneIdentityAST1;
    #pragma warning disable 0169
        static Delegate GetIsOneIdentityAST1Handler ()
        {
            // A race between threads only yields an extra delegate, of which one is kept.
            if (cb_isOneIdentityAST1 == null)
                cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
            return cb_isOneIdentityAST1;
        }

        /// <summary>
        /// Java entry point for isOneIdentityAST1, forwarding to the managed property of the same
        /// name.
        /// </summary>
        static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the receiver to IPatternObject; the property read on the next line is then
            // dispatched through that interface.
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsOneIdentityAST1;
        }
    #pragma warning restore 0169

        IntPtr id_isOneIdentityAST1;
        public unsafe bool IsOneIdentityAST1 {
            get {
                // The literal isOneIdentityAST1 must match the Java method name character for
                // character, including the trailing 1.
                if (id_isOneIdentityAST1 == IntPtr.Zero)
                    id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
                // Returns the result of calling the Java method on Handle.
                return JNIEnv.CallBooleanMethod (Handle, id_isOneIdentityAST1);
            }
        }

        /// <summary>
        /// Cache for the isOptional callback delegate, shared by all instances.
        /// </summary>
        static Delegate cb_isOptional;
    #pragma warning disable 0169
        static Delegate GetIsOptionalHandler ()
        {
            // The cast fixes the delegate shape to two pointers in and a boolean out.
            if (cb_isOptional == null)
                cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
            return cb_isOptional;
        }

        /// <summary>
        /// Forwards a Java call of isOptional to the managed implementation.
        /// </summary>
        static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the local reference remains the JNI caller's to release.
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsOptional;
        }
    #pragma warning restore 0169

        IntPtr id_isOptional;
        public unsafe bool IsOptional {
            get {
                // First access resolves isOptional on class_ref; every later access reuses
                // id_isOptional.
                if (id_isOptional == IntPtr.Zero)
                    id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
                // Performs the call into Java and returns its boolean unchanged.
                return JNIEnv.CallBooleanMethod (Handle, id_isOptional);
            }
        }

        /// <summary>
        /// Static holder for the isOptionsPattern callback delegate.
        /// </summary>
        static Delegate cb_isOptionsPattern;
    #pragma warning disable 0169
        static Delegate GetIsOptionsPatternHandler ()
        {
            // Built once and returned on every call.
            if (cb_isOptionsPattern == null)
                cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
            return cb_isOptionsPattern;
        }

        /// <summary>
        /// The Java-to-managed path for isOptionsPattern.
        /// </summary>
        static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer of the Java receiver; no new ownership of the reference is
            // taken.
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsOptionsPattern;
        }
    #pragma warning restore 0169

        IntPtr id_isOptionsPattern;
        public unsafe bool IsOptionsPattern {
            get {
                // Resolves the method ID the first time only.
                if (id_isOptionsPattern == IntPtr.Zero)
                    id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
                // Calls isOptionsPattern through JNI on the object referenced by Handle.
                return JNIEnv.CallBooleanMethod (Handle, id_isOptionsPattern);
            }
        }

        /// <summary>
        /// Delegate cache for isOr; it stays null until the handler is first requested.
        /// </summary>
        static Delegate cb_isOr;
    #pragma warning disable 0169
        static Delegate GetIsOrHandler ()
        {
            // Creates the wrapper for n_IsOr once; later requests get the same instance.
            if (cb_isOr == null)
                cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
            return cb_isOr;
        }

        /// <summary>
        /// Handles Java calls of isOr by returning the managed IsOr value.
        /// </summary>
        static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsOr;
        }
    #pragma warning restore 0169

        IntPtr id_isOr;
        public unsafe bool IsOr {
            get {
                // Resolves isOr with signature ()Z on the first read of this instance.
                if (id_isOr == IntPtr.Zero)
                    id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
                // The result is recomputed by Java on every read; only the ID is cached.
                return JNIEnv.CallBooleanMethod (Handle, id_isOr);
            }
        }

        /// <summary>
        /// Static delegate for isOrderlessAST.
        /// </summary>
        static Delegate cb_isOrderlessAST;
    #pragma warning disable 0169
        static Delegate GetIsOrderlessASTHandler ()
        {
            // Lazily creates the delegate; repeated calls cost only a null check.
            if (cb_isOrderlessAST == null)
                cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
            return cb_isOrderlessAST;
        }

        /// <summary>
        /// Callback for Java callers of isOrderlessAST.
        /// </summary>
        static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsOrderlessAST;
        }
    #pragma warning restore 0169

        IntPtr id_isOrderlessAST;
        public unsafe bool IsOrderlessAST {
            get {
                // ID lookup on first use; the cached value is valid for later calls on this
                // instance.
                if (id_isOrderlessAST == IntPtr.Zero)
                    id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
                // Virtual call into Java that returns the boolean.
                return JNIEnv.CallBooleanMethod (Handle, id_isOrderlessAST);
            }
        }

        /// <summary>
        /// Shared delegate for the isPattern callback.
        /// </summary>
        static Delegate cb_isPattern;
    #pragma warning disable 0169
        static Delegate GetIsPatternHandler ()
        {
            // Wraps n_IsPattern; the cast requires its signature to be (IntPtr, IntPtr) returning
            // bool.
            if (cb_isPattern == null)
                cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
            return cb_isPattern;
        }

        /// <summary>
        /// Java entry point that returns the managed IsPattern value.
        /// </summary>
        static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
        {
            // Obtains the managed object for native__this without taking over the reference.
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPattern;
        }
    #pragma warning restore 0169

        IntPtr id_isPattern;
        public unsafe bool IsPattern {
            get {
                // First read resolves isPattern; later reads reuse id_isPattern.
                if (id_isPattern == IntPtr.Zero)
                    id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
                // Calls the Java method on Handle.
                return JNIEnv.CallBooleanMethod (Handle, id_isPattern);
            }
        }

        /// <summary>
        /// Delegate cache for isPatternDefault.
        /// </summary>
        static Delegate cb_isPatternDefault;
    #pragma warning disable 0169
        static Delegate GetIsPatternDefaultHandler ()
        {
            // Creates the wrapper on first request only.
            if (cb_isPatternDefault == null)
                cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
            return cb_isPatternDefault;
        }

        /// <summary>
        /// Forwards Java calls of isPatternDefault to managed code.
        /// </summary>
        static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPatternDefault;
        }
    #pragma warning restore 0169

        IntPtr id_isPatternDefault;
        public unsafe bool IsPatternDefault {
            get {
                // Example: on a fresh invoker id_isPatternDefault is IntPtr.Zero, so this line
                // runs once; every later read skips it.
                if (id_isPatternDefault == IntPtr.Zero)
                    id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
                // Returns the Java boolean for the object behind Handle.
                return JNIEnv.CallBooleanMethod (Handle, id_isPatternDefault);
            }
        }

        /// <summary>
        /// Static delegate for isPatternExpr, shared by every instance.
        /// </summary>
        static Delegate cb_isPatternExpr;
    #pragma warning disable 0169
        static Delegate GetIsPatternExprHandler ()
        {
            // Wraps n_IsPatternExpr lazily.
            if (cb_isPatternExpr == null)
                cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
            return cb_isPatternExpr;
        }

        /// <summary>
        /// Callback reached from Java for isPatternExpr.
        /// </summary>
        static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPatternExpr;
        }
    #pragma warning restore 0169

        IntPtr id_isPatternExpr;
        public unsafe bool IsPatternExpr {
            get {
                // Resolves the Java method ID once per instance.
                if (id_isPatternExpr == IntPtr.Zero)
                    id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
                // Performs the JNI boolean call.
                return JNIEnv.CallBooleanMethod (Handle, id_isPatternExpr);
            }
        }

        /// <summary>
        /// Delegate cache for isPatternMatchingFunction.
        /// </summary>
        static Delegate cb_isPatternMatchingFunction;
    #pragma warning disable 0169
        static Delegate GetIsPatternMatchingFunctionHandler ()
        {
            // The first caller builds the delegate; later callers reuse it.
            if (cb_isPatternMatchingFunction == null)
                cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
            return cb_isPatternMatchingFunction;
        }

        /// <summary>
        /// Returns the managed IsPatternMatchingFunction value to the Java caller.
        /// </summary>
        static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPatternMatchingFunction;
        }
    #pragma warning restore 0169

        IntPtr id_isPatternMatchingFunction;
        public unsafe bool IsPatternMatchingFunction {
            get {
                // Looks up isPatternMatchingFunction with signature ()Z on first access.
                if (id_isPatternMatchingFunction == IntPtr.Zero)
                    id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
                // Calls the method on the Java instance and returns the result.
                return JNIEnv.CallBooleanMethod (Handle, id_isPatternMatchingFunction);
            }
        }

        /// <summary>
        /// Static delegate for isPatternOptional; it stays distinct from cb_isOptional because the
        /// two wrap different methods.
        /// </summary>
        static Delegate cb_isPatternOptional;
    #pragma warning disable 0169
        static Delegate GetIsPatternOptionalHandler ()
        {
            // Lazily creates the wrapper around n_IsPatternOptional.
            if (cb_isPatternOptional == null)
                cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
            return cb_isPatternOptional;
        }

        /// <summary>
        /// Java entry point for isPatternOptional.
        /// </summary>
        static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPatternOptional;
        }
    #pragma warning restore 0169

        IntPtr id_isPatternOptional;
        public unsafe bool IsPatternOptional {
            get {
                // Resolved and cached separately from id_isOptional, since the two strings name
                // different Java methods.
                if (id_isPatternOptional == IntPtr.Zero)
                    id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
                // Invokes isPatternOptional on Handle.
                return JNIEnv.CallBooleanMethod (Handle, id_isPatternOptional);
            }
        }

        /// <summary>
        /// Cache for the isPatternTest callback delegate.
        /// </summary>
        static Delegate cb_isPatternTest;
    #pragma warning disable 0169
        static Delegate GetIsPatternTestHandler ()
        {
            // Built on first use and reused afterwards.
            if (cb_isPatternTest == null)
                cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
            return cb_isPatternTest;
        }

        /// <summary>
        /// Forwards isPatternTest from Java to the managed implementation.
        /// </summary>
        static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPatternTest;
        }
    #pragma warning restore 0169

        IntPtr id_isPatternTest;
        public unsafe bool IsPatternTest {
            get {
                // One-time method ID lookup for isPatternTest.
                if (id_isPatternTest == IntPtr.Zero)
                    id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
                // JNI call returning the boolean.
                return JNIEnv.CallBooleanMethod (Handle, id_isPatternTest);
            }
        }

        /// <summary>
        /// Static delegate for the isPi callback.
        /// </summary>
        static Delegate cb_isPi;
    #pragma warning disable 0169
        static Delegate GetIsPiHandler ()
        {
            // Wraps n_IsPi once; every later call returns that delegate.
            if (cb_isPi == null)
                cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
            return cb_isPi;
        }

        /// <summary>
        /// Reached when Java calls isPi on a managed-backed object.
        /// </summary>
        static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPi;
        }
    #pragma warning restore 0169

        IntPtr id_isPi;
        public unsafe bool IsPi {
            get {
                // Resolves isPi the first time the property is read on this instance.
                if (id_isPi == IntPtr.Zero)
                    id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
                // Returns the Java method's boolean.
                return JNIEnv.CallBooleanMethod (Handle, id_isPi);
            }
        }

        /// <summary>
        /// Delegate cache for isPlus; cb_isPlus2 and cb_isPlus3 are separate fields because each
        /// wraps a different method.
        /// </summary>
        static Delegate cb_isPlus;
    #pragma warning disable 0169
        static Delegate GetIsPlusHandler ()
        {
            // Created lazily and kept for all instances.
            if (cb_isPlus == null)
                cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
            return cb_isPlus;
        }

        /// <summary>
        /// Java-to-managed path for isPlus.
        /// </summary>
        static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPlus;
        }
    #pragma warning restore 0169

        IntPtr id_isPlus;
        public unsafe bool IsPlus {
            get {
                // Example: the first IsPlus read resolves isPlus and stores the ID; a second read
                // makes only the CallBooleanMethod call.
                if (id_isPlus == IntPtr.Zero)
                    id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
                // Calls isPlus on the object behind Handle.
                return JNIEnv.CallBooleanMethod (Handle, id_isPlus);
            }
        }

        /// <summary>
        /// Static delegate for isPlus2, independent of the isPlus and isPlus3 caches.
        /// </summary>
        static Delegate cb_isPlus2;
    #pragma warning disable 0169
        static Delegate GetIsPlus2Handler ()
        {
            // Wraps n_IsPlus2 on first use.
            if (cb_isPlus2 == null)
                cb_isPlus2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
            return cb_isPlus2;
        }

        /// <summary>
        /// Forwards Java calls of isPlus2.
        /// </summary>
        static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPlus2;
        }
    #pragma warning restore 0169

        IntPtr id_isPlus2;
        public unsafe bool IsPlus2 {
            get {
                // The lookup uses the exact literal isPlus2, so it resolves a different ID from
                // isPlus.
                if (id_isPlus2 == IntPtr.Zero)
                    id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
                // Returns the boolean from Java.
                return JNIEnv.CallBooleanMethod (Handle, id_isPlus2);
            }
        }

        /// <summary>
        /// Delegate cache for isPlus3.
        /// </summary>
        static Delegate cb_isPlus3;
    #pragma warning disable 0169
        static Delegate GetIsPlus3Handler ()
        {
            // Created once and then returned as is.
            if (cb_isPlus3 == null)
                cb_isPlus3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
            return cb_isPlus3;
        }

        /// <summary>
        /// Java entry point for isPlus3.
        /// </summary>
        static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPlus3;
        }
    #pragma warning restore 0169

        IntPtr id_isPlus3;
        public unsafe bool IsPlus3 {
            get {
                // Resolves isPlus3 on first access.
                if (id_isPlus3 == IntPtr.Zero)
                    id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
                // Performs the JNI call on Handle.
                return JNIEnv.CallBooleanMethod (Handle, id_isPlus3);
            }
        }

        /// <summary>
        /// Static delegate for isPlusTimesPower.
        /// </summary>
        static Delegate cb_isPlusTimesPower;
    #pragma warning disable 0169
        static Delegate GetIsPlusTimesPowerHandler ()
        {
            // Lazily wraps n_IsPlusTimesPower.
            if (cb_isPlusTimesPower == null)
                cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
            return cb_isPlusTimesPower;
        }

        /// <summary>
        /// Returns the managed IsPlusTimesPower value to Java.
        /// </summary>
        static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPlusTimesPower;
        }
    #pragma warning restore 0169

        IntPtr id_isPlusTimesPower;
        public unsafe bool IsPlusTimesPower {
            get {
                // One lookup per instance for isPlusTimesPower.
                if (id_isPlusTimesPower == IntPtr.Zero)
                    id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
                // Calls the Java method and returns its result.
                return JNIEnv.CallBooleanMethod (Handle, id_isPlusTimesPower);
            }
        }

        /// <summary>
        /// Delegate cache for isPolynomialStruct.
        /// </summary>
        static Delegate cb_isPolynomialStruct;
    #pragma warning disable 0169
        static Delegate GetIsPolynomialStructHandler ()
        {
            // Built on first request.
            if (cb_isPolynomialStruct == null)
                cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
            return cb_isPolynomialStruct;
        }

        /// <summary>
        /// Callback for Java calls of isPolynomialStruct.
        /// </summary>
        static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPolynomialStruct;
        }
    #pragma warning restore 0169

        IntPtr id_isPolynomialStruct;
        public unsafe bool IsPolynomialStruct {
            get {
                // Resolves the method ID once.
                if (id_isPolynomialStruct == IntPtr.Zero)
                    id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
                // JNI boolean call on Handle.
                return JNIEnv.CallBooleanMethod (Handle, id_isPolynomialStruct);
            }
        }

        /// <summary>
        /// Static delegate for isPositive; it is separate from cb_isPositiveResult.
        /// </summary>
        static Delegate cb_isPositive;
    #pragma warning disable 0169
        static Delegate GetIsPositiveHandler ()
        {
            // Wraps n_IsPositive once.
            if (cb_isPositive == null)
                cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
            return cb_isPositive;
        }

        /// <summary>
        /// Forwards isPositive from Java to managed code.
        /// </summary>
        static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPositive;
        }
    #pragma warning restore 0169

        IntPtr id_isPositive;
        public unsafe bool IsPositive {
            get {
                // First read looks up isPositive; later reads reuse the ID.
                if (id_isPositive == IntPtr.Zero)
                    id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
                // Returns the Java boolean.
                return JNIEnv.CallBooleanMethod (Handle, id_isPositive);
            }
        }

        /// <summary>
        /// Delegate cache for isPositiveResult.
        /// </summary>
        static Delegate cb_isPositiveResult;
    #pragma warning disable 0169
        static Delegate GetIsPositiveResultHandler ()
        {
            // Created lazily and shared.
            if (cb_isPositiveResult == null)
                cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
            return cb_isPositiveResult;
        }

        /// <summary>
        /// Java entry point for isPositiveResult.
        /// </summary>
        static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPositiveResult;
        }
    #pragma warning restore 0169

        IntPtr id_isPositiveResult;
        public unsafe bool IsPositiveResult {
            get {
                // Resolves isPositiveResult with signature ()Z on first use.
                if (id_isPositiveResult == IntPtr.Zero)
                    id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
                // Calls it on Handle.
                return JNIEnv.CallBooleanMethod (Handle, id_isPositiveResult);
            }
        }

        /// <summary>
        /// Static delegate for isPower, kept apart from cb_isPowerReciprocal.
        /// </summary>
        static Delegate cb_isPower;
    #pragma warning disable 0169
        static Delegate GetIsPowerHandler ()
        {
            // Wraps n_IsPower on first use.
            if (cb_isPower == null)
                cb_isPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
            return cb_isPower;
        }

        /// <summary>
        /// Returns the managed IsPower value to the Java caller.
        /// </summary>
        static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPower;
        }
    #pragma warning restore 0169

        IntPtr id_isPower;
        public unsafe bool IsPower {
            get {
                // One-time lookup of isPower.
                if (id_isPower == IntPtr.Zero)
                    id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
                // JNI call returning the boolean.
                return JNIEnv.CallBooleanMethod (Handle, id_isPower);
            }
        }

        /// <summary>
        /// Delegate cache for isPowerReciprocal.
        /// </summary>
        static Delegate cb_isPowerReciprocal;
    #pragma warning disable 0169
        static Delegate GetIsPowerReciprocalHandler ()
        {
            // Lazily created, then reused.
            if (cb_isPowerReciprocal == null)
                cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
            return cb_isPowerReciprocal;
        }

        /// <summary>
        /// Java-to-managed path for isPowerReciprocal.
        /// </summary>
        static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPowerReciprocal;
        }
    #pragma warning restore 0169

        IntPtr id_isPowerReciprocal;
        public unsafe bool IsPowerReciprocal {
            get {
                // Resolves the ID on the first read of this instance.
                if (id_isPowerReciprocal == IntPtr.Zero)
                    id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
                // Calls isPowerReciprocal on the Java object.
                return JNIEnv.CallBooleanMethod (Handle, id_isPowerReciprocal);
            }
        }

        /// <summary>
        /// Static delegate for isPredicateFunctionSymbol.
        /// </summary>
        static Delegate cb_isPredicateFunctionSymbol;
    #pragma warning disable 0169
        static Delegate GetIsPredicateFunctionSymbolHandler ()
        {
            // Wraps n_IsPredicateFunctionSymbol once.
            if (cb_isPredicateFunctionSymbol == null)
                cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
            return cb_isPredicateFunctionSymbol;
        }

        /// <summary>
        /// Forwards Java calls of isPredicateFunctionSymbol.
        /// </summary>
        static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPredicateFunctionSymbol;
        }
    #pragma warning restore 0169

        IntPtr id_isPredicateFunctionSymbol;
        public unsafe bool IsPredicateFunctionSymbol {
            get {
                // Method ID lookup, performed only while the field is still IntPtr.Zero.
                if (id_isPredicateFunctionSymbol == IntPtr.Zero)
                    id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
                // Returns the Java boolean for Handle.
                return JNIEnv.CallBooleanMethod (Handle, id_isPredicateFunctionSymbol);
            }
        }

        /// <summary>
        /// Delegate cache for isPresent.
        /// </summary>
        static Delegate cb_isPresent;
    #pragma warning disable 0169
        static Delegate GetIsPresentHandler ()
        {
            // Built on first request and reused.
            if (cb_isPresent == null)
                cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
            return cb_isPresent;
        }

        /// <summary>
        /// Java entry point for isPresent.
        /// </summary>
        static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPresent;
        }
    #pragma warning restore 0169

        IntPtr id_isPresent;
        public unsafe bool IsPresent {
            get {
                // Resolves isPresent once per instance.
                if (id_isPresent == IntPtr.Zero)
                    id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
                // JNI call on Handle.
                return JNIEnv.CallBooleanMethod (Handle, id_isPresent);
            }
        }

        /// <summary>
        /// Static delegate for isPureFunction.
        /// </summary>
        static Delegate cb_isPureFunction;
    #pragma warning disable 0169
        static Delegate GetIsPureFunctionHandler ()
        {
            // Wraps n_IsPureFunction lazily.
            if (cb_isPureFunction == null)
                cb_isPureFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
            return cb_isPureFunction;
        }

        /// <summary>
        /// Returns the managed IsPureFunction value to Java.
        /// </summary>
        static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPureFunction;
        }
    #pragma warning restore 0169

        IntPtr id_isPureFunction;
        public unsafe bool IsPureFunction {
            get {
                // First access looks up isPureFunction; later accesses reuse the ID.
                if (id_isPureFunction == IntPtr.Zero)
                    id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
                // Calls the Java method and returns the boolean.
                return JNIEnv.CallBooleanMethod (Handle, id_isPureFunction);
            }
        }

        /// <summary>
        /// Delegate cache for isQuantity.
        /// </summary>
        static Delegate cb_isQuantity;
    #pragma warning disable 0169
        static Delegate GetIsQuantityHandler ()
        {
            // Created once and shared by all instances.
            if (cb_isQuantity == null)
                cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
            return cb_isQuantity;
        }

        /// <summary>
        /// Forwards isQuantity from Java to managed code.
        /// </summary>
        static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsQuantity;
        }
    #pragma warning restore 0169

        IntPtr id_isQuantity;
        public unsafe bool IsQuantity {
            get {
                // Resolves the method ID on first use.
                if (id_isQuantity == IntPtr.Zero)
                    id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
                // Performs the JNI boolean call.
                return JNIEnv.CallBooleanMethod (Handle, id_isQuantity);
            }
        }

        /// <summary>
        /// Static delegate for isRational; it is separate from cb_isRationalResult.
        /// </summary>
        static Delegate cb_isRational;
    #pragma warning disable 0169
        static Delegate GetIsRationalHandler ()
        {
            // Wraps n_IsRational once.
            if (cb_isRational == null)
                cb_isRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
            return cb_isRational;
        }

        /// <summary>
        /// Java entry point for isRational.
        /// </summary>
        static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsRational;
        }
    #pragma warning restore 0169

        IntPtr id_isRational;
        public unsafe bool IsRational {
            get {
                // One-time lookup of isRational with signature ()Z.
                if (id_isRational == IntPtr.Zero)
                    id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
                // Returns the Java result for Handle.
                return JNIEnv.CallBooleanMethod (Handle, id_isRational);
            }
        }

        /// <summary>
        /// Delegate cache for isRationalResult.
        /// </summary>
        static Delegate cb_isRationalResult;
    #pragma warning disable 0169
        static Delegate GetIsRationalResultHandler ()
        {
            // Lazily created on first request.
            if (cb_isRationalResult == null)
                cb_isRationalResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRationalResult);
            return cb_isRationalResult;
        }

        /// <summary>
        /// Returns the managed IsRationalResult value to the Java caller.
        /// </summary>
        static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsRationalResult;
        }
    #pragma warning restore 0169

        IntPtr id_isRationalResult;
        public unsafe bool IsRationalResult {
            get {
                // Resolves isRationalResult the first time only.
                if (id_isRationalResult == IntPtr.Zero)
                    id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
                // Calls the Java method on Handle.
                return JNIEnv.CallBooleanMethod (Handle, id_isRationalResult);
            }
        }

        /// <summary>
        /// Static delegate for the isReal callback; it remains null until GetIsRealHandler is first
        /// called.
        /// </summary>
        static Delegate cb_isReal;
    #pragma warning disable 0169
        /// <summary>
        /// Supplies the Java-to-managed entry point for isReal, building it once and reusing it
        /// afterwards.
        /// </summary>
        static Delegate GetIsRealHandler ()
        {
            // The cast requires n_IsReal to keep its (IntPtr, IntPtr) to bool shape;
            // JNINativeWrapper.CreateDelegate wraps it for native invocation.
            if (cb_isReal == null)
                cb_isReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
            // Every call after the first returns this same cached delegate.
            return cb_isReal;
        }

        /// <summary>
        /// Runs when Java calls isReal on an object implemented in managed code.
        /// </summary>
        static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
        {
            // Maps native__this to its managed IPatternObject, leaving the JNI reference owned by
            // the caller.
            global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads IsReal through the interface, so the implementing managed class decides the
            // boolean that goes back to Java.
            return __this.IsReal;
        }
    #pragma warning restore 0169
    }
}
