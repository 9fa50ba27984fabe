/*
 * Lets managed code and Java code call the predicate, arithmetic and structural members of a
 * symbol object on each other through JNI. Each Java method has two sides. A public managed member
 * looks up the Java method ID once, caches it in a static id_ field and calls the Java object
 * behind Handle. A static n_ callback is the way in from Java: a Get…Handler method wraps it in a
 * delegate once and caches that delegate in a static cb_ field. The callback maps the raw receiver
 * pointer back to its managed object, runs the matching managed member and converts the result
 * into a JNI value. Because the id_ and cb_ caches are static, one lookup serves every instance.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class IBuiltInSymbolInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol {
        /// <summary>
        /// Returns the delegate through which Java reaches n_IsUnit. It is built on the first
        /// request and then reused from cb_isUnit. Keeping it in a static field also keeps it
        /// reachable, so it is not collected while native code may still call it.
        /// </summary>
        static Delegate GetIsUnitHandler ()
        {
            // A null cache means first use. What gets stored is the wrapper from
            // JNINativeWrapper.CreateDelegate, not the bare method.
            if (cb_isUnit == null)
                cb_isUnit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUnit));
            return cb_isUnit;
        }

        /// <summary>
        /// Entry point for Java calls to isUnit on a managed implementation. jnienv is the calling
        /// thread's JNI environment and native__this is the Java reference to the receiver.
        /// </summary>
        static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the Java caller, so this lookup
            // neither releases nor keeps that reference. It only maps it to its managed object.
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsUnit;
        }

        /// <summary>
        /// Reads isUnit() on the wrapped Java object. The descriptor "()Z" means no arguments and a
        /// boolean result, so CallBooleanMethod is the matching call; a different primitive call
        /// would not match the Java signature.
        /// </summary>
        public bool IsUnit {
            get {
                // IntPtr.Zero marks an ID that has not been looked up yet. The lookup against
                // class_ref happens once, and since the field is static the ID is reused by every
                // instance.
                if (id_isUnit == IntPtr.Zero)
                    id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
                // Handle is this instance's JNI reference to its Java object, so the call always
                // targets the object this wrapper was created for.
                return JNIEnv.CallBooleanMethod (Handle, id_isUnit);
            }
        }

        /// <summary>
        /// Same lazy caching as GetIsUnitHandler, here for the isValue callback stored in
        /// cb_isValue.
        /// </summary>
        static Delegate GetIsValueHandler ()
        {
            if (cb_isValue == null)
                cb_isValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsValue));
            return cb_isValue;
        }

        /// <summary>
        /// Java-side entry for isValue. It maps the receiver with DoNotTransfer and returns the
        /// managed boolean unchanged, because a JNI boolean needs no conversion.
        /// </summary>
        static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsValue;
        }

        public bool IsValue {
            get {
                // Looked up once with the boolean descriptor "()Z"; later reads reuse id_isValue.
                if (id_isValue == IntPtr.Zero)
                    id_isValue = JNIEnv.GetMethodID (class_ref, "isValue", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isValue);
            }
        }

        /// <summary>
        /// Builds and caches the isVariable callback delegate in the same way as the other
        /// predicate handlers.
        /// </summary>
        static Delegate GetIsVariableHandler ()
        {
            if (cb_isVariable == null)
                cb_isVariable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVariable));
            return cb_isVariable;
        }

        static bool n_IsVariable (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsVariable;
        }

        public bool IsVariable {
            get {
                // Resolved on first read only; the Java method name must match exactly, including
                // case.
                if (id_isVariable == IntPtr.Zero)
                    id_isVariable = JNIEnv.GetMethodID (class_ref, "isVariable", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isVariable);
            }
        }

        /// <summary>
        /// Builds and caches the isWith callback delegate; the first call stores it in cb_isWith,
        /// later calls return that same object.
        /// </summary>
        static Delegate GetIsWithHandler ()
        {
            if (cb_isWith == null)
                cb_isWith = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsWith));
            return cb_isWith;
        }

        static bool n_IsWith (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsWith;
        }

        public bool IsWith {
            get {
                if (id_isWith == IntPtr.Zero)
                    id_isWith = JNIEnv.GetMethodID (class_ref, "isWith", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isWith);
            }
        }

        /// <summary>
        /// IsZERO and IsZero bind to two separate Java methods, isZERO and isZero. JNI matches
        /// names case-sensitively, so each has its own id_ and cb_ field, and the two pairs must
        /// not be merged or swapped.
        /// </summary>
        static Delegate GetIsZEROHandler ()
        {
            if (cb_isZERO == null)
                cb_isZERO = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsZERO));
            return cb_isZERO;
        }

        static bool n_IsZERO (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsZERO;
        }

        public bool IsZERO {
            get {
                // Looks up "isZERO" in upper case; this ID is distinct from id_isZero below.
                if (id_isZERO == IntPtr.Zero)
                    id_isZERO = JNIEnv.GetMethodID (class_ref, "isZERO", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isZERO);
            }
        }

        /// <summary>
        /// Handler for the lower-case isZero method, cached in cb_isZero and separate from
        /// cb_isZERO.
        /// </summary>
        static Delegate GetIsZeroHandler ()
        {
            if (cb_isZero == null)
                cb_isZero = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsZero));
            return cb_isZero;
        }

        static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsZero;
        }

        public bool IsZero {
            get {
                // Looks up "isZero" in lower case, so a call to IsZero never reaches isZERO.
                if (id_isZero == IntPtr.Zero)
                    id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isZero);
            }
        }

        /// <summary>
        /// The delegate here takes the receiver and returns a pointer, matching n_GetOptionalValue,
        /// which hands back an object reference instead of a primitive.
        /// </summary>
        static Delegate GetGetOptionalValueHandler ()
        {
            if (cb_getOptionalValue == null)
                cb_getOptionalValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOptionalValue));
            return cb_getOptionalValue;
        }

        /// <summary>
        /// Unlike the boolean callbacks, a returned object has to go back to Java as a JNI
        /// reference. ToLocalJniHandle produces a local reference to the Java peer of the managed
        /// result, and Java receives that as the return value.
        /// </summary>
        static IntPtr n_GetOptionalValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
        }

        /// <summary>
        /// Exposed as a property, but it calls the Java getter getOptionalValue. The descriptor
        /// ends in an object type, so the raw result comes from CallObjectMethod and is wrapped as
        /// IExpr.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr OptionalValue {
            get {
                if (id_getOptionalValue == IntPtr.Zero)
                    id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
                // TransferLocalRef hands the local reference returned by CallObjectMethod to the
                // wrapper, which then takes over releasing it. Using DoNotTransfer here would
                // leave that local reference unreleased on every call.
                return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds and caches the callback for the no-argument abs method; it has the same
        /// object-returning shape as the OptionalValue handler.
        /// </summary>
        static Delegate GetAbsHandler ()
        {
            if (cb_abs == null)
                cb_abs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Abs));
            return cb_abs;
        }

        static IntPtr n_Abs (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Abs ());
        }

        /// <summary>
        /// The call takes no arguments, so no JValue buffer is needed; only the returned object
        /// reference is wrapped.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Abs ()
        {
            if (id_abs == IntPtr.Zero)
                id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_abs), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This delegate takes one extra pointer argument, matching n_Add's parameter list of
        /// environment, receiver and argument.
        /// </summary>
        static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Add_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java-side entry for add(IExpr). The argument arrives as a raw reference owned by the
        /// caller, so it is wrapped with DoNotTransfer before being passed to the managed Add, and
        /// the result is converted back to a local reference.
        /// </summary>
        static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Add (p0));
        }

        /// <summary>
        /// unsafe is required for the stack-allocated JValue buffer that carries the call's
        /// arguments to Java.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Add (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            // The descriptor names one IExpr parameter and an IExpr result, so the lookup finds
            // add(IExpr) and not some other overload of add.
            if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            // One JValue slot per Java parameter. The buffer lives on this method's stack and is
            // read only during the call that follows.
            JValue* __args = stackalloc JValue [1];
            // The JValue carries p0's JNI handle, so Java receives the same object reference, not
            // a copy of the expression.
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetAddEvalFlags_IHandler ()
        {
            if (cb_addEvalFlags_I == null)
                cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_AddEvalFlags_I));
            return cb_addEvalFlags_I;
        }

        /// <summary>
        /// An int parameter needs no conversion and is passed straight through to the managed
        /// AddEvalFlags; only the returned object is turned into a JNI reference.
        /// </summary>
        static IntPtr n_AddEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AddEvalFlags (p0));
        }

        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr AddEvalFlags (int p0)
        {
            // "(I)" declares a single Java int argument, which matches the C# int p0 without any
            // widening or narrowing.
            if (id_addEvalFlags_I == IntPtr.Zero)
                id_addEvalFlags_I = JNIEnv.GetMethodID (class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            // An int fills the JValue as a primitive, unlike the object arguments elsewhere, which
            // carry a handle.
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_And_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java-side entry for and(IExpr). It follows the same wrap-call-return sequence as n_Add.
        /// </summary>
        static IntPtr n_And_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.And (p0));
        }

        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr And (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
                cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_));
            return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java passes an IExpr[] array. GetArray builds a managed IExpr[] from it, and after the
        /// managed Apply runs, CopyArray writes that array back into the Java array. This makes
        /// slot replacements done by Apply visible to the Java caller.
        /// </summary>
        static IntPtr n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr[] p0 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
            // The result is converted before the copy-back so that the returned reference is ready
            // regardless of what the copy does to the argument.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Apply (p0));
            // When p0 is null there is nothing to copy back, and the copy is skipped.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// params lets managed callers write Apply(a, b). The managed array is copied into a new
        /// Java array for the call and then synchronized back.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Apply (params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
        {
            if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            // Creates a Java array holding the JNI references of p0's elements. For Apply(x, y)
            // this is a two-element Java array with x's and y's references.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
            // Only for a non-null p0: the Java array's elements are copied back into p0, so
            // replacements made by the Java method show up in the caller's array. The temporary
            // local reference is released afterwards. For Apply(x, y), both slots are copied back
            // and the array reference is then freed.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __ret;
        }

        static Delegate GetArgSizeHandler ()
        {
            if (cb_argSize == null)
                cb_argSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ArgSize));
            return cb_argSize;
        }

        /// <summary>
        /// An int result goes back to Java unchanged, so no handle conversion is needed.
        /// </summary>
        static int n_ArgSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ArgSize ();
        }

        public int ArgSize ()
        {
            // The descriptor "()I" selects a no-argument method returning a Java int, read with
            // CallIntMethod.
            if (id_argSize == IntPtr.Zero)
                id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
            return JNIEnv.CallIntMethod (Handle, id_argSize);
        }

        static Delegate GetBaseHandler ()
        {
            if (cb_base == null)
                cb_base = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Base));
            return cb_base;
        }

        /// <summary>
        /// Java-side entry for base(). It returns the managed result as a new local reference.
        /// </summary>
        static IntPtr n_Base (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Base ());
        }

        public global::Org.Renvavo.Core.Interfaces.IExpr Base ()
        {
            if (id_base == IntPtr.Zero)
                id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_base), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// The result is a primitive int, so it is returned directly, while the IExpr argument
        /// still has to be mapped from its raw reference.
        /// </summary>
        static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.CompareTo (p0);
        }

        public unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
        }

        static Delegate GetComplexArgHandler ()
        {
            if (cb_complexArg == null)
                cb_complexArg = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ComplexArg));
            return cb_complexArg;
        }

        /// <summary>
        /// Java-side entry for complexArg(). It has the same object-returning shape as n_Abs.
        /// </summary>
        static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ComplexArg ());
        }

        public global::Org.Renvavo.Core.Interfaces.IExpr ComplexArg ()
        {
            if (id_complexArg == IntPtr.Zero)
                id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_complexArg), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetConjugateHandler ()
        {
            if (cb_conjugate == null)
                cb_conjugate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Conjugate));
            return cb_conjugate;
        }

        static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Conjugate ());
        }

        /// <summary>
        /// A no-argument object call, looked up once and wrapped with TransferLocalRef like Abs.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Conjugate ()
        {
            if (id_conjugate == IntPtr.Zero)
                id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_conjugate), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
        {
            if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
                cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_));
            return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
        }

        /// <summary>
        /// The parameter is typed ISignedNumber, not IExpr, so the raw argument is wrapped as
        /// ISignedNumber before the managed CopySign is called.
        /// </summary>
        static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CopySign (p0));
        }

        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr CopySign (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
        {
            if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
                id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetDecHandler ()
        {
            if (cb_dec == null)
                cb_dec = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Dec));
            return cb_dec;
        }

        /// <summary>
        /// Java-side entry for dec(). It returns a local reference to the managed result.
        /// </summary>
        static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Dec ());
        }

        public global::Org.Renvavo.Core.Interfaces.IExpr Dec ()
        {
            if (id_dec == IntPtr.Zero)
                id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_dec), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetDepthHandler ()
        {
            if (cb_depth == null)
                cb_depth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Depth));
            return cb_depth;
        }

        /// <summary>
        /// Java-side entry for depth(). The int result passes through unchanged.
        /// </summary>
        static int n_Depth (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Depth ();
        }

        public int Depth ()
        {
            if (id_depth == IntPtr.Zero)
                id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
            return JNIEnv.CallIntMethod (Handle, id_depth);
        }

        /// <summary>
        /// The delegate returns a long here, matching n_DeterminePrecision; JNI long results need
        /// no conversion.
        /// </summary>
        static Delegate GetDeterminePrecisionHandler ()
        {
            if (cb_determinePrecision == null)
                cb_determinePrecision = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_DeterminePrecision));
            return cb_determinePrecision;
        }

        static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeterminePrecision ();
        }

        public long DeterminePrecision ()
        {
            if (id_determinePrecision == IntPtr.Zero)
                id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
            return JNIEnv.CallLongMethod (Handle, id_determinePrecision);
        }

        static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Divide_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java-side entry for divide(IExpr). It wraps the argument with DoNotTransfer and returns
        /// the quotient object as a local reference.
        /// </summary>
        static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
        }

        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Divide (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Egcd_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// The managed Egcd returns an array, so the result goes back to Java through NewArray.
        /// NewArray builds a Java array from the managed elements instead of returning a single
        /// object handle.
        /// </summary>
        static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.Egcd (p0));
        }

        /// <summary>
        /// The Java method returns an IExpr[] ("[L…IExpr;"), so the result is read as an object and
        /// then unpacked into a managed array.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Egcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // GetArray with TransferLocalRef turns the returned Java array into a managed IExpr[]
            // and takes over releasing the local array reference. The elements are typed as IExpr
            // through the final argument.
            return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
        }

        /// <summary>
        /// Builds and caches the delegate for Java calls to equalTo(IExpr). Its pointer-in,
        /// pointer-out shape matches the other one-argument object methods, and later requests get
        /// the same cached cb_ value.
        /// </summary>
        static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
        }
    }
}
