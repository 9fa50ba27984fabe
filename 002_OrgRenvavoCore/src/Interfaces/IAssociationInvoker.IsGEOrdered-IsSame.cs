/*
 * Connects the Java side of IAssociation with .NET through JNI, in both directions. Each public
 * method calls into the wrapped Java object: it looks up and caches a method ID against class_ref,
 * packs its arguments into a stack buffer of JValue slots, and invokes the Java method on this
 * object's Handle. Each static n_ method runs the other way. It turns incoming JNI handles into
 * managed objects and forwards the call to the IAssociation implementation. Each Get…Handler
 * method lazily wraps its n_ method in a delegate and keeps it in a static field, so one delegate
 * serves every instance.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class IAssociationInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAssociation
    {

        /// <summary>
        /// Returns the Java isGEOrdered result for p0. A null p0 is sent as a Java null reference
        /// rather than being rejected here.
        /// </summary>
        public unsafe bool IsGEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            // The ID is cached in a field, so the lookup against class_ref happens once per
            // method. The name and descriptor must match the Java method exactly, or the lookup
            // fails at runtime rather than at build time.
            if (id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
            // There is one JValue slot because the descriptor lists exactly one parameter. The
            // buffer lives on this method's stack, which is enough because JNI reads the arguments
            // only during the call below.
            JValue* __args = stackalloc JValue [1];
            // At runtime p0 must be a Java.Lang.Object to have a handle. An IExpr implemented by a
            // plain managed class fails this cast with InvalidCastException before any JNI call.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The call goes through this instance's own Handle, so it reaches whatever Java class
            // the wrapped object really is. The Java boolean comes back as a C# bool.
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
        }

        /// <summary>
        /// Holds the callback delegate for isGTOrdered once it is built. Because the field is
        /// static, one delegate serves every IAssociationInvoker object.
        /// </summary>
        static Delegate cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first request and returns the same instance afterwards, so
        /// repeated requests allocate nothing.
        /// </summary>
        static Delegate GetIsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            // The cast picks the marshalling delegate type, which must match n_IsGTOrdered's
            // shape: three IntPtr arguments (environment, target and one object reference) and a
            // bool result.
            if (cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Entry point for calls arriving from Java. native__this and native_p0 are raw JNI
        /// references, and the managed return value becomes the Java boolean.
        /// </summary>
        static bool n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves the reference owned by the caller, so this wrapper never
            // deletes the handle it was given.
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the IAssociation interface, so the result comes from whichever
            // managed implementation native__this resolves to.
            bool __ret = __this.IsGTOrdered (p0);
            return __ret;
        }

        /// <summary>
        /// Same round trip as IsGEOrdered, but with its own cached ID and the Java name
        /// "isGTOrdered". Reusing another method's ID field would invoke the wrong Java method.
        /// </summary>
        public unsafe bool IsGTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
        }

        /// <summary>
        /// Callback delegate cache for isLEOrdered. It follows the same build-once rule as the
        /// isGTOrdered cache above.
        /// </summary>
        static Delegate cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetIsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Unwraps both handles without taking ownership, then forwards p0 unchanged to IsLEOrdered
        /// on the managed implementation.
        /// </summary>
        static bool n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsLEOrdered (p0);
            return __ret;
        }

        /// <summary>
        /// Java-bound call for "isLEOrdered". Like the other ordered comparisons, it sends one
        /// IExpr and reads back a boolean.
        /// </summary>
        public unsafe bool IsLEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
            JValue* __args = stackalloc JValue [1];
            // A null p0 becomes IntPtr.Zero, which JNI reads as a Java null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
        }

        /// <summary>
        /// Delegate cache for isLTOrdered, created on the first handler request.
        /// </summary>
        static Delegate cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetIsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Reverse direction for isLTOrdered: Java supplies the receiver and argument handles, and
        /// the managed answer is returned directly as the Java boolean.
        /// </summary>
        static bool n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsLTOrdered (p0);
            return __ret;
        }

        /// <summary>
        /// Last of the four ordered comparisons. Each one keeps a separate ID field keyed by Java
        /// name and descriptor.
        /// </summary>
        public unsafe bool IsLTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
        }

        /// <summary>
        /// Cache for the isListOfRules callback. The field uses the Java method name, while the
        /// managed method it reaches is InvokeIsListOfRules.
        /// </summary>
        static Delegate cb_isListOfRules_Z;
#pragma warning disable 0169
        static Delegate GetInvokeIsListOfRules_ZHandler ()
        {
            // _JniMarshal_PPZ_Z fits n_InvokeIsListOfRules_Z: two IntPtr arguments, a bool
            // argument and a bool result, with no object reference to unwrap.
            if (cb_isListOfRules_Z == null)
                cb_isListOfRules_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsListOfRules_Z);
            return cb_isListOfRules_Z;
        }

        /// <summary>
        /// Only the receiver needs unwrapping here. The bool p0 arrives already converted from the
        /// Java boolean.
        /// </summary>
        static bool n_InvokeIsListOfRules_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.InvokeIsListOfRules (p0);
            return __ret;
        }

        /// <summary>
        /// The managed name differs from the Java one, and the lookup below uses "isListOfRules".
        /// Renaming this method does not change which Java method runs, but changing that string
        /// does.
        /// </summary>
        public unsafe bool InvokeIsListOfRules (bool p0)
        {
            if (id_isListOfRules_Z == IntPtr.Zero)
                id_isListOfRules_Z = JNIEnv.GetMethodID (class_ref, "isListOfRules", "(Z)Z");
            JValue* __args = stackalloc JValue [1];
            // A bool fills the boolean slot of the JValue, matching the "Z" parameter in the
            // descriptor "(Z)Z".
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isListOfRules_Z, __args);
        }

        /// <summary>
        /// Cache for the isListOfRulesOrAssociation callback delegate.
        /// </summary>
        static Delegate cb_isListOfRulesOrAssociation_Z;
#pragma warning disable 0169
        static Delegate GetIsListOfRulesOrAssociation_ZHandler ()
        {
            if (cb_isListOfRulesOrAssociation_Z == null)
                cb_isListOfRulesOrAssociation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsListOfRulesOrAssociation_Z);
            return cb_isListOfRulesOrAssociation_Z;
        }

        /// <summary>
        /// Forwards the bool flag unchanged to IsListOfRulesOrAssociation on the managed
        /// implementation.
        /// </summary>
        static bool n_IsListOfRulesOrAssociation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsListOfRulesOrAssociation (p0);
            return __ret;
        }

        /// <summary>
        /// Here the managed and Java names agree. The descriptor "(Z)Z" means one boolean in and
        /// one boolean out.
        /// </summary>
        public unsafe bool IsListOfRulesOrAssociation (bool p0)
        {
            if (id_isListOfRulesOrAssociation_Z == IntPtr.Zero)
                id_isListOfRulesOrAssociation_Z = JNIEnv.GetMethodID (class_ref, "isListOfRulesOrAssociation", "(Z)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isListOfRulesOrAssociation_Z, __args);
        }

        /// <summary>
        /// Cache for the parameterless isMatrix callback. The isMatrix(bool) overload has its own
        /// cache in cb_isMatrix_Z.
        /// </summary>
        static Delegate cb_isMatrix;
#pragma warning disable 0169
        static Delegate GetIsMatrixHandler ()
        {
            // _JniMarshal_PP_L matches n_IsMatrix: just the environment and receiver pointers,
            // returning an IntPtr that carries a Java array reference.
            if (cb_isMatrix == null)
                cb_isMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrix);
            return cb_isMatrix;
        }

        /// <summary>
        /// Returns an IntPtr rather than int[] because Java expects a reference to a Java int
        /// array, not a managed array.
        /// </summary>
        static IntPtr n_IsMatrix (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] __ret = __this.IsMatrix ();
            // JNIEnv.NewArray builds a Java int array from the managed result so its handle can be
            // returned to Java. For example, a result of {2, 3} goes back as a Java int[] of
            // length 2 holding 2 and 3.
            return JNIEnv.NewArray (__ret);
        }

        /// <summary>
        /// Descriptor "()[I" means no parameters and a Java int array result. Since there are no
        /// arguments, no JValue buffer is built, and CallObjectMethod is given only the handle and
        /// the ID.
        /// </summary>
        public unsafe int[] IsMatrix ()
        {
            if (id_isMatrix == IntPtr.Zero)
                id_isMatrix = JNIEnv.GetMethodID (class_ref, "isMatrix", "()[I");
            // CallObjectMethod yields a local reference to the Java array. TransferLocalRef hands
            // that reference to GetArray to release, and typeof(int) gives the element type behind
            // the int[] cast.
            return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_isMatrix), JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        /// <summary>
        /// Separate cache for the isMatrix overload that takes a bool. Both overloads share the
        /// Java name, so only the descriptor tells them apart.
        /// </summary>
        static Delegate cb_isMatrix_Z;
#pragma warning disable 0169
        static Delegate GetIsMatrix_ZHandler ()
        {
            if (cb_isMatrix_Z == null)
                cb_isMatrix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IsMatrix_Z);
            return cb_isMatrix_Z;
        }

        /// <summary>
        /// Unwraps the receiver, calls the bool overload of IsMatrix, and converts the managed
        /// int[] into a new Java array for the return.
        /// </summary>
        static IntPtr n_IsMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] __ret = __this.IsMatrix (p0);
            return JNIEnv.NewArray (__ret);
        }

        /// <summary>
        /// Overloads on one Java name resolve by descriptor: "(Z)[I" here versus "()[I" for the
        /// parameterless IsMatrix. Each has its own ID field, so mixing the two fields up would
        /// call the wrong overload.
        /// </summary>
        public unsafe int[] IsMatrix (bool p0)
        {
            if (id_isMatrix_Z == IntPtr.Zero)
                id_isMatrix_Z = JNIEnv.GetMethodID (class_ref, "isMatrix", "(Z)[I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Same array conversion as the parameterless overload, with the one-slot argument
            // buffer passed between the method ID and the ownership flag.
            return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_isMatrix_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        /// <summary>
        /// Cache for the isMatrixIgnore callback delegate.
        /// </summary>
        static Delegate cb_isMatrixIgnore;
#pragma warning disable 0169
        static Delegate GetIsMatrixIgnoreHandler ()
        {
            if (cb_isMatrixIgnore == null)
                cb_isMatrixIgnore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrixIgnore);
            return cb_isMatrixIgnore;
        }

        /// <summary>
        /// Follows the array-returning callback shape: unwrap the receiver, call the managed
        /// method, then return a newly created Java int array handle.
        /// </summary>
        static IntPtr n_IsMatrixIgnore (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] __ret = __this.IsMatrixIgnore ();
            return JNIEnv.NewArray (__ret);
        }

        /// <summary>
        /// Descriptor "()[I" again: no arguments and an int array result, fetched through the Java
        /// name "isMatrixIgnore".
        /// </summary>
        public unsafe int[] IsMatrixIgnore ()
        {
            if (id_isMatrixIgnore == IntPtr.Zero)
                id_isMatrixIgnore = JNIEnv.GetMethodID (class_ref, "isMatrixIgnore", "()[I");
            return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_isMatrixIgnore), JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        /// <summary>
        /// Cache for the two-parameter isMember callback. Its delegate type must carry an object
        /// reference followed by a boolean.
        /// </summary>
        static Delegate cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning disable 0169
        static Delegate GetIsMember_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
        {
            // _JniMarshal_PPLZ_Z lines up with the n_ method: environment, receiver, the IExpr
            // reference, the bool flag, and a bool result.
            if (cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == null)
                cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z);
            return cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
        }

        /// <summary>
        /// The order of native_p0 and p1 follows the Java parameter order in
        /// "(Lorg/renvavo/core/interfaces/IExpr;Z)Z".
        /// </summary>
        static bool n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Only p0 needed GetObject. p1 arrives as a bool and passes straight through.
            bool __ret = __this.IsMember (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Slot 0 takes the IExpr handle and slot 1 takes the flag, matching the parameter order of
        /// the Java method "isMember".
        /// </summary>
        public unsafe bool IsMember (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
        {
            if (id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
                id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isMember", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
            // There are two slots because the descriptor lists two parameters. Swapping the
            // assignments below would hand Java a boolean where it reads an object reference.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
        }

        /// <summary>
        /// Cache for the isNumEqualInteger callback delegate.
        /// </summary>
        static Delegate cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
#pragma warning disable 0169
        static Delegate GetIsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_Handler ()
        {
            if (cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == null)
                cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_);
            return cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
        }

        static bool n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is unwrapped as IInteger, not IExpr, matching the parameter type named
            // in the Java descriptor.
            global::Org.Renvavo.Core.Interfaces.IInteger p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsNumEqualInteger (p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor "(Lorg/renvavo/core/interfaces/IInteger;)Z" means one IInteger in and a
        /// boolean out.
        /// </summary>
        public unsafe bool IsNumEqualInteger (global::Org.Renvavo.Core.Interfaces.IInteger p0)
        {
            if (id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
                id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "isNumEqualInteger", "(Lorg/renvavo/core/interfaces/IInteger;)Z");
            JValue* __args = stackalloc JValue [1];
            // A null p0 is sent as a Java null. A non-null p0 must be a Java.Lang.Object for the
            // cast to yield its handle.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_, __args);
        }

        /// <summary>
        /// Cache for the isNumEqualRational callback delegate.
        /// </summary>
        static Delegate cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
        static Delegate GetIsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_Handler ()
        {
            if (cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == null)
                cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_);
            return cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
        }

        static bool n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Unwrapped as IRational to match the descriptor
            // "(Lorg/renvavo/core/interfaces/IRational;)Z".
            global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsNumEqualRational (p0);
            return __ret;
        }

        /// <summary>
        /// Same single-object round trip as IsNumEqualInteger, except that the argument and
        /// descriptor name IRational.
        /// </summary>
        public unsafe bool IsNumEqualRational (global::Org.Renvavo.Core.Interfaces.IRational p0)
        {
            if (id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
                id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isNumEqualRational", "(Lorg/renvavo/core/interfaces/IRational;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_, __args);
        }

        /// <summary>
        /// Cache for the isNumericFunction callback. The managed side it reaches is
        /// InvokeIsNumericFunction.
        /// </summary>
        static Delegate cb_isNumericFunction_Z;
#pragma warning disable 0169
        static Delegate GetInvokeIsNumericFunction_ZHandler ()
        {
            if (cb_isNumericFunction_Z == null)
                cb_isNumericFunction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsNumericFunction_Z);
            return cb_isNumericFunction_Z;
        }

        /// <summary>
        /// Forwards the bool flag to InvokeIsNumericFunction, the managed name bound to Java's
        /// "isNumericFunction".
        /// </summary>
        static bool n_InvokeIsNumericFunction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.InvokeIsNumericFunction (p0);
            return __ret;
        }

        /// <summary>
        /// As with InvokeIsListOfRules, the lookup uses the Java name "isNumericFunction", not the
        /// managed method name.
        /// </summary>
        public unsafe bool InvokeIsNumericFunction (bool p0)
        {
            if (id_isNumericFunction_Z == IntPtr.Zero)
                id_isNumericFunction_Z = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "(Z)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isNumericFunction_Z, __args);
        }

        /// <summary>
        /// Cache for the isPatternSequence callback delegate.
        /// </summary>
        static Delegate cb_isPatternSequence_Z;
#pragma warning disable 0169
        static Delegate GetIsPatternSequence_ZHandler ()
        {
            if (cb_isPatternSequence_Z == null)
                cb_isPatternSequence_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsPatternSequence_Z);
            return cb_isPatternSequence_Z;
        }

        /// <summary>
        /// The receiver is unwrapped without an ownership transfer, the flag is passed straight
        /// through, and the bool is returned as the Java boolean.
        /// </summary>
        static bool n_IsPatternSequence_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsPatternSequence (p0);
            return __ret;
        }

        /// <summary>
        /// Descriptor "(Z)Z": one boolean in and one boolean out, sent to the Java method
        /// "isPatternSequence".
        /// </summary>
        public unsafe bool IsPatternSequence (bool p0)
        {
            if (id_isPatternSequence_Z == IntPtr.Zero)
                id_isPatternSequence_Z = JNIEnv.GetMethodID (class_ref, "isPatternSequence", "(Z)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isPatternSequence_Z, __args);
        }

        /// <summary>
        /// Cache for the isPiecewise callback delegate.
        /// </summary>
        static Delegate cb_isPiecewise;
#pragma warning disable 0169
        static Delegate GetIsPiecewiseHandler ()
        {
            if (cb_isPiecewise == null)
                cb_isPiecewise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPiecewise);
            return cb_isPiecewise;
        }

        static IntPtr n_IsPiecewise (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] __ret = __this.IsPiecewise ();
            // The managed int[] is turned into a new Java array so the callback can return a
            // reference Java can use.
            return JNIEnv.NewArray (__ret);
        }

        public unsafe int[] IsPiecewise ()
        {
            if (id_isPiecewise == IntPtr.Zero)
                id_isPiecewise = JNIEnv.GetMethodID (class_ref, "isPiecewise", "()[I");
            // The local reference from CallObjectMethod is passed on with TransferLocalRef, so
            // GetArray takes over releasing it.
            return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_isPiecewise), JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        /// <summary>
        /// Cache for the IAST overload of isPolynomial. The IExpr overload keeps a separate cache.
        /// </summary>
        static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning disable 0169
        static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IAST_Handler ()
        {
            if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == null)
                cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_);
            return cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
        }

        static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Unwrapped as IAST, so the call below binds to the IAST overload of IsPolynomial.
            global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsPolynomial (p0);
            return __ret;
        }

        /// <summary>
        /// C# chooses between the two IsPolynomial overloads by the argument's static type. An
        /// argument typed as IAST reaches this method and the descriptor naming IAST; one typed as
        /// IExpr reaches the next method.
        /// </summary>
        public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IAST p0)
        {
            if (id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
                id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IAST;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_, __args);
        }

        /// <summary>
        /// Cache for the IExpr overload of isPolynomial.
        /// </summary>
        static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Unwrapped as IExpr, so the forwarded call binds to the IExpr overload. This keeps
            // each Java overload mapped to exactly one managed overload.
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsPolynomial (p0);
            return __ret;
        }

        /// <summary>
        /// Java overload with descriptor "(Lorg/renvavo/core/interfaces/IExpr;)Z". It shares the
        /// name "isPolynomial" with the IAST overload but has its own cached ID.
        /// </summary>
        public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_, __args);
        }

        /// <summary>
        /// Cache for the isPolynomialOfMaxDegree callback. Its delegate shape has an object
        /// reference followed by a 64-bit integer.
        /// </summary>
        static Delegate cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
#pragma warning disable 0169
        static Delegate GetIsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_JHandler ()
        {
            // _JniMarshal_PPLJ_Z matches the n_ method: environment, receiver, ISymbol reference,
            // a long, and a bool result.
            if (cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == null)
                cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J);
            return cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
        }

        /// <summary>
        /// p1 is a C# long, the same 64-bit width as a Java long, so it passes through without
        /// conversion or truncation.
        /// </summary>
        static bool n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.ISymbol p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsPolynomialOfMaxDegree (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Descriptor "(Lorg/renvavo/core/interfaces/ISymbol;J)Z" means an ISymbol, then a long
        /// ("J"), then a boolean result. For example, a call with some symbol and 3 passes those
        /// two values in that order.
        /// </summary>
        public unsafe bool IsPolynomialOfMaxDegree (global::Org.Renvavo.Core.Interfaces.ISymbol p0, long p1)
        {
            if (id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == IntPtr.Zero)
                id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNIEnv.GetMethodID (class_ref, "isPolynomialOfMaxDegree", "(Lorg/renvavo/core/interfaces/ISymbol;J)Z");
            // Two slots: the symbol handle first, then the long, in the order the descriptor gives
            // them.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // A JValue built from a long fills the 64-bit slot, so both a degree like 3 and a
            // value beyond the int range arrive intact.
            __args [1] = new JValue (p1);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J, __args);
        }

        /// <summary>
        /// Cache for the isRationalValue callback delegate.
        /// </summary>
        static Delegate cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
        static Delegate GetIsRationalValue_Lorg_renvavo_core_interfaces_IRational_Handler ()
        {
            if (cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ == null)
                cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRationalValue_Lorg_renvavo_core_interfaces_IRational_);
            return cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
        }

        static bool n_IsRationalValue_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Unwrapped as IRational, the parameter type in the Java descriptor.
            global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsRationalValue (p0);
            return __ret;
        }

        /// <summary>
        /// Sends one IRational to the Java method "isRationalValue" and returns its boolean. A null
        /// argument goes across as a Java null.
        /// </summary>
        public unsafe bool IsRationalValue (global::Org.Renvavo.Core.Interfaces.IRational p0)
        {
            if (id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
                id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isRationalValue", "(Lorg/renvavo/core/interfaces/IRational;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_, __args);
        }

        /// <summary>
        /// Cache for the isSame callback delegate, which reaches IsSame on the managed
        /// implementation.
        /// </summary>
        static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetIsSame_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_isSame_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_isSame_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSame_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Reverse direction for isSame: both the receiver and the argument are unwrapped without
        /// taking ownership before the managed call.
        /// </summary>
        static bool n_IsSame_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            // This value becomes the boolean that the Java-side caller receives.
            bool __ret = __this.IsSame (p0);
            return __ret;
        }

    }
}
