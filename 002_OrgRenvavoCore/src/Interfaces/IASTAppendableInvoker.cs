/*
 * Lets managed code use a Java object that implements the appendable AST interface through JNI,
 * and lets Java call back into a managed implementation of the same interface. Each interface
 * member comes as a pair. A public instance member looks up its Java method ID on first use, packs
 * its arguments into a stack-allocated JValue array and calls into Java. A static n_ callback,
 * reached through a lazily built delegate, turns the raw JNI handles it receives back into managed
 * objects and calls the interface member. The constructor checks the handle and then holds a
 * global reference to the object's runtime class in class_ref. Every method ID lookup uses that
 * class, and Dispose releases it. Object arguments cross as their JNI handles, with null sent as a
 * zero handle; object results come back as local references that the returned wrapper takes over.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Renvavo.Core.Interfaces;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IASTAppendableInvoker : Java.Lang.Object, IASTAppendable
	{
        /// <summary>
        /// Class handle taken from the shared peer members table. Only Validate uses it, to check
        /// an incoming instance before the wrapper is built. It is separate from class_ref, which
        /// is the object's own runtime class and exists only after construction.
        /// </summary>
        static IntPtr java_class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime the shared member table, so its JNI lookups resolve against the same
        /// peer type that java_class_ref comes from.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports class_ref, the concrete runtime class captured in the constructor, rather than
        /// the interface class from the members table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        /// <summary>
        /// The managed type recorded in the shared member table, paired with ThresholdClass when
        /// the runtime resolves members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Returns the managed wrapper for handle. transfer says whether the caller's JNI reference
        /// is taken over by the wrapper or left with the caller.
        /// </summary>
        public static IASTAppendable GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IASTAppendable>(handle, transfer);
        }

        /// <summary>
        /// Runs as an argument of the base constructor call, so a wrong handle is rejected before
        /// any base state exists. It returns the same handle unchanged when the check passes.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // The exception names the handle's actual Java class next to the expected interface
            // name, so a failed cast shows what was really passed in.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "org.renvavo.core.interfaces.IASTAppendable"));
            return handle;
        }

        /// <summary>
        /// Releases the global class reference before the base class disposes the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The zero check together with the reset below makes a second Dispose call skip the
            // delete instead of freeing the same global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            // After this point class_ref is zero, so a later first-time method ID lookup would be
            // given a zero class.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Handle is only valid once the base constructor has run with the checked handle. That is
        /// why the class lookup sits in the body and not in the initializer.
        /// </summary>
        public IASTAppendableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only good for the current JNI
            // frame.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            // Promoting the class to a global reference keeps it usable across later calls on any
            // thread until Dispose deletes it.
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is freed at once, so repeated construction does not fill the
            // local reference table.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Delegate shared by all instances for Java-to-managed calls of append(int, IExpr). It
        /// stays null until the handler getter first builds it.
        /// </summary>
        static Delegate? cb_append_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate once and returns the cached one afterwards. The cast picks a marshal
        /// delegate type whose shape matches n_Append: two pointers, an int and a pointer,
        /// returning void.
        /// </summary>
        static Delegate GetAppend_ILorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_append_ILorg_renvavo_core_interfaces_IExpr_ == null)
                cb_append_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V)n_Append_ILorg_renvavo_core_interfaces_IExpr_);
            return cb_append_ILorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java enters here when it calls append on a managed implementation. Both lookups use
        /// DoNotTransfer because the references belong to the JNI call, and taking them over would
        /// free handles Java still owns.
        /// </summary>
        static void n_Append_ILorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            // The null-forgiving operator assumes this callback only runs for a live peer, so the
            // receiver is not checked for null.
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Append(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the Java method ID. Zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_append_ILorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Calls Java append(int, IExpr). The descriptor "(ILorg/renvavo/core/interfaces/IExpr;)V"
        /// reads as an int, then an IExpr, returning void. For example, Append(3, null) fills slot
        /// 0 with 3 and slot 1 with a zero handle, which Java receives as null.
        /// </summary>
        public unsafe void Append(int p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
        {
            if (id_append_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_append_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "append", "(ILorg/renvavo/core/interfaces/IExpr;)V");
            // The array lives only for this call. Slot order must follow the descriptor's
            // parameter order, or Java reads the int as a reference.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // A non-null argument is cast to Java.Lang.Object to get its JNI handle, so the IExpr
            // passed here has to be a Java-backed object.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(Handle, id_append_ILorg_renvavo_core_interfaces_IExpr_, __args);
        }

        /// <summary>
        /// Cached delegate for the one-argument append, which returns a boolean, unlike the void
        /// two-argument overload above.
        /// </summary>
        static Delegate? cb_append_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetAppend_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_append_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_append_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_Append_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_append_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Same pattern as the other callbacks. The managed bool result is returned straight to
        /// Java as the jboolean of the call.
        /// </summary>
        static bool n_Append_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Append(p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// This overload keeps its own ID field because the two append methods share a name and
        /// differ only in descriptor.
        /// </summary>
        IntPtr id_append_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Looks up append with descriptor "(Lorg/renvavo/core/interfaces/IExpr;)Z" and returns
        /// whatever boolean the Java method gives back.
        /// </summary>
        public unsafe bool Append(global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_append_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_append_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "append", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            bool __ret = JNIEnv.CallBooleanMethod(Handle, id_append_Lorg_renvavo_core_interfaces_IExpr_, __args);
            return __ret;
        }

        /// <summary>
        /// Delegate for appendAll taking an IAST and two ints.
        /// </summary>
        static Delegate? cb_appendAll_Lorg_renvavo_core_interfaces_IAST_II;
#pragma warning disable 0169
        static Delegate GetAppendAll_Lorg_renvavo_core_interfaces_IAST_IIHandler()
        {
            if (cb_appendAll_Lorg_renvavo_core_interfaces_IAST_II == null)
                cb_appendAll_Lorg_renvavo_core_interfaces_IAST_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_Z)n_AppendAll_Lorg_renvavo_core_interfaces_IAST_II);
            return cb_appendAll_Lorg_renvavo_core_interfaces_IAST_II;
        }

        /// <summary>
        /// Converts only the IAST argument; the two ints arrive as plain values and are passed
        /// through unchanged.
        /// </summary>
        static bool n_AppendAll_Lorg_renvavo_core_interfaces_IAST_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AppendAll(p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_appendAll_Lorg_renvavo_core_interfaces_IAST_II;
        /// <summary>
        /// Forwards an IAST and two ints to Java appendAll. What the ints select is decided by the
        /// Java implementation; this wrapper neither checks nor adjusts them.
        /// </summary>
        public unsafe bool AppendAll(global::Org.Renvavo.Core.Interfaces.IAST? p0, int p1, int p2)
        {
            if (id_appendAll_Lorg_renvavo_core_interfaces_IAST_II == IntPtr.Zero)
                id_appendAll_Lorg_renvavo_core_interfaces_IAST_II = JNIEnv.GetMethodID(class_ref, "appendAll", "(Lorg/renvavo/core/interfaces/IAST;II)Z");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            bool __ret = JNIEnv.CallBooleanMethod(Handle, id_appendAll_Lorg_renvavo_core_interfaces_IAST_II, __args);
            return __ret;
        }

        /// <summary>
        /// Delegate for the array overload of appendAll. It shares the same marshal shape as the
        /// IAST overload, since a Java array also arrives as one reference.
        /// </summary>
        static Delegate? cb_appendAll_arrayLorg_renvavo_core_interfaces_IExpr_II;
#pragma warning disable 0169
        static Delegate GetAppendAll_arrayLorg_renvavo_core_interfaces_IExpr_IIHandler()
        {
            if (cb_appendAll_arrayLorg_renvavo_core_interfaces_IExpr_II == null)
                cb_appendAll_arrayLorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_Z)n_AppendAll_arrayLorg_renvavo_core_interfaces_IExpr_II);
            return cb_appendAll_arrayLorg_renvavo_core_interfaces_IExpr_II;
        }

        /// <summary>
        /// Java passes an IExpr array that is turned into a new managed array before the call.
        /// </summary>
        static bool n_AppendAll_arrayLorg_renvavo_core_interfaces_IExpr_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray makes a managed copy, so changes made by the managed implementation do not
            // reach the Java array by themselves.
            var p0 = (Org.Renvavo.Core.Interfaces.IExpr[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(Org.Renvavo.Core.Interfaces.IExpr));
            bool __ret = __this.AppendAll(p0, p1, p2);
            // Copying back after the call makes element changes visible to the Java caller. A null
            // array skips the copy.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_appendAll_arrayLorg_renvavo_core_interfaces_IExpr_II;
        /// <summary>
        /// Builds a temporary Java array from p0, calls appendAll, then copies the Java array back
        /// into p0. Elements replaced on the Java side therefore show up in the caller's array.
        /// </summary>
        public unsafe bool AppendAll(global::Org.Renvavo.Core.Interfaces.IExpr[]? p0, int p1, int p2)
        {
            if (id_appendAll_arrayLorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
                id_appendAll_arrayLorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID(class_ref, "appendAll", "([Lorg/renvavo/core/interfaces/IExpr;II)Z");
            // NewArray returns a local reference to a Java array filled from the managed elements.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            bool __ret = JNIEnv.CallBooleanMethod(Handle, id_appendAll_arrayLorg_renvavo_core_interfaces_IExpr_II, __args);
            // The copy-back and the release of the temporary array run only when p0 is non-null.
            if (p0 != null)
            {
                // Copying before the delete matters: once the local reference is freed, the Java
                // array can no longer be read.
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
            return __ret;
        }

        /// <summary>
        /// Delegate for appendArgs with a single IAST argument.
        /// </summary>
        static Delegate? cb_appendArgs_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning disable 0169
        static Delegate GetAppendArgs_Lorg_renvavo_core_interfaces_IAST_Handler()
        {
            if (cb_appendArgs_Lorg_renvavo_core_interfaces_IAST_ == null)
                cb_appendArgs_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_AppendArgs_Lorg_renvavo_core_interfaces_IAST_);
            return cb_appendArgs_Lorg_renvavo_core_interfaces_IAST_;
        }

        /// <summary>
        /// Receives the IAST from Java without taking ownership and returns the managed result as
        /// the call's boolean.
        /// </summary>
        static bool n_AppendArgs_Lorg_renvavo_core_interfaces_IAST_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AppendArgs(p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_appendArgs_Lorg_renvavo_core_interfaces_IAST_;
        /// <summary>
        /// One-argument appendArgs. Its descriptor differs from the two-argument form only by the
        /// trailing int, so each keeps its own method ID.
        /// </summary>
        public unsafe bool AppendArgs(global::Org.Renvavo.Core.Interfaces.IAST? p0)
        {
            if (id_appendArgs_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
                id_appendArgs_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID(class_ref, "appendArgs", "(Lorg/renvavo/core/interfaces/IAST;)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            bool __ret = JNIEnv.CallBooleanMethod(Handle, id_appendArgs_Lorg_renvavo_core_interfaces_IAST_, __args);
            return __ret;
        }

        /// <summary>
        /// Delegate for appendArgs with an IAST and an int.
        /// </summary>
        static Delegate? cb_appendArgs_Lorg_renvavo_core_interfaces_IAST_I;
#pragma warning disable 0169
        static Delegate GetAppendArgs_Lorg_renvavo_core_interfaces_IAST_IHandler()
        {
            if (cb_appendArgs_Lorg_renvavo_core_interfaces_IAST_I == null)
                cb_appendArgs_Lorg_renvavo_core_interfaces_IAST_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_Z)n_AppendArgs_Lorg_renvavo_core_interfaces_IAST_I);
            return cb_appendArgs_Lorg_renvavo_core_interfaces_IAST_I;
        }

        /// <summary>
        /// The int argument arrives as a plain value, so only the IAST needs a peer lookup.
        /// </summary>
        static bool n_AppendArgs_Lorg_renvavo_core_interfaces_IAST_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AppendArgs(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_appendArgs_Lorg_renvavo_core_interfaces_IAST_I;
        /// <summary>
        /// Forwards an IAST and an int to Java appendArgs and returns its boolean.
        /// </summary>
        public unsafe bool AppendArgs(global::Org.Renvavo.Core.Interfaces.IAST? p0, int p1)
        {
            if (id_appendArgs_Lorg_renvavo_core_interfaces_IAST_I == IntPtr.Zero)
                id_appendArgs_Lorg_renvavo_core_interfaces_IAST_I = JNIEnv.GetMethodID(class_ref, "appendArgs", "(Lorg/renvavo/core/interfaces/IAST;I)Z");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1);
            bool __ret = JNIEnv.CallBooleanMethod(Handle, id_appendArgs_Lorg_renvavo_core_interfaces_IAST_I, __args);
            return __ret;
        }

        /// <summary>
        /// Delegate for appendOneIdentity, whose shape returns a reference instead of a primitive.
        /// </summary>
        static Delegate? cb_appendOneIdentity_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning disable 0169
        static Delegate GetAppendOneIdentity_Lorg_renvavo_core_interfaces_IAST_Handler()
        {
            if (cb_appendOneIdentity_Lorg_renvavo_core_interfaces_IAST_ == null)
                cb_appendOneIdentity_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_AppendOneIdentity_Lorg_renvavo_core_interfaces_IAST_);
            return cb_appendOneIdentity_Lorg_renvavo_core_interfaces_IAST_;
        }

        /// <summary>
        /// The managed result goes back through ToLocalJniHandle, so Java receives a JNI local
        /// reference it can use as the method's return value.
        /// </summary>
        static IntPtr n_AppendOneIdentity_Lorg_renvavo_core_interfaces_IAST_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AppendOneIdentity(p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for appendOneIdentity, which takes and returns an IAST.
        /// </summary>
        IntPtr id_appendOneIdentity_Lorg_renvavo_core_interfaces_IAST_;
        /// <summary>
        /// The descriptor ends in an object type, so the call goes through CallObjectMethod and the
        /// returned reference is wrapped as an IAST.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IAST? AppendOneIdentity(global::Org.Renvavo.Core.Interfaces.IAST? p0)
        {
            if (id_appendOneIdentity_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
                id_appendOneIdentity_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID(class_ref, "appendOneIdentity", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // TransferLocalRef gives the local reference from CallObjectMethod to the wrapper,
            // which then owns it. That is why no DeleteLocalRef follows here.
            global::Org.Renvavo.Core.Interfaces.IAST __ret = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(JNIEnv.CallObjectMethod(Handle, id_appendOneIdentity_Lorg_renvavo_core_interfaces_IAST_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate for appendRule, a void method taking one IExpr.
        /// </summary>
        static Delegate? cb_appendRule_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetAppendRule_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_appendRule_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_appendRule_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AppendRule_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_appendRule_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Converts the IExpr argument and calls AppendRule. Being void, it returns nothing to
        /// Java.
        /// </summary>
        static void n_AppendRule_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AppendRule(p0);
        }
#pragma warning restore 0169

        IntPtr id_appendRule_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Sends one IExpr to Java appendRule. As elsewhere, null goes across as a zero handle.
        /// </summary>
        public unsafe void AppendRule(global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_appendRule_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_appendRule_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "appendRule", "(Lorg/renvavo/core/interfaces/IExpr;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_appendRule_Lorg_renvavo_core_interfaces_IExpr_, __args);
        }

        /// <summary>
        /// Delegate for clear, which has no arguments beyond the JNI environment and the receiver.
        /// </summary>
        static Delegate? cb_clear;
#pragma warning disable 0169
        static Delegate GetClearHandler()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Clear);
            return cb_clear;
        }

        /// <summary>
        /// Only the receiver needs resolving, since clear takes no arguments.
        /// </summary>
        static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Clear();
        }
#pragma warning restore 0169

        IntPtr id_clear;
        /// <summary>
        /// With no arguments there is no JValue array, and the argument-less CallVoidMethod
        /// overload is used.
        /// </summary>
        public unsafe void Clear()
        {
            if (id_clear == IntPtr.Zero)
                id_clear = JNIEnv.GetMethodID(class_ref, "clear", "()V");
            JNIEnv.CallVoidMethod(Handle, id_clear);
        }

        /// <summary>
        /// Delegate for prependRule, with the same shape as appendRule.
        /// </summary>
        static Delegate? cb_prependRule_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetPrependRule_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_prependRule_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_prependRule_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_PrependRule_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_prependRule_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Mirrors the appendRule callback, but calls PrependRule.
        /// </summary>
        static void n_PrependRule_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PrependRule(p0);
        }
#pragma warning restore 0169

        IntPtr id_prependRule_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Same marshalling as AppendRule. Only the Java method name differs, so the two must not
        /// share a cached ID.
        /// </summary>
        public unsafe void PrependRule(global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_prependRule_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_prependRule_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "prependRule", "(Lorg/renvavo/core/interfaces/IExpr;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_prependRule_Lorg_renvavo_core_interfaces_IExpr_, __args);
        }

        /// <summary>
        /// Delegate for remove(int), whose shape takes an int and returns a reference.
        /// </summary>
        static Delegate? cb_remove_I;
#pragma warning disable 0169
        static Delegate GetRemove_IHandler()
        {
            if (cb_remove_I == null)
                cb_remove_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_Remove_I);
            return cb_remove_I;
        }

        /// <summary>
        /// Turns the managed IExpr result into a local JNI handle for Java to receive.
        /// </summary>
        static IntPtr n_Remove_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Remove(p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for remove(int). It is kept apart from removeRange, which has a different name
        /// and descriptor.
        /// </summary>
        IntPtr id_remove_I;
        /// <summary>
        /// Passes the int index to Java remove and wraps the IExpr that Java returns. Range
        /// checking of the index is left to the Java side.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Remove(int p0)
        {
            if (id_remove_I == IntPtr.Zero)
                id_remove_I = JNIEnv.GetMethodID(class_ref, "remove", "(I)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The returned local reference is taken over by the wrapper through TransferLocalRef,
            // as in the other object-returning calls.
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_remove_I, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate for removeRange, which takes two ints and returns nothing.
        /// </summary>
        static Delegate? cb_removeRange_II;
#pragma warning disable 0169
        static Delegate GetRemoveRange_IIHandler()
        {
            if (cb_removeRange_II == null)
                cb_removeRange_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_RemoveRange_II);
            return cb_removeRange_II;
        }

        /// <summary>
        /// Both ints are forwarded in the order Java passed them.
        /// </summary>
        static void n_RemoveRange_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveRange(p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_removeRange_II;
        /// <summary>
        /// Forwards two ints to Java removeRange in argument order. Swapping them would change
        /// which bound Java sees first.
        /// </summary>
        public unsafe void RemoveRange(int p0, int p1)
        {
            if (id_removeRange_II == IntPtr.Zero)
                id_removeRange_II = JNIEnv.GetMethodID(class_ref, "removeRange", "(II)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_removeRange_II, __args);
        }

        /// <summary>
        /// Delegate for set(int, IExpr), which returns an IExpr.
        /// </summary>
        static Delegate? cb_set_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetSet_ILorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_set_ILorg_renvavo_core_interfaces_IExpr_ == null)
                cb_set_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_Set_ILorg_renvavo_core_interfaces_IExpr_);
            return cb_set_ILorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Set is called through the IASTMutable interface, since this callback reaches Set by that
        /// interface and not through IASTAppendable directly.
        /// </summary>
        static IntPtr n_Set_ILorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IASTMutable)__this).Set(p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_set_ILorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Sends the index and the new IExpr to Java set and wraps the IExpr reference Java
        /// returns.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Set(int p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
        {
            if (id_set_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_set_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "set", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_set_ILorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate for the Java getter getEvalFlags.
        /// </summary>
        static Delegate? cb_getEvalFlags;
#pragma warning disable 0169
        static Delegate GetGetEvalFlagsHandler()
        {
            if (cb_getEvalFlags == null)
                cb_getEvalFlags = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetEvalFlags);
            return cb_getEvalFlags;
        }

        /// <summary>
        /// Reads EvalFlags through the IAST interface view of the managed object and returns the
        /// int to Java.
        /// </summary>
        static int n_GetEvalFlags(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = ((global::Org.Renvavo.Core.Interfaces.IAST)__this).EvalFlags;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for the Java setter setEvalFlags.
        /// </summary>
        static Delegate? cb_setEvalFlags_I;
#pragma warning disable 0169
        static Delegate GetSetEvalFlags_IHandler()
        {
            if (cb_setEvalFlags_I == null)
                cb_setEvalFlags_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetEvalFlags_I);
            return cb_setEvalFlags_I;
        }

        /// <summary>
        /// Writes the int from Java into EvalFlags through the IAST interface view.
        /// </summary>
        static void n_SetEvalFlags_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            ((global::Org.Renvavo.Core.Interfaces.IAST)__this).EvalFlags = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps onto two Java methods, getEvalFlags and setEvalFlags, each with its own cached ID.
        /// The int passes through unchanged in both directions.
        /// </summary>
        public unsafe int EvalFlags
        {
            get
            {
                if (id_getEvalFlags == IntPtr.Zero)
                    id_getEvalFlags = JNIEnv.GetMethodID(class_ref, "getEvalFlags", "()I");
                // The value is read from Java on every access; only the method ID is cached, never
                // the flags.
                int __ret = JNIEnv.CallIntMethod(Handle, id_getEvalFlags);
                return __ret;
            }
            set
            {
                if (id_setEvalFlags_I == IntPtr.Zero)
                    id_setEvalFlags_I = JNIEnv.GetMethodID(class_ref, "setEvalFlags", "(I)V");
                // The setter packs the single int into a one-slot JValue array for setEvalFlags.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setEvalFlags_I, __args);
            }
        }

        /// <summary>
        /// Delegate for the Java predicate hasDefaultArgument.
        /// </summary>
        static Delegate? cb_hasDefaultArgument;
#pragma warning disable 0169
        static Delegate GetHasDefaultArgumentHandler()
        {
            if (cb_hasDefaultArgument == null)
                cb_hasDefaultArgument = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_HasDefaultArgument);
            return cb_hasDefaultArgument;
        }

        /// <summary>
        /// Returns the managed property value as the jboolean Java expects.
        /// </summary>
        static bool n_HasDefaultArgument(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = ((global::Org.Renvavo.Core.Interfaces.IAST)__this).HasDefaultArgument;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only property. Each read calls Java hasDefaultArgument again, so its value is never
        /// cached here.
        /// </summary>
        public bool HasDefaultArgument
        {
            get
            {
                if (id_hasDefaultArgument == IntPtr.Zero)
                    id_hasDefaultArgument = JNIEnv.GetMethodID(class_ref, "hasDefaultArgument", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_hasDefaultArgument);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate for the Java predicate hasNumericArgument.
        /// </summary>
        static Delegate? cb_hasNumericArgument;
#pragma warning disable 0169
        static Delegate GetHasNumericArgumentHandler()
        {
            if (cb_hasNumericArgument == null)
                cb_hasNumericArgument = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_HasNumericArgument);
            return cb_hasNumericArgument;
        }

        /// <summary>
        /// Reads HasNumericArgument through the IAST view of the managed object.
        /// </summary>
        static bool n_HasNumericArgument(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = ((global::Org.Renvavo.Core.Interfaces.IAST)__this).HasNumericArgument;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read asks Java hasNumericArgument afresh; the cached ID avoids repeating the method
        /// lookup.
        /// </summary>
        public bool HasNumericArgument
        {
            get
            {
                if (id_hasNumericArgument == IntPtr.Zero)
                    id_hasNumericArgument = JNIEnv.GetMethodID(class_ref, "hasNumericArgument", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_hasNumericArgument);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate for the Java predicate hasOptionalArgument.
        /// </summary>
        static Delegate? cb_hasOptionalArgument;
#pragma warning disable 0169
        static Delegate GetHasOptionalArgumentHandler()
        {
            if (cb_hasOptionalArgument == null)
                cb_hasOptionalArgument = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_HasOptionalArgument);
            return cb_hasOptionalArgument;
        }

        /// <summary>
        /// Reads HasOptionalArgument through the IAST view and hands the boolean back to Java.
        /// </summary>
        static bool n_HasOptionalArgument(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = ((global::Org.Renvavo.Core.Interfaces.IAST)__this).HasOptionalArgument;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Queries Java hasOptionalArgument on every read and keeps no copy of the answer.
        /// </summary>
        public bool HasOptionalArgument
        {
            get
            {
                if (id_hasOptionalArgument == IntPtr.Zero)
                    id_hasOptionalArgument = JNIEnv.GetMethodID(class_ref, "hasOptionalArgument", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_hasOptionalArgument);
                return __ret;
            }
        }

        /// <summary>
        /// Delegate for the Java predicate hasTrigonometricFunction.
        /// </summary>
        static Delegate? cb_hasTrigonometricFunction;
#pragma warning disable 0169
        static Delegate GetHasTrigonometricFunctionHandler()
        {
            if (cb_hasTrigonometricFunction == null)
                cb_hasTrigonometricFunction = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_HasTrigonometricFunction);
            return cb_hasTrigonometricFunction;
        }

        /// <summary>
        /// Reads HasTrigonometricFunction through the IAST view for a Java caller.
        /// </summary>
        static bool n_HasTrigonometricFunction(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = ((global::Org.Renvavo.Core.Interfaces.IAST)__this).HasTrigonometricFunction;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java hasTrigonometricFunction on each read. Like the other boolean properties, it
        /// depends on class_ref still being set when the ID is first looked up.
        /// </summary>
        public bool HasTrigonometricFunction
        {
            get
            {
                if (id_hasTrigonometricFunction == IntPtr.Zero)
                    id_hasTrigonometricFunction = JNIEnv.GetMethodID(class_ref, "hasTrigonometricFunction", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod(Handle, id_hasTrigonometricFunction);
                return __ret;
            }
        }

    }
}
