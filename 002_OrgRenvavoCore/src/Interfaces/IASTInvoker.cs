/*
 * Lets managed code call a Java object that implements org.renvavo.core.interfaces.IAST through
 * JNI, and lets Java call back into a managed IAST. Calls from managed code go through each
 * member, which looks up a JNI method ID against the instance's class_ref on first use and caches
 * it. The member then packs the arguments into a stack-allocated JValue array and calls the Java
 * method on the wrapped handle. Calls from Java go through the static Get...Handler methods, each
 * of which builds and caches a delegate around an n_ method that finds the managed peer of the
 * Java "this" and forwards the call. The constructor must validate the handle and set class_ref
 * before any member runs, and Dispose releases class_ref before the base object is torn down.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Renvavo.Core.Interfaces {
    internal partial class IASTInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAST {
        /// <summary>
        /// The JNI class handle for the IAST interface type, read from the shared _members table.
        /// Validate uses it to test whether a handle implements the interface; member calls resolve
        /// against the per-instance class_ref instead.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Exposes the shared _members table, which carries the Java type and managed peer type
        /// that the base class uses when it binds this wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the object's own runtime class held in class_ref, not the interface class, so
        /// base-class lookups resolve against the concrete Java type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed peer type recorded in _members; it pairs with ThresholdClass so the
        /// base class knows which managed type stands for the Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a raw JNI handle as an IAST through the base lookup, which reuses a registered
        /// managed peer for that handle when one exists. The transfer argument says whether the
        /// caller's reference is consumed by the wrapper. The "new" hides the static GetObject
        /// inherited from Java.Lang.Object.
        /// </summary>
        public static new global::Org.Renvavo.Core.Interfaces.IAST GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so it checks the handle before the base class
        /// binds it to this wrapper. Success returns the same handle unchanged so it can be passed
        /// straight on to the base constructor.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The error message names the handle's actual Java class and the expected interface
            // name, which helps when the wrong object type reaches this wrapper.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.IAST"));
            return handle;
        }

        /// <summary>
        /// Releases the per-instance global class reference created by the constructor, then lets
        /// the base class release the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing after the delete means a second Dispose sees IntPtr.Zero and skips
            // DeleteGlobalRef, so the same global reference is never deleted twice.
            this.class_ref = IntPtr.Zero;
            // Base disposal comes last, so the object handle is still valid while class_ref is
            // being released.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs first through the base initializer, so a wrongly typed handle throws
        /// before class_ref is ever created. Every method-ID lookup below depends on class_ref
        /// being set here.
        /// </summary>
        public IASTInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass gives a local reference, which is valid only during the current
            // native call frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // Promoting to a global reference keeps the class handle valid for the lifetime of
            // this wrapper, across later calls on other frames.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is no longer needed once the global one exists; freeing it keeps
            // the JNI local reference table from filling up.
            JNIEnv.DeleteLocalRef (local_ref);
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that Java-side native registration binds getEvalFlags to. It is
        /// created once and kept in a static field, so every later request returns the same
        /// delegate instance. The cast to _JniMarshal_PP_I selects a delegate type whose parameters
        /// match n_GetEvalFlags: two pointers in, an int out.
        /// </summary>
        static Delegate GetGetEvalFlagsHandler ()
        {
            if (cb_getEvalFlags == null)
                cb_getEvalFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEvalFlags);
            return cb_getEvalFlags;
        }

        /// <summary>
        /// Entry point for Java calling getEvalFlags on a managed IAST. DoNotTransfer is used
        /// because native__this belongs to the JNI caller, which remains responsible for releasing
        /// it. The "!" asserts the lookup result is non-null, and there is no null check before
        /// EvalFlags is read.
        /// </summary>
        static int n_GetEvalFlags (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EvalFlags;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Same caching pattern as the getter handler. _JniMarshal_PPI_V takes the env and this
        /// pointers plus one int and returns nothing, matching setEvalFlags(I)V.
        /// </summary>
        static Delegate GetSetEvalFlags_IHandler ()
        {
            if (cb_setEvalFlags_I == null)
                cb_setEvalFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEvalFlags_I);
            return cb_setEvalFlags_I;
        }

        /// <summary>
        /// The int p0 from Java is assigned unchanged to the managed EvalFlags setter. No range
        /// check is done here.
        /// </summary>
        static void n_SetEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EvalFlags = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to the Java pair getEvalFlags "()I" and setEvalFlags "(I)V". The getter and the
        /// setter each cache their own method ID, because a JNI method ID belongs to one name and
        /// descriptor.
        /// </summary>
        public unsafe int EvalFlags {
            get {
                // The method ID is looked up on first use and cached in a field. Later calls
                // on this invoker skip the GetMethodID lookup.
                if (id_getEvalFlags == IntPtr.Zero)
                    id_getEvalFlags = JNIEnv.GetMethodID (class_ref, "getEvalFlags", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getEvalFlags);
            }
            // The single int argument goes into a one-element JValue array on the stack. That
            // memory lives only for this call, which is as long as CallVoidMethod needs it.
            set {
                if (id_setEvalFlags_I == IntPtr.Zero)
                    id_setEvalFlags_I = JNIEnv.GetMethodID (class_ref, "setEvalFlags", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setEvalFlags_I, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Boolean handlers use _JniMarshal_PP_Z: env and this pointers in, a JNI boolean out. Like
        /// every handler here, the delegate is built once and then reused from
        /// cb_hasDefaultArgument.
        /// </summary>
        static Delegate GetHasDefaultArgumentHandler ()
        {
            if (cb_hasDefaultArgument == null)
                cb_hasDefaultArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDefaultArgument);
            return cb_hasDefaultArgument;
        }

        /// <summary>
        /// Resolves the Java this to its managed peer without taking ownership and returns the
        /// managed property. The same shape repeats for every boolean query below.
        /// </summary>
        static bool n_HasDefaultArgument (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasDefaultArgument;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only, so only a getter is mapped. The "()Z" descriptor means no arguments and a
        /// boolean result, and CallBooleanMethod returns that value as a C# bool.
        /// </summary>
        public unsafe bool HasDefaultArgument {
            get {
                if (id_hasDefaultArgument == IntPtr.Zero)
                    id_hasDefaultArgument = JNIEnv.GetMethodID (class_ref, "hasDefaultArgument", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasDefaultArgument);
            }
        }

#pragma warning disable 0169
        static Delegate GetHasNumericArgumentHandler ()
        {
            if (cb_hasNumericArgument == null)
                cb_hasNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNumericArgument);
            return cb_hasNumericArgument;
        }

        static bool n_HasNumericArgument (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasNumericArgument;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lazy method-ID pattern against hasNumericArgument "()Z". The ID is cached in
        /// id_hasNumericArgument on the first read.
        /// </summary>
        public unsafe bool HasNumericArgument {
            get {
                if (id_hasNumericArgument == IntPtr.Zero)
                    id_hasNumericArgument = JNIEnv.GetMethodID (class_ref, "hasNumericArgument", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasNumericArgument);
            }
        }

#pragma warning disable 0169
        static Delegate GetHasOptionalArgumentHandler ()
        {
            if (cb_hasOptionalArgument == null)
                cb_hasOptionalArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasOptionalArgument);
            return cb_hasOptionalArgument;
        }

        static bool n_HasOptionalArgument (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasOptionalArgument;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls hasOptionalArgument on the wrapped object. No arguments are passed, so no JValue
        /// array is needed.
        /// </summary>
        public unsafe bool HasOptionalArgument {
            get {
                if (id_hasOptionalArgument == IntPtr.Zero)
                    id_hasOptionalArgument = JNIEnv.GetMethodID (class_ref, "hasOptionalArgument", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasOptionalArgument);
            }
        }

#pragma warning disable 0169
        static Delegate GetHasTrigonometricFunctionHandler ()
        {
            if (cb_hasTrigonometricFunction == null)
                cb_hasTrigonometricFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasTrigonometricFunction);
            return cb_hasTrigonometricFunction;
        }

        static bool n_HasTrigonometricFunction (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasTrigonometricFunction;
        }
#pragma warning restore 0169

        /// <summary>
        /// Queries hasTrigonometricFunction. It has its own cached ID, separate from
        /// isTrigFunction, because JNI treats them as distinct methods by name.
        /// </summary>
        public unsafe bool HasTrigonometricFunction {
            get {
                if (id_hasTrigonometricFunction == IntPtr.Zero)
                    id_hasTrigonometricFunction = JNIEnv.GetMethodID (class_ref, "hasTrigonometricFunction", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasTrigonometricFunction);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetHashCacheHandler ()
        {
            if (cb_getHashCache == null)
                cb_getHashCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCache);
            return cb_getHashCache;
        }

        static int n_GetHashCache (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HashCache;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the Java getHashCache value as an int. ClearHashCache is the related call that
        /// changes that state on the Java side.
        /// </summary>
        public unsafe int HashCache {
            get {
                if (id_getHashCache == IntPtr.Zero)
                    id_getHashCache = JNIEnv.GetMethodID (class_ref, "getHashCache", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHashCache);
            }
        }

#pragma warning disable 0169
        static Delegate GetIsEmptyHandler ()
        {
            if (cb_isEmpty == null)
                cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
            return cb_isEmpty;
        }

        static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsEmpty;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls isEmpty "()Z" on the wrapped object. The result comes only from the Java side;
        /// nothing is computed in managed code.
        /// </summary>
        public unsafe bool IsEmpty {
            get {
                if (id_isEmpty == IntPtr.Zero)
                    id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEmpty);
            }
        }

#pragma warning disable 0169
        static Delegate GetIsNotDefinedHandler ()
        {
            if (cb_isNotDefined == null)
                cb_isNotDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotDefined);
            return cb_isNotDefined;
        }

        static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsNotDefined;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls isNotDefined and returns the Java boolean unchanged.
        /// </summary>
        public unsafe bool IsNotDefined {
            get {
                if (id_isNotDefined == IntPtr.Zero)
                    id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotDefined);
            }
        }

#pragma warning disable 0169
        static Delegate GetIsPatternMatchingFunctionHandler ()
        {
            if (cb_isPatternMatchingFunction == null)
                cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
            return cb_isPatternMatchingFunction;
        }

        static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPatternMatchingFunction;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls isPatternMatchingFunction, with its method ID cached after the first lookup.
        /// </summary>
        public unsafe bool IsPatternMatchingFunction {
            get {
                if (id_isPatternMatchingFunction == IntPtr.Zero)
                    id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternMatchingFunction);
            }
        }

#pragma warning disable 0169
        static Delegate GetIsTimesHandler ()
        {
            if (cb_isTimes == null)
                cb_isTimes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes);
            return cb_isTimes;
        }

        static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsTimes;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls isTimes "()Z" on the wrapped object.
        /// </summary>
        public unsafe bool IsTimes {
            get {
                if (id_isTimes == IntPtr.Zero)
                    id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTimes);
            }
        }

#pragma warning disable 0169
        static Delegate GetIsTrigFunctionHandler ()
        {
            if (cb_isTrigFunction == null)
                cb_isTrigFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrigFunction);
            return cb_isTrigFunction;
        }

        static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsTrigFunction;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls isTrigFunction and keeps its method ID separate from hasTrigonometricFunction.
        /// </summary>
        public unsafe bool IsTrigFunction {
            get {
                if (id_isTrigFunction == IntPtr.Zero)
                    id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTrigFunction);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPIL_L takes env, this, an int and an object handle, and returns an object
        /// handle, matching appendAtClone(int, IExpr).
        /// </summary>
        static Delegate GetAppendAtClone_ILorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ == null)
                cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AppendAtClone_ILorg_renvavo_core_interfaces_IExpr_);
            return cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// p1 is declared nullable and its lookup carries no "!", so a null IExpr from Java reaches
        /// AppendAtClone as null. This differs from AppendClone, whose argument is asserted
        /// non-null.
        /// </summary>
        static IntPtr n_AppendAtClone_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr? p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = __this.AppendAtClone (p0, p1);
            // Converts the managed result into a JNI local reference for Java to receive as the
            // native method's return value.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor lists the int before the IExpr, so the JValue array must keep that order.
        /// If the two entries were swapped, Java would get an int where it expects an object
        /// reference.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable AppendAtClone (int p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
        {
            if (id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "appendAtClone", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The returned local reference is handed to the wrapper with TransferLocalRef, so the
            // wrapper owns and releases it. The result is asserted non-null.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        static Delegate GetAppendClone_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendClone_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Same path as AppendAtClone with a single argument, which is asserted non-null before the
        /// managed call.
        /// </summary>
        static IntPtr n_AppendClone_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = __this.AppendClone (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls appendClone with one IExpr. new JValue(p0) passes the Java handle of the managed
        /// peer, not a copy of its contents.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable AppendClone (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_appendClone_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_appendClone_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "appendClone", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_appendClone_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// The first of three "apply" handlers. Each one is cached in its own field, because Java
        /// registers each overload separately by descriptor.
        /// </summary>
        static Delegate GetApply_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_apply_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_apply_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Apply_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_apply_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_Apply_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = __this.Apply (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// This one-argument overload returns IASTAppendable, while the two- and three-argument
        /// overloads return IAST. Each overload needs its own method ID, because GetMethodID
        /// identifies a method by its name and its full descriptor.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Apply (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_apply_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_apply_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_apply_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        static Delegate GetApply_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
        {
            if (cb_apply_Lorg_renvavo_core_interfaces_IExpr_I == null)
                cb_apply_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Apply_Lorg_renvavo_core_interfaces_IExpr_I);
            return cb_apply_Lorg_renvavo_core_interfaces_IExpr_I;
        }

        /// <summary>
        /// Forwards to the two-argument Apply. The int p1 comes through as a plain value, and only
        /// the IExpr needs a peer lookup.
        /// </summary>
        static IntPtr n_Apply_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IAST __ret = __this.Apply (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor "(Lorg/renvavo/core/interfaces/IExpr;I)..." fixes the order: __args[0]
        /// holds the object and __args[1] holds the int.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IAST Apply (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
        {
            if (id_apply_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
                id_apply_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "apply", "(Lorg/renvavo/core/interfaces/IExpr;I)Lorg/renvavo/core/interfaces/IAST;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_apply_Lorg_renvavo_core_interfaces_IExpr_I, __args), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        static Delegate GetApply_Lorg_renvavo_core_interfaces_IExpr_IIHandler ()
        {
            if (cb_apply_Lorg_renvavo_core_interfaces_IExpr_II == null)
                cb_apply_Lorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_Apply_Lorg_renvavo_core_interfaces_IExpr_II);
            return cb_apply_Lorg_renvavo_core_interfaces_IExpr_II;
        }

        /// <summary>
        /// Forwards to the three-argument Apply. p1 and p2 keep the same order as in the Java
        /// signature.
        /// </summary>
        static IntPtr n_Apply_Lorg_renvavo_core_interfaces_IExpr_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IAST __ret = __this.Apply (p0, p1, p2);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// For a call Apply(e, 1, 4), the array holds [e, 1, 4], matching "(IExpr;II)" from left to
        /// right. The result arrives as a local reference and is wrapped with TransferLocalRef.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IAST Apply (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1, int p2)
        {
            if (id_apply_Lorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
                id_apply_Lorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID (class_ref, "apply", "(Lorg/renvavo/core/interfaces/IExpr;II)Lorg/renvavo/core/interfaces/IAST;");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_apply_Lorg_renvavo_core_interfaces_IExpr_II, __args), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// The Arg1 through Arg5 handlers share _JniMarshal_PP_L: env and this pointers in, an
        /// object handle out.
        /// </summary>
        static Delegate GetArg1Handler ()
        {
            if (cb_arg1 == null)
                cb_arg1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Arg1);
            return cb_arg1;
        }

        /// <summary>
        /// Calls the managed Arg1 and returns its result as a new local JNI handle.
        /// </summary>
        static IntPtr n_Arg1 (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Arg1 ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments, so CallObjectMethod is called without a JValue array. The returned
        /// local reference becomes owned by the IExpr wrapper.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg1 ()
        {
            if (id_arg1 == IntPtr.Zero)
                id_arg1 = JNIEnv.GetMethodID (class_ref, "arg1", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_arg1), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        static Delegate GetArg2Handler ()
        {
            if (cb_arg2 == null)
                cb_arg2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Arg2);
            return cb_arg2;
        }

        static IntPtr n_Arg2 (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Arg2 ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same pattern as Arg1, bound to "arg2". Any bounds handling for a missing argument
        /// happens on the Java side.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg2 ()
        {
            if (id_arg2 == IntPtr.Zero)
                id_arg2 = JNIEnv.GetMethodID (class_ref, "arg2", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_arg2), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        static Delegate GetArg3Handler ()
        {
            if (cb_arg3 == null)
                cb_arg3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Arg3);
            return cb_arg3;
        }

        static IntPtr n_Arg3 (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Arg3 ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same pattern as Arg1, bound to "arg3".
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg3 ()
        {
            if (id_arg3 == IntPtr.Zero)
                id_arg3 = JNIEnv.GetMethodID (class_ref, "arg3", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_arg3), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        static Delegate GetArg4Handler ()
        {
            if (cb_arg4 == null)
                cb_arg4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Arg4);
            return cb_arg4;
        }

        static IntPtr n_Arg4 (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Arg4 ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same pattern as Arg1, bound to "arg4".
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg4 ()
        {
            if (id_arg4 == IntPtr.Zero)
                id_arg4 = JNIEnv.GetMethodID (class_ref, "arg4", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_arg4), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        static Delegate GetArg5Handler ()
        {
            if (cb_arg5 == null)
                cb_arg5 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Arg5);
            return cb_arg5;
        }

        static IntPtr n_Arg5 (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Arg5 ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same pattern as Arg1, bound to "arg5". Each ArgN has its own cached method ID.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg5 ()
        {
            if (id_arg5 == IntPtr.Zero)
                id_arg5 = JNIEnv.GetMethodID (class_ref, "arg5", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_arg5), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        static Delegate GetArgSizeHandler ()
        {
            if (cb_argSize == null)
                cb_argSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ArgSize);
            return cb_argSize;
        }

        /// <summary>
        /// Returns the managed ArgSize result directly as a JNI int. No reference handling is
        /// needed.
        /// </summary>
        static int n_ArgSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ArgSize ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls argSize "()I" on the wrapped object and returns the Java int unchanged.
        /// </summary>
        public unsafe int ArgSize ()
        {
            if (id_argSize == IntPtr.Zero)
                id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
            return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_argSize);
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_V takes the env and this pointers and returns nothing, matching
        /// clearHashCache "()V".
        /// </summary>
        static Delegate GetClearHashCacheHandler ()
        {
            if (cb_clearHashCache == null)
                cb_clearHashCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearHashCache);
            return cb_clearHashCache;
        }

        static void n_ClearHashCache (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearHashCache ();
        }
#pragma warning restore 0169

        /// <summary>
        /// A void call with no arguments. Its effect on HashCache happens entirely in the Java
        /// object.
        /// </summary>
        public unsafe void ClearHashCache ()
        {
            if (id_clearHashCache == IntPtr.Zero)
                id_clearHashCache = JNIEnv.GetMethodID (class_ref, "clearHashCache", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearHashCache);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for copyAST in cb_copyAST, with the same (env, this) to
        /// object-handle shape as the ArgN handlers.
        /// </summary>
        static Delegate GetCopyASTHandler ()
        {
            if (cb_copyAST == null)
                cb_copyAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CopyAST);
            return cb_copyAST;
        }
#pragma warning restore 0169
    }
}
