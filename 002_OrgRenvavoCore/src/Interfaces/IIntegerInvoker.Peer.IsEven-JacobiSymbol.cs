/*
 * Wraps a Java object that implements org.renvavo.core.interfaces.IInteger so managed code can use
 * it through the managed IInteger interface. The constructor checks the handle against the
 * interface's Java class and then keeps a global reference to the object's concrete class. Each
 * outbound member looks up its Java method ID against that class on first use, packs its arguments
 * into JValue slots, makes the JNI call and converts the result back, taking ownership of any
 * returned local reference. The static Get...Handler and n_... pairs carry calls the other way,
 * letting Java reach a managed IInteger that is resolved from the incoming handle. Dispose
 * releases the class reference and zeroes it, so a repeated Dispose skips the delete.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']"
    [Android.Runtime.Register("org/renvavo/core/interfaces/IInteger", DoNotGenerateAcw = true)]
    internal partial class IIntegerInvoker :
        global::Java.Lang.Object,
        global::Org.Renvavo.Core.Interfaces.IInteger
    {
        /// <summary>
        /// Handle of the Java class for the IInteger interface itself, read from the shared member
        /// table _members. Validate tests incoming objects against this class, while class_ref
        /// holds the concrete runtime class of one wrapped instance.
        /// </summary>
        static nint java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared peer-member table _members, the same object that java_class_ref and
        /// ThresholdType read from; the attributes hide it from debugger views and ordinary
        /// IntelliSense.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        /// <summary>
        /// Reports class_ref, the concrete class captured in the constructor, rather than the
        /// interface class, so it reads zero once Dispose has cleared that field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Paired with ThresholdClass above, but taken from the shared member table, so it does not
        /// change when one instance is disposed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Maps a JNI handle to a managed IInteger through the runtime's object lookup. The
        /// transfer value decides whether the caller's reference is taken over (TransferLocalRef,
        /// TransferGlobalRef) or left with the caller (DoNotTransfer).
        /// </summary>
        public static global::Org.Renvavo.Core.Interfaces.IInteger? GetObject(nint handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument of the base-constructor call, so a handle whose object does not
        /// implement the Java interface is rejected with InvalidCastException before any wrapper
        /// state, including class_ref, exists. The message names the object's actual Java class and
        /// the expected interface name. On success the handle passes through unchanged.
        /// </summary>
        static nint Validate(nint handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "org.renvavo.core.interfaces.IInteger"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference taken in the constructor. The zero check together
        /// with the reset makes a second call skip the delete, and base.Dispose runs last so the
        /// base cleanup happens after this reference is gone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != global::System.IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = global::System.IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs first through the base-constructor argument. Only after the base
        /// constructor has set Handle can the body ask for the object's class.
        /// </summary>
        public IIntegerInvoker(nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. It is promoted to a global reference because later calls, possibly from other
            // frames, resolve every method ID through class_ref. That class is the object's
            // concrete class, not the interface.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is no longer needed once the global one exists. Deleting it at
            // once keeps it from taking up a slot in the local reference table until the frame
            // ends.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Builds the Java-callable delegate for isEven once, stores it in cb_isEven and returns
        /// that same instance afterwards. Because a static field holds it, the delegate stays
        /// reachable for as long as native code may call it. Every Get...Handler below follows this
        /// pattern with its own field.
        /// </summary>
        static Delegate GetIsEvenHandler ()
        {
            if (cb_isEven == null)
                cb_isEven = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEven);
            return cb_isEven;
        }

        /// <summary>
        /// Entry point when Java calls isEven on a managed implementation. The incoming this handle
        /// is mapped back to its managed object with DoNotTransfer, because the reference belongs
        /// to the JNI caller and must not be released here. The trailing ! only silences the
        /// nullable warning and adds no check.
        /// </summary>
        static bool n_IsEven (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.IsEven;
        }

        /// <summary>
        /// Outbound call. The method ID is looked up by the name "isEven" and the descriptor "()Z"
        /// (no arguments, boolean result), cached in id_isEven, and reused on later reads. A zero
        /// ID means the lookup has not happened yet.
        /// </summary>
        public bool IsEven
        {
            get {
                if (id_isEven == IntPtr.Zero)
                    id_isEven = JNIEnv.GetMethodID (class_ref, "isEven", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isEven);
            }
        }

        /// <summary>
        /// Same caching as GetIsEvenHandler, but with its own field, so the isOdd and isEven
        /// callbacks never share a delegate.
        /// </summary>
        static Delegate GetIsOddHandler ()
        {
            if (cb_isOdd == null)
                cb_isOdd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOdd);
            return cb_isOdd;
        }

        /// <summary>
        /// Returns the managed object's IsOdd result straight to Java as a boolean. No reference
        /// conversion is needed for the result because it is a primitive.
        /// </summary>
        static bool n_IsOdd (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.IsOdd;
        }

        /// <summary>
        /// Looks up "isOdd" with descriptor "()Z" and caches the result in id_isOdd, a field
        /// separate from the isEven ID, so one property's lookup never stands in for the other's.
        /// </summary>
        public bool IsOdd
        {
            get {
                if (id_isOdd == IntPtr.Zero)
                    id_isOdd = JNIEnv.GetMethodID (class_ref, "isOdd", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isOdd);
            }
        }

        /// <summary>
        /// Handler for the parameterless isProbablePrime. The overload that takes an int has its
        /// own delegate in cb_isProbablePrime_I further down.
        /// </summary>
        static Delegate GetIsProbablePrimeHandler ()
        {
            if (cb_isProbablePrime == null)
                cb_isProbablePrime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProbablePrime);
            return cb_isProbablePrime;
        }

        static bool n_IsProbablePrime (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.IsProbablePrime;
        }

        /// <summary>
        /// Maps the Java overload that takes no arguments, descriptor "()Z". The Java overload that
        /// takes an int is exposed as InvokeIsProbablePrime, because a C# type cannot hold a
        /// property and a method with the same name.
        /// </summary>
        public bool IsProbablePrime
        {
            get {
                if (id_isProbablePrime == IntPtr.Zero)
                    id_isProbablePrime = JNIEnv.GetMethodID (class_ref, "isProbablePrime", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isProbablePrime);
            }
        }

        /// <summary>
        /// The delegate cast must match n_Add's shape: the two JNI handles, one object-handle
        /// argument and an object-handle result.
        /// </summary>
        static Delegate GetAdd_Lorg_renvavo_core_interfaces_IInteger_Handler ()
        {
            if (cb_add_Lorg_renvavo_core_interfaces_IInteger_ == null)
                cb_add_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_renvavo_core_interfaces_IInteger_);
            return cb_add_Lorg_renvavo_core_interfaces_IInteger_;
        }

        /// <summary>
        /// Both this and the argument are borrowed references, so each is resolved with
        /// DoNotTransfer. The managed result goes back through ToLocalJniHandle, which gives the
        /// Java caller a fresh local reference of its own.
        /// </summary>
        static nint n_Add_Lorg_renvavo_core_interfaces_IInteger_ (nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.Add (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// The descriptor names IInteger as both the parameter and the return type. Changing either
        /// type here without also changing the descriptor makes the lookup resolve a different Java
        /// method or fail.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IInteger Add (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
        {
            if (id_add_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
                id_add_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;");
            // One stack slot holds the single argument. It only has to live until CallObjectMethod
            // returns, which happens before Add returns.
            JValue* __args = stackalloc JValue [1];
            // A null p0 is sent as a zero handle, which Java sees as null. A non-null p0 is cast
            // to Java.Lang.Object to reach its handle, so an IInteger that is not a
            // Java.Lang.Object subclass throws InvalidCastException at this point.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // TransferLocalRef hands the local reference returned by CallObjectMethod to the new
            // wrapper, which then owns and releases it. If Java returns null, GetObject yields
            // null, and the ! does not stop that.
            var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (Handle, id_add_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef)!;
            return __rm;
        }

        /// <summary>
        /// Handler for bitLength. Its result is a primitive long, so no reference handling is
        /// involved in either direction.
        /// </summary>
        static Delegate GetBitLengthHandler ()
        {
            if (cb_bitLength == null)
                cb_bitLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_BitLength);
            return cb_bitLength;
        }

        /// <summary>
        /// The managed BitLength result is passed back to Java as a long without conversion.
        /// </summary>
        static long n_BitLength (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.BitLength ();
        }

        /// <summary>
        /// Descriptor "()J" declares a Java long result, read with CallLongMethod. Java long and C#
        /// long are both 64-bit, so the value arrives unchanged.
        /// </summary>
        public long BitLength ()
        {
            if (id_bitLength == IntPtr.Zero)
                id_bitLength = JNIEnv.GetMethodID (class_ref, "bitLength", "()J");
            return JNIEnv.CallLongMethod (Handle, id_bitLength);
        }

        /// <summary>
        /// Handler for the Java method spelled "charmichaelLambda". The managed name and the JNI
        /// name string must stay in step, because registration and lookup go by that exact
        /// spelling.
        /// </summary>
        static Delegate GetCharmichaelLambdaHandler ()
        {
            if (cb_charmichaelLambda == null)
                cb_charmichaelLambda = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CharmichaelLambda);
            return cb_charmichaelLambda;
        }

        /// <summary>
        /// The IInteger result is returned as a new local reference that the Java caller owns.
        /// </summary>
        static nint n_CharmichaelLambda (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.CharmichaelLambda ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Calls the Java method with no arguments and wraps its object result as IInteger, taking
        /// over the returned local reference.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IInteger CharmichaelLambda ()
        {
            if (id_charmichaelLambda == IntPtr.Zero)
                id_charmichaelLambda = JNIEnv.GetMethodID (class_ref, "charmichaelLambda", "()Lorg/renvavo/core/interfaces/IInteger;");
            var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (Handle, id_charmichaelLambda), JniHandleOwnership.TransferLocalRef)!;
            return __rm;
        }

        /// <summary>
        /// Handler for checkBitLength. The delegate returns nothing, which matches a void Java
        /// method.
        /// </summary>
        static Delegate GetCheckBitLengthHandler ()
        {
            if (cb_checkBitLength == null)
                cb_checkBitLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckBitLength);
            return cb_checkBitLength;
        }

        /// <summary>
        /// Forwards the call to the managed object and returns nothing to Java. Any effect comes
        /// only from the managed implementation.
        /// </summary>
        static void n_CheckBitLength (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.CheckBitLength ();
        }

        /// <summary>
        /// Descriptor "()V" with CallVoidMethod: the wrapper passes no value in and reads no value
        /// back, so all observable behaviour lies on the Java side.
        /// </summary>
        public void CheckBitLength ()
        {
            if (id_checkBitLength == IntPtr.Zero)
                id_checkBitLength = JNIEnv.GetMethodID (class_ref, "checkBitLength", "()V");
            JNIEnv.CallVoidMethod (Handle, id_checkBitLength);
        }

        /// <summary>
        /// Div has two overloads, so each one has its own cb_/id_ pair, suffixed with its parameter
        /// kind. Sharing a field would hand one overload the other's delegate or method ID.
        /// </summary>
        static Delegate GetDiv_IHandler ()
        {
            if (cb_div_I == null)
                cb_div_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Div_I);
            return cb_div_I;
        }

        /// <summary>
        /// The int argument arrives as a plain value, so unlike the object overloads it needs no
        /// handle lookup.
        /// </summary>
        static nint n_Div_I (nint jnienv, nint native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.Div (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Descriptor "(I)..." selects the Java overload with an int parameter. The value goes into
        /// the JValue directly, so there is no null case and no cast.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IInteger Div (int p0)
        {
            if (id_div_I == IntPtr.Zero)
                id_div_I = JNIEnv.GetMethodID (class_ref, "div", "(I)Lorg/renvavo/core/interfaces/IInteger;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (Handle, id_div_I, __args), JniHandleOwnership.TransferLocalRef)!;
            return __rm;
        }

        /// <summary>
        /// Handler for the IInteger overload of div, kept apart from the int overload's cb_div_I.
        /// </summary>
        static Delegate GetDiv_Lorg_renvavo_core_interfaces_IInteger_Handler ()
        {
            if (cb_div_Lorg_renvavo_core_interfaces_IInteger_ == null)
                cb_div_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Div_Lorg_renvavo_core_interfaces_IInteger_);
            return cb_div_Lorg_renvavo_core_interfaces_IInteger_;
        }

        /// <summary>
        /// The argument is a borrowed object handle, resolved with DoNotTransfer just like this.
        /// </summary>
        static nint n_Div_Lorg_renvavo_core_interfaces_IInteger_ (nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.Div (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// The "(Lorg/renvavo/core/interfaces/IInteger;)" parameter part of the descriptor is what
        /// picks this Java overload instead of div(int). Both overloads share the name "div".
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IInteger Div (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
        {
            if (id_div_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
                id_div_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "div", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;");
            JValue* __args = stackalloc JValue [1];
            // A null divisor reaches Java as null. Whatever Java then does with it decides the
            // outcome, because this wrapper performs no check of its own.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (Handle, id_div_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef)!;
            return __rm;
        }

        /// <summary>
        /// Handler for divideAndRemainder, the only member shown that returns an array.
        /// </summary>
        static Delegate GetDivideAndRemainder_Lorg_renvavo_core_interfaces_IInteger_Handler ()
        {
            if (cb_divideAndRemainder_Lorg_renvavo_core_interfaces_IInteger_ == null)
                cb_divideAndRemainder_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DivideAndRemainder_Lorg_renvavo_core_interfaces_IInteger_);
            return cb_divideAndRemainder_Lorg_renvavo_core_interfaces_IInteger_;
        }

        /// <summary>
        /// NewArray builds a Java array from the managed IInteger[] and returns its handle, so Java
        /// receives an array object rather than a single wrapped value.
        /// </summary>
        static nint n_DivideAndRemainder_Lorg_renvavo_core_interfaces_IInteger_ (nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            IInteger[] __ret = __this.DivideAndRemainder (p0);
            return JNIEnv.NewArray<global::Org.Renvavo.Core.Interfaces.IInteger> (__ret);
        }

        /// <summary>
        /// The leading [ in the return part of the descriptor marks an array of IInteger.
        /// CallObjectMethod returns that array as one local reference.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IInteger[] DivideAndRemainder (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
        {
            if (id_divideAndRemainder_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
                id_divideAndRemainder_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "divideAndRemainder", "(Lorg/renvavo/core/interfaces/IInteger;)[Lorg/renvavo/core/interfaces/IInteger;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // GetArray turns the Java array into a managed array whose element type is IInteger,
            // as given by typeof. TransferLocalRef lets it release the array's local reference
            // once the elements are copied out.
            return (global::Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_divideAndRemainder_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
        }

        /// <summary>
        /// Handler for divisors, whose result type is IAST rather than IInteger.
        /// </summary>
        static Delegate GetDivisorsHandler ()
        {
            if (cb_divisors == null)
                cb_divisors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Divisors);
            return cb_divisors;
        }

        /// <summary>
        /// The IAST result goes back through ToLocalJniHandle, the same way the IInteger results
        /// do.
        /// </summary>
        static nint n_Divisors (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IAST __ret = __this.Divisors ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        public global::Org.Renvavo.Core.Interfaces.IAST Divisors ()
        {
            if (id_divisors == IntPtr.Zero)
                id_divisors = JNIEnv.GetMethodID (class_ref, "divisors", "()Lorg/renvavo/core/interfaces/IAST;");
            // The result is wrapped as IAST to match the "()Lorg/renvavo/core/interfaces/IAST;"
            // signature. Changing either one alone breaks the call.
            var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_divisors), JniHandleOwnership.TransferLocalRef)!;
            return __rm;
        }

        /// <summary>
        /// Handler for the no-argument eulerPhi method.
        /// </summary>
        static Delegate GetEulerPhiHandler ()
        {
            if (cb_eulerPhi == null)
                cb_eulerPhi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EulerPhi);
            return cb_eulerPhi;
        }

        static nint n_EulerPhi (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.EulerPhi ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Same no-argument, object-result pattern as CharmichaelLambda, with its own cached ID in
        /// id_eulerPhi.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IInteger EulerPhi ()
        {
            if (id_eulerPhi == IntPtr.Zero)
                id_eulerPhi = JNIEnv.GetMethodID (class_ref, "eulerPhi", "()Lorg/renvavo/core/interfaces/IInteger;");
            var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (Handle, id_eulerPhi), JniHandleOwnership.TransferLocalRef)!;
            return __rm;
        }

        /// <summary>
        /// Handler for exponent, which takes an IInteger and returns an IExpr.
        /// </summary>
        static Delegate GetExponent_Lorg_renvavo_core_interfaces_IInteger_Handler ()
        {
            if (cb_exponent_Lorg_renvavo_core_interfaces_IInteger_ == null)
                cb_exponent_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Exponent_Lorg_renvavo_core_interfaces_IInteger_);
            return cb_exponent_Lorg_renvavo_core_interfaces_IInteger_;
        }

        static nint n_Exponent_Lorg_renvavo_core_interfaces_IInteger_ (nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The result is typed as IExpr, which matches the descriptor's return type, and it is
            // returned to Java as a local reference.
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Exponent (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Both the return part of the descriptor, "Lorg/renvavo/core/interfaces/IExpr;", and the
        /// GetObject&lt;IExpr&gt; type argument name IExpr. They must change together.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Exponent (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
        {
            if (id_exponent_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
                id_exponent_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "exponent", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_exponent_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef)!;
            return __rm;
        }

        /// <summary>
        /// Handler for the no-argument factorial method.
        /// </summary>
        static Delegate GetFactorialHandler ()
        {
            if (cb_factorial == null)
                cb_factorial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Factorial);
            return cb_factorial;
        }

        static nint n_Factorial (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.Factorial ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// The object result is wrapped as IInteger, and the wrapper takes over the returned local
        /// reference.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IInteger Factorial ()
        {
            if (id_factorial == IntPtr.Zero)
                id_factorial = JNIEnv.GetMethodID (class_ref, "factorial", "()Lorg/renvavo/core/interfaces/IInteger;");
            var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (Handle, id_factorial), JniHandleOwnership.TransferLocalRef)!;
            return __rm;
        }

        /// <summary>
        /// Handler for gcd, which has the same one-object-in, one-object-out shape as add.
        /// </summary>
        static Delegate GetGcd_Lorg_renvavo_core_interfaces_IInteger_Handler ()
        {
            if (cb_gcd_Lorg_renvavo_core_interfaces_IInteger_ == null)
                cb_gcd_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Gcd_Lorg_renvavo_core_interfaces_IInteger_);
            return cb_gcd_Lorg_renvavo_core_interfaces_IInteger_;
        }

        static nint n_Gcd_Lorg_renvavo_core_interfaces_IInteger_ (nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.Gcd (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// A null p0 is passed as Java null. A non-null p0 must be a Java.Lang.Object for the cast
        /// to its handle to succeed.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IInteger Gcd (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
        {
            if (id_gcd_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
                id_gcd_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (Handle, id_gcd_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef)!;
            return __rm;
        }

        /// <summary>
        /// Handler for intValue, whose primitive int result needs no reference handling.
        /// </summary>
        static Delegate GetIntValueHandler ()
        {
            if (cb_intValue == null)
                cb_intValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IntValue);
            return cb_intValue;
        }

        static int n_IntValue (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.IntValue ();
        }

        /// <summary>
        /// Descriptor "()I" is read with CallIntMethod. Java int and C# int are both 32-bit signed,
        /// so the value arrives unchanged.
        /// </summary>
        public int IntValue ()
        {
            if (id_intValue == IntPtr.Zero)
                id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
            return JNIEnv.CallIntMethod (Handle, id_intValue);
        }

        /// <summary>
        /// The delegate takes an object handle and returns a long, matching n_IntegerLength.
        /// </summary>
        static Delegate GetIntegerLength_Lorg_renvavo_core_interfaces_IInteger_Handler ()
        {
            if (cb_integerLength_Lorg_renvavo_core_interfaces_IInteger_ == null)
                cb_integerLength_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_IntegerLength_Lorg_renvavo_core_interfaces_IInteger_);
            return cb_integerLength_Lorg_renvavo_core_interfaces_IInteger_;
        }

        static long n_IntegerLength_Lorg_renvavo_core_interfaces_IInteger_ (nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.IntegerLength (p0);
        }

        /// <summary>
        /// Descriptor "(Lorg/renvavo/core/interfaces/IInteger;)J": one object argument and a long
        /// result, read with the CallLongMethod overload that takes the JValue array.
        /// </summary>
        public unsafe long IntegerLength (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
        {
            if (id_integerLength_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
                id_integerLength_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "integerLength", "(Lorg/renvavo/core/interfaces/IInteger;)J");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return JNIEnv.CallLongMethod (Handle, id_integerLength_Lorg_renvavo_core_interfaces_IInteger_, __args);
        }

        /// <summary>
        /// Handler for iquo, a method with one IInteger argument and an IInteger result.
        /// </summary>
        static Delegate GetIquo_Lorg_renvavo_core_interfaces_IInteger_Handler ()
        {
            if (cb_iquo_Lorg_renvavo_core_interfaces_IInteger_ == null)
                cb_iquo_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Iquo_Lorg_renvavo_core_interfaces_IInteger_);
            return cb_iquo_Lorg_renvavo_core_interfaces_IInteger_;
        }

        static nint n_Iquo_Lorg_renvavo_core_interfaces_IInteger_ (nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.Iquo (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Same argument packing and result ownership as Gcd, but resolved under the Java name
        /// "iquo" with its own cached ID.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IInteger Iquo (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
        {
            if (id_iquo_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
                id_iquo_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "iquo", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (Handle, id_iquo_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef)!;
            return __rm;
        }

        /// <summary>
        /// Handler for irem, which has the same shape as iquo.
        /// </summary>
        static Delegate GetIrem_Lorg_renvavo_core_interfaces_IInteger_Handler ()
        {
            if (cb_irem_Lorg_renvavo_core_interfaces_IInteger_ == null)
                cb_irem_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Irem_Lorg_renvavo_core_interfaces_IInteger_);
            return cb_irem_Lorg_renvavo_core_interfaces_IInteger_;
        }

        static nint n_Irem_Lorg_renvavo_core_interfaces_IInteger_ (nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.Irem (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Same pattern as Iquo, cached separately in the irem ID field, so the two lookups never
        /// mix.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IInteger Irem (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
        {
            if (id_irem_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
                id_irem_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "irem", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (Handle, id_irem_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef)!;
            return __rm;
        }

        /// <summary>
        /// Handler for the int overload of isProbablePrime. It uses the _I fields so that it stays
        /// separate from the parameterless property's delegate and method ID.
        /// </summary>
        static Delegate GetInvokeIsProbablePrime_IHandler ()
        {
            if (cb_isProbablePrime_I == null)
                cb_isProbablePrime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_InvokeIsProbablePrime_I);
            return cb_isProbablePrime_I;
        }

        static bool n_InvokeIsProbablePrime_I (nint jnienv, nint native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.InvokeIsProbablePrime (p0);
        }

        /// <summary>
        /// Descriptor "(I)Z" resolves the Java isProbablePrime that takes an int. Java picks
        /// between the two isProbablePrime methods by this descriptor, not by the managed name
        /// InvokeIsProbablePrime.
        /// </summary>
        public unsafe bool InvokeIsProbablePrime (int p0)
        {
            if (id_isProbablePrime_I == IntPtr.Zero)
                id_isProbablePrime_I = JNIEnv.GetMethodID (class_ref, "isProbablePrime", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_isProbablePrime_I, __args);
        }

        /// <summary>
        /// Handler for jacobiSymbol, built once and cached like the others. The delegate shape
        /// takes one object handle and returns an object handle, so n_JacobiSymbol must keep that
        /// shape.
        /// </summary>
        static Delegate GetJacobiSymbol_Lorg_renvavo_core_interfaces_IInteger_Handler ()
        {
            if (cb_jacobiSymbol_Lorg_renvavo_core_interfaces_IInteger_ == null)
                cb_jacobiSymbol_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_JacobiSymbol_Lorg_renvavo_core_interfaces_IInteger_);
            return cb_jacobiSymbol_Lorg_renvavo_core_interfaces_IInteger_;
        }
    }
}
