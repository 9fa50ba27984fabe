/*
 * Lets C# code call a Java object that implements IASTAppendable, and lets Java call back into a
 * managed implementation of the same interface. Each outbound method looks up its JNI method ID
 * once against class_ref and caches it in a static field. It then packs any arguments into a stack
 * buffer of JValue, invokes the Java method on this wrapper's Handle, and converts the returned
 * reference or primitive into a managed value. Each inbound static n_ method recovers the managed
 * object from the raw Java pointers and forwards the call, and its Get...Handler method builds and
 * caches the delegate Java invokes. The method IDs, class_ref and cached delegates are static and
 * shared by every instance of the class, and an ID must be resolved before it is used in a call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']"
    internal partial class IASTAppendableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTAppendable {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        public unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            // The method ID is looked up once and cached in a field, where zero means "not
            // resolved yet". If two threads race here, both resolve the same ID, so the duplicate
            // write does no harm.
            if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
            // One JValue slot per Java parameter, and compareTo takes one. The buffer lives on the
            // stack and disappears when the method returns, so nothing may keep a pointer into it
            // after the call.
            JValue* __args = stackalloc JValue [1];
            // A null argument becomes a zero handle, which Java receives as null. A non-null
            // argument is cast to Java.Lang.Object to reach its Handle, so the object passed in
            // must derive from Java.Lang.Object; any other IExpr implementation makes the cast
            // throw InvalidCastException.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The descriptor ends in "I", so the Java method returns a primitive int.
            // CallIntMethod hands it back unchanged, with no reference to release.
            var __rm = JNIEnv.CallIntMethod (Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate Java invokes for complexArg. Because the field is static, the
        /// delegate stays reachable for as long as the class is loaded, so the garbage collector
        /// cannot reclaim it while native code still points at it.
        /// </summary>
        static Delegate? cb_complexArg;
#pragma warning restore 0169

        /// <summary>
        /// Builds the delegate on first use and returns the same one afterwards. If two threads
        /// race, each may create a delegate and the last write wins, which is harmless because both
        /// wrap the same static method.
        /// </summary>
        static Delegate GetComplexArgHandler ()
        {
            if (cb_complexArg == null)
                cb_complexArg = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ComplexArg));
            return cb_complexArg;
        }

        /// <summary>
        /// Entry point for calls coming from Java: jnienv is the calling thread's JNI environment
        /// and native__this is the Java object whose complexArg was called.
        /// </summary>
        static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference in native__this belongs to the Java
            // caller's frame, so the wrapper must not release it. The "!" asserts that a managed
            // peer for the Java object exists.
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java expects a reference as the return value, so the managed result is turned into a
            // new local reference; a null result becomes a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.ComplexArg ());
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='complexArg' and count(parameter)=0]"
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? ComplexArg ()
        {
            // The descriptor "()Lorg/renvavo/core/interfaces/IExpr;" means no parameters and an
            // object result. The name and descriptor must match the Java method exactly, or the
            // lookup against class_ref fails.
            if (id_complexArg == IntPtr.Zero)
                id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
            // With no parameters, the CallObjectMethod overload that takes no argument buffer is
            // used. TransferLocalRef lets the wrapper take over the local reference returned by
            // the call and release it, so calling this in a loop does not pile up local
            // references; a zero result yields null.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_complexArg), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the conjugate callback, kept in a static field for the same lifetime
        /// reason as the other callback fields.
        /// </summary>
        static Delegate? cb_conjugate;
#pragma warning restore 0169

        /// <summary>
        /// Creates the conjugate delegate lazily. The delegate type matches n_Conjugate, which
        /// takes two pointers and returns a pointer.
        /// </summary>
        static Delegate GetConjugateHandler ()
        {
            if (cb_conjugate == null)
                cb_conjugate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Conjugate));
            return cb_conjugate;
        }

        /// <summary>
        /// Called from Java when conjugate runs on a Java object backed by a managed
        /// implementation.
        /// </summary>
        static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed object paired with native__this without taking ownership of the
            // caller's reference.
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The result is converted back into a JNI local reference so Java can use it as its
            // return value.
            return JNIEnv.ToLocalJniHandle (__this.Conjugate ());
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='conjugate' and count(parameter)=0]"
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Conjugate ()
        {
            // Resolved once per process. Later calls skip GetMethodID because the field is no
            // longer zero.
            if (id_conjugate == IntPtr.Zero)
                id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
            // Wraps the returned reference as IExpr and releases the local reference; a Java null
            // comes back as a C# null.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_conjugate), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for copySign, the first callback in this part that receives an object
        /// argument from Java.
        /// </summary>
        static Delegate? cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
#pragma warning restore 0169

        /// <summary>
        /// The delegate type takes three pointers (environment, this, one argument) and returns a
        /// pointer, matching n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_.
        /// </summary>
        static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
        {
            if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
                cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_));
            return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
        }

        /// <summary>
        /// native_p0 is the raw Java reference for the ISignedNumber argument, and it may be zero.
        /// </summary>
        static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is also wrapped with DoNotTransfer, since the Java caller still owns
            // it. When Java passed null, p0 is null and is forwarded as null to CopySign.
            global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Whatever CopySign returns is handed back to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (__this.CopySign (p0));
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='copySign' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber']]"
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? CopySign (global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0)
        {
            // The descriptor names ISignedNumber as the parameter type. A Java object of any other
            // type cannot be passed to this method ID.
            if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
                id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
            // A single slot holds the one ISignedNumber argument for the duration of the call.
            JValue* __args = stackalloc JValue [1];
            // Same null and cast rule as the other object parameters: null becomes a zero handle,
            // otherwise the argument must be a Java.Lang.Object to supply its Handle.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The Java method runs on Handle with the packed argument, and its result reference is
            // adopted and released by the wrapper.
            var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the dec callback.
        /// </summary>
        static Delegate? cb_dec;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates and caches the dec delegate; later calls return the stored instance.
        /// </summary>
        static Delegate GetDecHandler ()
        {
            if (cb_dec == null)
                cb_dec = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Dec));
            return cb_dec;
        }

        /// <summary>
        /// Java-side entry for dec, which takes no arguments beyond the receiver.
        /// </summary>
        static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed Dec and returns its result as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Dec ());
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='dec' and count(parameter)=0]"
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Dec ()
        {
            // The descriptor is the same shape as complexArg's: no parameters, IExpr result.
            if (id_dec == IntPtr.Zero)
                id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
            // The local reference returned by Java is adopted and released; the caller gets a
            // managed wrapper or null.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_dec), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for depth, which returns a primitive rather than an object.
        /// </summary>
        static Delegate? cb_depth;
#pragma warning restore 0169

        /// <summary>
        /// The delegate type returns an int, matching n_Depth, so no reference conversion is
        /// involved in the callback.
        /// </summary>
        static Delegate GetDepthHandler ()
        {
            if (cb_depth == null)
                cb_depth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Depth));
            return cb_depth;
        }

        /// <summary>
        /// Returns a plain int to Java, so unlike the object-returning callbacks there is no local
        /// reference to create.
        /// </summary>
        static int n_Depth (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed Depth result passes straight back to Java unchanged.
            return __this.Depth ();
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='depth' and count(parameter)=0]"
        public unsafe int Depth ()
        {
            // "()I" means no parameters and an int result.
            if (id_depth == IntPtr.Zero)
                id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
            // CallIntMethod returns the Java int directly; nothing needs releasing afterwards.
            var __rm = JNIEnv.CallIntMethod (Handle, id_depth);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for determinePrecision.
        /// </summary>
        static Delegate? cb_determinePrecision;
#pragma warning restore 0169

        /// <summary>
        /// The delegate type returns a long, matching the 64-bit return of n_DeterminePrecision.
        /// </summary>
        static Delegate GetDeterminePrecisionHandler ()
        {
            if (cb_determinePrecision == null)
                cb_determinePrecision = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_DeterminePrecision));
            return cb_determinePrecision;
        }

        /// <summary>
        /// Returns a Java long ("J"), which maps to a 64-bit C# long.
        /// </summary>
        static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is returned to Java as-is.
            return __this.DeterminePrecision ();
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='determinePrecision' and count(parameter)=0]"
        public unsafe long DeterminePrecision ()
        {
            // "J" in the descriptor is JNI's code for a 64-bit long result.
            if (id_determinePrecision == IntPtr.Zero)
                id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
            // CallLongMethod returns the value directly. For example, a Java result of 5000000000
            // fits in a C# long but would overflow an int.
            var __rm = JNIEnv.CallLongMethod (Handle, id_determinePrecision);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the divide callback.
        /// </summary>
        static Delegate? cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

        /// <summary>
        /// Lazily builds the divide delegate from n_Divide_Lorg_renvavo_core_interfaces_IExpr_.
        /// </summary>
        static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Divide_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Receives the divisor as a raw Java reference in native_p0.
        /// </summary>
        static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null divisor from Java arrives here as a null p0 and is forwarded unchanged; any
            // handling of it is left to the managed Divide.
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The quotient, or null, goes back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='divide' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Divide (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            // The descriptor takes one IExpr and returns one IExpr.
            if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            // One argument slot for the divisor.
            JValue* __args = stackalloc JValue [1];
            // A null divisor becomes a zero handle, so Java receives null; a non-null divisor must
            // be a Java.Lang.Object.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Calls Java's divide on Handle and adopts the returned local reference before
            // wrapping it as IExpr.
            var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for egcd, the first member here that returns an array.
        /// </summary>
        static Delegate? cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates the egcd delegate; it has the same pointer-in, pointer-out shape as the
        /// other one-argument callbacks.
        /// </summary>
        static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Egcd_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java passes the other operand in native_p0 and expects a Java array back.
        /// </summary>
        static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a new Java array from the managed IExpr[] so Java receives a real
            // array object rather than a wrapper around a single element.
            return JNIEnv.NewArray (__this.Egcd (p0));
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='egcd' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[]? Egcd (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            // The leading "[" in the return part of the descriptor marks an array of IExpr.
            if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            // The single argument is packed with the same null handling as the other object
            // parameters.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // GetArray copies the Java array's elements into a managed array, wrapping each
            // element as the given element type, and releases the array's local reference. Its
            // result is an untyped Array, which is why it is cast to IExpr[]?.
            var __rm = (global::Org.Renvavo.Core.Interfaces.IExpr[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for equalTo.
        /// </summary>
        static Delegate? cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates the equalTo delegate.
        /// </summary>
        static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java-to-managed bridge for equalTo with one IExpr argument.
        /// </summary>
        static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The comparison operand is wrapped without taking ownership, and may be null.
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            // equalTo returns an IExpr, not a bool, so the result travels back as an object
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.EqualTo (p0));
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='equalTo' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? EqualTo (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            // The return type in the descriptor is IExpr rather than "Z" (boolean), so the outcome
            // is another expression object.
            if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            // Packs the compared expression, or a zero handle for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Adopts and wraps the returned reference; a Java null becomes a C# null.
            var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for evalDouble.
        /// </summary>
        static Delegate? cb_evalDouble;
#pragma warning restore 0169

        /// <summary>
        /// The delegate type returns a double, matching n_EvalDouble.
        /// </summary>
        static Delegate GetEvalDoubleHandler ()
        {
            if (cb_evalDouble == null)
                cb_evalDouble = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_EvalDouble));
            return cb_evalDouble;
        }

        /// <summary>
        /// Returns a Java double, so there is no reference handling in either direction.
        /// </summary>
        static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes the managed double back as-is, including NaN or infinity if the
            // implementation produces them.
            return __this.EvalDouble ();
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='evalDouble' and count(parameter)=0]"
        public unsafe double EvalDouble ()
        {
            // "D" is JNI's code for a double result.
            if (id_evalDouble == IntPtr.Zero)
                id_evalDouble = JNIEnv.GetMethodID (class_ref, "evalDouble", "()D");
            // CallDoubleMethod returns the primitive directly.
            var __rm = JNIEnv.CallDoubleMethod (Handle, id_evalDouble);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for evalNumber.
        /// </summary>
        static Delegate? cb_evalNumber;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates the evalNumber delegate.
        /// </summary>
        static Delegate GetEvalNumberHandler ()
        {
            if (cb_evalNumber == null)
                cb_evalNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_EvalNumber));
            return cb_evalNumber;
        }

        /// <summary>
        /// Java-side entry for evalNumber; the result is an INumber reference.
        /// </summary>
        static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed INumber is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.EvalNumber ());
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='evalNumber' and count(parameter)=0]"
        public unsafe global::Org.Renvavo.Core.Interfaces.INumber? EvalNumber ()
        {
            // The return type in this descriptor is INumber, not IExpr, so the result is wrapped
            // as INumber.
            if (id_evalNumber == IntPtr.Zero)
                id_evalNumber = JNIEnv.GetMethodID (class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
            // Adopts the local reference and wraps it as INumber; a Java null gives null.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod (Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for evalReal.
        /// </summary>
        static Delegate? cb_evalReal;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates the evalReal delegate.
        /// </summary>
        static Delegate GetEvalRealHandler ()
        {
            if (cb_evalReal == null)
                cb_evalReal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_EvalReal));
            return cb_evalReal;
        }

        /// <summary>
        /// Java-side entry for evalReal, whose result is an ISignedNumber.
        /// </summary>
        static IntPtr n_EvalReal (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed ISignedNumber as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.EvalReal ());
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='evalReal' and count(parameter)=0]"
        public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber? EvalReal ()
        {
            // The descriptor returns ISignedNumber, the same result type as evalSignedNumber.
            if (id_evalReal == IntPtr.Zero)
                id_evalReal = JNIEnv.GetMethodID (class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
            // Adopts the local reference and wraps it as ISignedNumber.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_evalReal), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Marked Obsolete, like the other evalSignedNumber members, so any code using them gets a
        /// warning. The binding itself works the same way as evalReal's.
        /// </summary>
        [global::System.Obsolete]
        static Delegate? cb_evalSignedNumber;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates the delegate for the obsolete evalSignedNumber callback.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetEvalSignedNumberHandler ()
        {
            if (cb_evalSignedNumber == null)
                cb_evalSignedNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_EvalSignedNumber));
            return cb_evalSignedNumber;
        }

        /// <summary>
        /// Java-side entry for evalSignedNumber; it forwards to the managed method, which is also
        /// obsolete.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_EvalSignedNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the ISignedNumber result to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.EvalSignedNumber ());
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='evalSignedNumber' and count(parameter)=0]"
        public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber? EvalSignedNumber ()
        {
            // Its descriptor has the same shape as evalReal's: no parameters, ISignedNumber
            // result.
            if (id_evalSignedNumber == IntPtr.Zero)
                id_evalSignedNumber = JNIEnv.GetMethodID (class_ref, "evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
            // Adopts and wraps the returned reference as ISignedNumber.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_evalSignedNumber), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for exponent.
        /// </summary>
        static Delegate? cb_exponent;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates the exponent delegate.
        /// </summary>
        static Delegate GetExponentHandler ()
        {
            if (cb_exponent == null)
                cb_exponent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Exponent));
            return cb_exponent;
        }

        /// <summary>
        /// Java-side entry for exponent with no arguments.
        /// </summary>
        static IntPtr n_Exponent (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed result as a local reference, or a zero handle for null.
            return JNIEnv.ToLocalJniHandle (__this.Exponent ());
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='exponent' and count(parameter)=0]"
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Exponent ()
        {
            // No parameters and an IExpr result, so no argument buffer is needed.
            if (id_exponent == IntPtr.Zero)
                id_exponent = JNIEnv.GetMethodID (class_ref, "exponent", "()Lorg/renvavo/core/interfaces/IExpr;");
            // Adopts the local reference and wraps it as IExpr.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_exponent), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for fullFormString, which returns text.
        /// </summary>
        static Delegate? cb_fullFormString;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates the fullFormString delegate; the delegate returns a pointer, because a
        /// Java string is an object reference.
        /// </summary>
        static Delegate GetFullFormStringHandler ()
        {
            if (cb_fullFormString == null)
                cb_fullFormString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_FullFormString));
            return cb_fullFormString;
        }

        /// <summary>
        /// Java expects a java.lang.String reference back, not a .NET string.
        /// </summary>
        static IntPtr n_FullFormString (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates a Java string from the managed text and returns a reference to it
            // for the Java caller.
            return JNIEnv.NewString (__this.FullFormString ());
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='fullFormString' and count(parameter)=0]"
        public unsafe string? FullFormString ()
        {
            // "Ljava/lang/String;" in the descriptor marks a Java string result.
            if (id_fullFormString == IntPtr.Zero)
                id_fullFormString = JNIEnv.GetMethodID (class_ref, "fullFormString", "()Ljava/lang/String;");
            // GetString copies the Java string into a .NET string and releases the local
            // reference; a Java null yields null.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_fullFormString), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for gaussianIntegers, which returns an array of IInteger.
        /// </summary>
        static Delegate? cb_gaussianIntegers;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates the gaussianIntegers delegate.
        /// </summary>
        static Delegate GetGaussianIntegersHandler ()
        {
            if (cb_gaussianIntegers == null)
                cb_gaussianIntegers = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GaussianIntegers));
            return cb_gaussianIntegers;
        }

        /// <summary>
        /// Java-side entry whose result must be a Java array.
        /// </summary>
        static IntPtr n_GaussianIntegers (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray converts the managed IInteger[] into a new Java array for the caller.
            return JNIEnv.NewArray (__this.GaussianIntegers ());
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='gaussianIntegers' and count(parameter)=0]"
        public unsafe global::Org.Renvavo.Core.Interfaces.IInteger[]? GaussianIntegers ()
        {
            // The descriptor returns an array of IInteger, marked by the leading "[".
            if (id_gaussianIntegers == IntPtr.Zero)
                id_gaussianIntegers = JNIEnv.GetMethodID (class_ref, "gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;");
            // GetArray copies the Java array into a managed array whose elements are wrapped as
            // IInteger, then releases the array reference. The cast narrows the untyped Array
            // result.
            return (global::Org.Renvavo.Core.Interfaces.IInteger[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_gaussianIntegers), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for gcd.
        /// </summary>
        static Delegate? cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates the gcd delegate.
        /// </summary>
        static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Gcd_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java-to-managed bridge for gcd with one IExpr argument.
        /// </summary>
        static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The other operand is wrapped without ownership and may be null.
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The result goes back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.Gcd (p0));
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='gcd' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Gcd (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            // The descriptor takes one IExpr and returns one IExpr, the same shape as divide.
            if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            // Packs the operand, or a zero handle when it is null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Calls gcd on Handle and adopts the returned reference.
            var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for getAt, the only callback in this part with a primitive parameter.
        /// </summary>
        static Delegate? cb_getAt_I;
#pragma warning restore 0169

        /// <summary>
        /// The delegate type takes an int after the two pointers, matching n_GetAt_I.
        /// </summary>
        static Delegate GetGetAt_IHandler ()
        {
            if (cb_getAt_I == null)
                cb_getAt_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetAt_I));
            return cb_getAt_I;
        }

        /// <summary>
        /// p0 arrives as a plain int, so no reference needs wrapping.
        /// </summary>
        static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the index unchanged; any bounds check is done by the managed GetAt, if at
            // all.
            return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='getAt' and count(parameter)=1 and parameter[1][@type='int']]"
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? GetAt (int p0)
        {
            // "(I)" in the descriptor means one int parameter.
            if (id_getAt_I == IntPtr.Zero)
                id_getAt_I = JNIEnv.GetMethodID (class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            // The int is stored directly in the JValue with no handle conversion. A negative or
            // out-of-range index is passed through unchanged, and any check is left to the Java
            // method.
            __args [0] = new JValue (p0);
            // Adopts the returned reference and wraps it; for example, GetAt(1) returns whatever
            // the Java method returns for index 1, or null.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getAt_I, __args), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for greater.
        /// </summary>
        static Delegate? cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates the greater delegate.
        /// </summary>
        static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Greater_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java-to-managed bridge for greater with one IExpr argument.
        /// </summary>
        static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the compared expression without ownership; null stays null.
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            // greater yields an IExpr, which goes back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.Greater (p0));
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='greater' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Greater (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            // The result type is IExpr, so the comparison outcome is an expression rather than a
            // boolean.
            if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            // Packs the compared expression, or a zero handle for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Calls greater on Handle and adopts the returned reference.
            var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for greaterEqual.
        /// </summary>
        static Delegate? cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates the greaterEqual delegate.
        /// </summary>
        static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java-to-managed bridge for greaterEqual.
        /// </summary>
        static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the compared expression without taking ownership.
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the managed result as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.GreaterEqual (p0));
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='greaterEqual' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? GreaterEqual (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            // The descriptor has the same shape as greater's: one IExpr in, one IExpr out.
            if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            // Null becomes a zero handle; a non-null argument must be a Java.Lang.Object.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Calls greaterEqual on Handle and adopts the returned reference.
            var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for greaterEqualThan, a separate Java method from greaterEqual with its
        /// own callback.
        /// </summary>
        static Delegate? cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

        /// <summary>
        /// Lazily creates the greaterEqualThan delegate from
        /// n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_.
        /// </summary>
        static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java-side entry for greaterEqualThan with one IExpr argument.
        /// </summary>
        static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is wrapped without ownership and may be null.
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed GreaterEqualThan and returns its result to Java as a local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.GreaterEqualThan (p0));
        }
    }
}
