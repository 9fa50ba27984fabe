/*
 * Wraps a Java object that implements org.renvavo.core.interfaces.INum so managed code can call
 * its numeric members through JNI, and provides static callbacks that let Java call into a managed
 * INum. Construction first checks that the handle is an instance of the interface, then keeps a
 * global reference to the object's runtime class. Every JNI method ID is looked up against that
 * class on first use and then cached in a field. Managed-to-Java members pack arguments into
 * JValue arrays and wrap object results. Java-to-managed calls go through a Get…Handler method
 * that caches a marshalling delegate, then an n_ method that resolves managed peers before
 * forwarding the call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Renvavo.Core.Interfaces
{
    [global::Android.Runtime.RegisterAttribute("org/renvavo/core/interfaces/INum", DoNotGenerateAcw = true)]
    internal partial class INumInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INum
    {
        /// <summary>
        /// This is the class reference of the INum interface itself, taken from the peer members.
        /// It is not the per-instance runtime class. Validate needs it because it runs inside the
        /// constructor initializer, before any instance field exists.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Exposes the shared peer-member table. The static class reference and ThresholdType both
        /// read from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Returns the instance's runtime class rather than the interface class. This is the same
        /// class that all method IDs in this type are resolved against.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        /// <summary>
        /// The managed type recorded in the peer members, used together with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Turns a raw handle into an INum wrapper. The transfer argument decides whether the
        /// wrapper takes over the caller's reference or leaves it with the caller.
        /// </summary>
        public static global::Org.Renvavo.Core.Interfaces.INum GetObject (nint handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (handle, transfer);

        /// <summary>
        /// Called from the base-constructor argument list, so the type check happens before the
        /// Java.Lang.Object base adopts the handle. A handle to an unrelated class therefore fails
        /// with InvalidCastException instead of producing a half-built wrapper.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // The message names the actual Java class of the handle, for example a failed cast
            // reports that class next to org.renvavo.core.interfaces.INum.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "org.renvavo.core.interfaces.INum"));
            return handle;
        }

        /// <summary>
        /// Releases the global class reference that the constructor created, then lets the base
        /// release the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The zero check guards against calling DeleteGlobalRef twice when Dispose runs more
            // than once.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            // Zeroing the field after deletion makes any later Dispose call skip the delete step.
            this.class_ref = IntPtr.Zero;
            // The base call comes last, so the object handle is still valid while this class
            // cleans up its own reference.
            base.Dispose (disposing);
        }

        /// <summary>
        /// The handle passes through Validate first. Only a handle that is an INum instance reaches
        /// the base constructor, which takes ownership according to transfer.
        /// </summary>
        public INumInvoker(nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns the concrete class of the Java object, which may be any
            // implementation of INum. The result is only a local reference.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            // A local reference lasts only for the current JNI frame. Promoting it to a global
            // reference lets class_ref be used in later calls and on other threads.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is no longer needed once the global one exists. Deleting it
            // stops it from using space in the local reference table.
            JNIEnv.DeleteLocalRef(local_ref);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the marshalling delegate for isNumIntValue only once and returns that cached
        /// delegate on every call. The delegate type's name encodes JNIEnv and this pointers with a
        /// Z, that is boolean, return.
        /// </summary>
        static Delegate GetIsNumIntValueHandler ()
        {
            // Keeping the delegate in a field keeps it reachable for as long as native code may
            // call it.
            if (cb_isNumIntValue == null)
                cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
            return cb_isNumIntValue;
        }

        /// <summary>
        /// Entry point when Java calls isNumIntValue on a managed implementation. It looks up the
        /// managed peer for native__this and reads the property.
        /// </summary>
        static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the Java caller, so this wrapper
            // never deletes that reference.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNumIntValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// The managed-to-Java direction: reads isNumIntValue from the wrapped Java object.
        /// </summary>
        public bool IsNumIntValue {
            get {
                // The method ID is resolved against the runtime class on first use. Later reads
                // reuse the cached ID.
                if (id_isNumIntValue == IntPtr.Zero)
                    id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
                // The "()Z" descriptor means no arguments and a boolean result, which matches
                // CallBooleanMethod.
                return JNIEnv.CallBooleanMethod (Handle, id_isNumIntValue);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for getRealPart. The D in the delegate type and in the "()D"
        /// descriptor stands for a double return.
        /// </summary>
        static Delegate GetGetRealPartHandler ()
        {
            if (cb_getRealPart == null)
                cb_getRealPart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetRealPart);
            return cb_getRealPart;
        }

        /// <summary>
        /// Forwards a Java getRealPart call to the RealPart property of the managed peer.
        /// </summary>
        static double n_GetRealPart (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RealPart;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads getRealPart through CallDoubleMethod after the first-use lookup of its method ID.
        /// </summary>
        public double RealPart {
            get {
                if (id_getRealPart == IntPtr.Zero)
                    id_getRealPart = JNIEnv.GetMethodID (class_ref, "getRealPart", "()D");
                return JNIEnv.CallDoubleMethod (Handle, id_getRealPart);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for add. PPL_L means one object argument after the env and this
        /// pointers, and an object result.
        /// </summary>
        static Delegate GetAdd_Lorg_renvavo_core_interfaces_INum_Handler ()
        {
            if (cb_add_Lorg_renvavo_core_interfaces_INum_ == null)
                cb_add_Lorg_renvavo_core_interfaces_INum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_renvavo_core_interfaces_INum_);
            return cb_add_Lorg_renvavo_core_interfaces_INum_;
        }

        /// <summary>
        /// Java-to-managed add: both the receiver and the argument handles are borrowed. The
        /// managed result is turned back into a JNI handle for Java.
        /// </summary>
        static IntPtr n_Add_Lorg_renvavo_core_interfaces_INum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The receiver is resolved with the jnienv overload. Its reference still belongs to
            // the Java caller.
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is resolved the same way, also borrowed with DoNotTransfer.
            global::Org.Renvavo.Core.Interfaces.INum p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle returns a local reference to the result's Java peer. JNI passes
            // that reference back as the return value of the Java add call.
            return JNIEnv.ToLocalJniHandle (__this.Add (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java add with one INum argument and wraps the returned INum.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.INum Add (global::Org.Renvavo.Core.Interfaces.INum p0)
        {
            // The ID is cached in a field after the first lookup, so later calls skip
            // GetMethodID. The descriptor takes one INum and returns an INum.
            if (id_add_Lorg_renvavo_core_interfaces_INum_ == IntPtr.Zero)
                id_add_Lorg_renvavo_core_interfaces_INum_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/INum;)Lorg/renvavo/core/interfaces/INum;");
            // A single stack-allocated JValue holds the only argument. It lives only for this
            // call, which is why the method is marked unsafe.
            JValue* __args = stackalloc JValue [1];
            // The JValue carries p0's Java handle to CallObjectMethod.
            __args [0] = new JValue (p0);
            // CallObjectMethod returns a fresh local reference. TransferLocalRef lets the new
            // wrapper take ownership of it, so the caller need not delete it. For example,
            // a.Add(b) passes b's handle, and Java's result reaches managed code as a new INum
            // wrapper.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (JNIEnv.CallObjectMethod (Handle, id_add_Lorg_renvavo_core_interfaces_INum_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        static Delegate GetIntValueHandler ()
        {
            if (cb_intValue == null)
                cb_intValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IntValue);
            return cb_intValue;
        }

        /// <summary>
        /// Forwards a Java intValue call to IntValue() on the managed peer.
        /// </summary>
        static int n_IntValue (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IntValue ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java intValue ("()I") through CallIntMethod. It uses its own cached ID, separate
        /// from toInt even though both have the same descriptor.
        /// </summary>
        public int IntValue ()
        {
            if (id_intValue == IntPtr.Zero)
                id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
            return JNIEnv.CallIntMethod (Handle, id_intValue);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the multiply overload that takes an INum. This delegate and its
        /// method ID are kept apart from those of the IRational overload.
        /// </summary>
        static Delegate GetMultiply_Lorg_renvavo_core_interfaces_INum_Handler ()
        {
            if (cb_multiply_Lorg_renvavo_core_interfaces_INum_ == null)
                cb_multiply_Lorg_renvavo_core_interfaces_INum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_renvavo_core_interfaces_INum_);
            return cb_multiply_Lorg_renvavo_core_interfaces_INum_;
        }

        /// <summary>
        /// Java-to-managed multiply with an INum argument. Because p0 is typed INum, C# overload
        /// resolution picks Multiply(INum).
        /// </summary>
        static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_INum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.INum p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java multiply(INum). The descriptor's parameter type is what separates it from the
        /// IRational overload on the Java side.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.INum Multiply (global::Org.Renvavo.Core.Interfaces.INum p0)
        {
            if (id_multiply_Lorg_renvavo_core_interfaces_INum_ == IntPtr.Zero)
                id_multiply_Lorg_renvavo_core_interfaces_INum_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/renvavo/core/interfaces/INum;)Lorg/renvavo/core/interfaces/INum;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (JNIEnv.CallObjectMethod (Handle, id_multiply_Lorg_renvavo_core_interfaces_INum_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the multiply overload whose Java parameter is IRational.
        /// </summary>
        static Delegate GetMultiply_Lorg_renvavo_core_interfaces_IRational_Handler ()
        {
            if (cb_multiply_Lorg_renvavo_core_interfaces_IRational_ == null)
                cb_multiply_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_renvavo_core_interfaces_IRational_);
            return cb_multiply_Lorg_renvavo_core_interfaces_IRational_;
        }

        /// <summary>
        /// Resolves the argument as IRational, so __this.Multiply(p0) binds to the IRational
        /// overload.
        /// </summary>
        static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java multiply(IRational). The result type is INum, the same as the other overload.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.INum Multiply (global::Org.Renvavo.Core.Interfaces.IRational p0)
        {
            if (id_multiply_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
                id_multiply_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/INum;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (JNIEnv.CallObjectMethod (Handle, id_multiply_Lorg_renvavo_core_interfaces_IRational_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for pow, which takes an INum exponent argument.
        /// </summary>
        static Delegate GetPow_Lorg_renvavo_core_interfaces_INum_Handler ()
        {
            if (cb_pow_Lorg_renvavo_core_interfaces_INum_ == null)
                cb_pow_Lorg_renvavo_core_interfaces_INum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Pow_Lorg_renvavo_core_interfaces_INum_);
            return cb_pow_Lorg_renvavo_core_interfaces_INum_;
        }

        /// <summary>
        /// Forwards Java pow to the managed peer's Pow. Both handles are borrowed, and the result
        /// goes back as a local reference.
        /// </summary>
        static IntPtr n_Pow_Lorg_renvavo_core_interfaces_INum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.INum p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Pow (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java pow with a one-element argument array. The returned local reference is
        /// adopted by the new INum wrapper.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.INum Pow (global::Org.Renvavo.Core.Interfaces.INum p0)
        {
            if (id_pow_Lorg_renvavo_core_interfaces_INum_ == IntPtr.Zero)
                id_pow_Lorg_renvavo_core_interfaces_INum_ = JNIEnv.GetMethodID (class_ref, "pow", "(Lorg/renvavo/core/interfaces/INum;)Lorg/renvavo/core/interfaces/INum;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (JNIEnv.CallObjectMethod (Handle, id_pow_Lorg_renvavo_core_interfaces_INum_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for precision. J is the JNI code for long.
        /// </summary>
        static Delegate GetPrecisionHandler ()
        {
            if (cb_precision == null)
                cb_precision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Precision);
            return cb_precision;
        }

        /// <summary>
        /// Forwards Java precision to Precision() on the managed peer. The result is a 64-bit long.
        /// </summary>
        static long n_Precision (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Precision ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java precision ("()J") through CallLongMethod, so the full 64-bit value reaches
        /// managed code.
        /// </summary>
        public long Precision ()
        {
            if (id_precision == IntPtr.Zero)
                id_precision = JNIEnv.GetMethodID (class_ref, "precision", "()J");
            return JNIEnv.CallLongMethod (Handle, id_precision);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for toInt, which has the same int-returning shape as intValue.
        /// </summary>
        static Delegate GetToIntHandler ()
        {
            if (cb_toInt == null)
                cb_toInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ToInt);
            return cb_toInt;
        }

        /// <summary>
        /// Forwards Java toInt to ToInt() on the managed peer.
        /// </summary>
        static int n_ToInt (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToInt ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java toInt through its own cached ID, distinct from the one IntValue uses.
        /// </summary>
        public int ToInt ()
        {
            if (id_toInt == IntPtr.Zero)
                id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
            return JNIEnv.CallIntMethod (Handle, id_toInt);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for isNegative, a boolean getter with no arguments.
        /// </summary>
        static Delegate GetIsNegativeHandler ()
        {
            if (cb_isNegative == null)
                cb_isNegative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegative);
            return cb_isNegative;
        }

        /// <summary>
        /// Forwards Java isNegative to the IsNegative property of the managed peer.
        /// </summary>
        static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNegative;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads isNegative from the Java object, looking up its method ID on first use.
        /// </summary>
        public bool IsNegative {
            get {
                if (id_isNegative == IntPtr.Zero)
                    id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNegative);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for isNegativeResult, which is separate from isNegative.
        /// </summary>
        static Delegate GetIsNegativeResultHandler ()
        {
            if (cb_isNegativeResult == null)
                cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeResult);
            return cb_isNegativeResult;
        }

        static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNegativeResult;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads isNegativeResult. It is a separate Java method with its own cached ID, not derived
        /// from IsNegative.
        /// </summary>
        public bool IsNegativeResult {
            get {
                if (id_isNegativeResult == IntPtr.Zero)
                    id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNegativeResult);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for isNonNegativeResult.
        /// </summary>
        static Delegate GetIsNonNegativeResultHandler ()
        {
            if (cb_isNonNegativeResult == null)
                cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
            return cb_isNonNegativeResult;
        }

        static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNonNegativeResult;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads isNonNegativeResult straight from Java. It is not computed as the opposite of
        /// IsNegativeResult.
        /// </summary>
        public bool IsNonNegativeResult {
            get {
                if (id_isNonNegativeResult == IntPtr.Zero)
                    id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNonNegativeResult);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for isPositive.
        /// </summary>
        static Delegate GetIsPositiveHandler ()
        {
            if (cb_isPositive == null)
                cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
            return cb_isPositive;
        }

        static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPositive;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads isPositive from the Java object through CallBooleanMethod.
        /// </summary>
        public bool IsPositive {
            get {
                if (id_isPositive == IntPtr.Zero)
                    id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isPositive);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for isPositiveResult.
        /// </summary>
        static Delegate GetIsPositiveResultHandler ()
        {
            if (cb_isPositiveResult == null)
                cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
            return cb_isPositiveResult;
        }

        static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPositiveResult;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads isPositiveResult. This is a separate Java call from IsPositive.
        /// </summary>
        public bool IsPositiveResult {
            get {
                if (id_isPositiveResult == IntPtr.Zero)
                    id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isPositiveResult);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for isZero.
        /// </summary>
        static Delegate GetIsZeroHandler ()
        {
            if (cb_isZero == null)
                cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
            return cb_isZero;
        }

        static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsZero;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads isZero from Java after looking up its method ID on first use.
        /// </summary>
        public bool IsZero {
            get {
                if (id_isZero == IntPtr.Zero)
                    id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isZero);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for complexArg, which takes no arguments and returns an object
        /// (PP_L).
        /// </summary>
        static Delegate GetComplexArgHandler ()
        {
            if (cb_complexArg == null)
                cb_complexArg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComplexArg);
            return cb_complexArg;
        }

        /// <summary>
        /// Forwards Java complexArg to the managed peer and hands back a local reference to the
        /// resulting IExpr's Java peer.
        /// </summary>
        static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
        {
            // The receiver is borrowed, and ToLocalJniHandle produces the reference that Java
            // receives as the return value.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ComplexArg ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java complexArg. Its result is typed IExpr, not INum.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr ComplexArg ()
        {
            if (id_complexArg == IntPtr.Zero)
                id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
            // There are no arguments, so no JValue array is built. The returned local reference is
            // adopted through TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_complexArg), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for divideBy, whose parameter and result are both ISignedNumber.
        /// </summary>
        static Delegate GetDivideBy_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
        {
            if (cb_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
                cb_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DivideBy_Lorg_renvavo_core_interfaces_ISignedNumber_);
            return cb_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_;
        }

        /// <summary>
        /// Java-to-managed divideBy: resolves the receiver as INum and the divisor as
        /// ISignedNumber, both borrowed.
        /// </summary>
        static IntPtr n_DivideBy_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DivideBy (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java divideBy and wraps the result as ISignedNumber rather than INum.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber DivideBy (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
        {
            if (id_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
                id_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "divideBy", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/ISignedNumber;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for doubleValue.
        /// </summary>
        static Delegate GetDoubleValueHandler ()
        {
            if (cb_doubleValue == null)
                cb_doubleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_DoubleValue);
            return cb_doubleValue;
        }

        /// <summary>
        /// Forwards Java doubleValue to DoubleValue() on the managed peer.
        /// </summary>
        static double n_DoubleValue (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DoubleValue ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java doubleValue through its own method ID, separate from the one the RealPart
        /// getter uses.
        /// </summary>
        public double DoubleValue ()
        {
            if (id_doubleValue == IntPtr.Zero)
                id_doubleValue = JNIEnv.GetMethodID (class_ref, "doubleValue", "()D");
            return JNIEnv.CallDoubleMethod (Handle, id_doubleValue);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for isGE. PPL_Z means one object argument and a boolean result.
        /// </summary>
        static Delegate GetIsGE_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
        {
            if (cb_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
                cb_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGE_Lorg_renvavo_core_interfaces_ISignedNumber_);
            return cb_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_;
        }

        /// <summary>
        /// Java-to-managed isGE: resolves the receiver and the ISignedNumber argument, both
        /// borrowed.
        /// </summary>
        static bool n_IsGE_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Comparison results are plain booleans, so no handle conversion is needed on return.
            return __this.IsGE (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java isGE with one argument and returns its boolean result directly.
        /// </summary>
        public unsafe bool IsGE (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
        {
            if (id_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
                id_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isGE", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // CallBooleanMethod returns a value, not a reference, so no ownership transfer is
            // involved.
            return JNIEnv.CallBooleanMethod (Handle, id_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for isGT.
        /// </summary>
        static Delegate GetIsGT_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
        {
            if (cb_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
                cb_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGT_Lorg_renvavo_core_interfaces_ISignedNumber_);
            return cb_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_;
        }

        static bool n_IsGT_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsGT (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java isGT, using the same one-argument JValue pattern as IsGE.
        /// </summary>
        public unsafe bool IsGT (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
        {
            if (id_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
                id_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isGT", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for isGreaterThan, which is separate from isGT.
        /// </summary>
        static Delegate GetIsGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
        {
            if (cb_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
                cb_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_);
            return cb_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_;
        }

        static bool n_IsGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsGreaterThan (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java isGreaterThan through its own cached method ID, independent of IsGT.
        /// </summary>
        public unsafe bool IsGreaterThan (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
        {
            if (id_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
                id_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isGreaterThan", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for isLE.
        /// </summary>
        static Delegate GetIsLE_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
        {
            if (cb_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
                cb_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLE_Lorg_renvavo_core_interfaces_ISignedNumber_);
            return cb_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_;
        }

        /// <summary>
        /// Java-to-managed isLE: resolves both handles without taking ownership, then forwards the
        /// call.
        /// </summary>
        static bool n_IsLE_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed peer's IsLE answer to Java as a JNI boolean.
            return __this.IsLE (p0);
        }
#pragma warning restore 0169
    }
}
