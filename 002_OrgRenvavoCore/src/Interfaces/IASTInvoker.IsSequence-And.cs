/*
 * Lets managed code call a Java object that implements the IAST interface, and lets Java call back
 * into managed IAST implementations. Most members come in three parts. A public property or method
 * looks up a JNI method ID once, caches it in a static id_ field, and calls the Java method on
 * this object's Handle. A static n_ function is entered from Java, finds the managed IAST for the
 * incoming handle and forwards to the same member. A Get...Handler method builds and caches the
 * delegate Java is bound to. Every lookup reads class_ref, so it must hold the interface's Java
 * class before any member runs.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Org.Renvavo.Core.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']"
    internal partial class IASTInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAST
    {


        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSequence' and count(parameter)=0]"
        private static bool n_IsSequence(IntPtr jnienv, IntPtr native__this)
        {
            // Java enters here with native__this as the receiver. DoNotTransfer leaves that
            // reference with the JNI frame that supplied it, so the wrapper must not delete it.
            // GetObject yields the managed IAST registered for that Java object, and the boolean
            // comes from whatever implementation sits behind it.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSequence;
        }

        /// <summary>
        /// Each read crosses into Java. Only the method ID is cached, never the result, so two
        /// reads can differ if the Java object's state changes between them.
        /// </summary>
        public bool IsSequence
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSequence' and count(parameter)=0]"
            get
            {
                // IntPtr.Zero means the ID has not been looked up yet. The static is shared by all
                // instances and has no lock, so two threads can both do the lookup. Both ask for
                // the same class, name and descriptor, so the only cost is a repeated lookup.
                if (id_isSequence == IntPtr.Zero)
                    id_isSequence = JNIEnv.GetMethodID(class_ref, "isSequence", "()Z");
                // "()Z" is the JNI descriptor for no parameters and a boolean return. The ID comes
                // from the interface class, and CallBooleanMethod dispatches virtually, so the
                // implementation of the Java object behind Handle runs.
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isSequence);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSignedNumber' and count(parameter)=0]"
        private static Delegate GetIsSignedNumberHandler()
        {
            // The delegate is created on the first request and then reused. Holding it in a static
            // field keeps it reachable, so native code that was handed it can keep calling it.
            if (cb_isSignedNumber == null)
                cb_isSignedNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSignedNumber));
            // _JniMarshal_PP_Z takes the JNIEnv pointer and the receiver and returns a boolean.
            // Its shape must match n_IsSignedNumber parameter for parameter, or the call from Java
            // would read the wrong arguments.
            return cb_isSignedNumber;
        }

        /// <summary>
        /// Static because Java calls it with no managed instance. The receiver arrives only as a
        /// raw handle in native__this and must be turned back into an object first.
        /// </summary>
        private static bool n_IsSignedNumber(IntPtr jnienv, IntPtr native__this)
        {
            // If the object found is this same invoker, reading IsSignedNumber leads back into
            // Java through the getter below, so the value is the Java object's own answer.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSignedNumber;
        }

        /// <summary>
        /// IsSignedNumber and IsSignedNumberConstant are separate Java methods with separate cached
        /// IDs and delegates. Sharing either field between them would call the wrong method.
        /// </summary>
        public bool IsSignedNumber
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSignedNumber' and count(parameter)=0]"
            get
            {
                // The name passed here must be the exact Java method name, case included.
                // GetMethodID fails if no method with that name and descriptor exists on
                // class_ref.
                if (id_isSignedNumber == IntPtr.Zero)
                    id_isSignedNumber = JNIEnv.GetMethodID(class_ref, "isSignedNumber", "()Z");
                // CallBooleanMethod converts the Java boolean to a C# bool. The result is not
                // stored, so each access costs one JNI call.
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isSignedNumber);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSignedNumberConstant' and count(parameter)=0]"
        private static Delegate GetIsSignedNumberConstantHandler()
        {
            // Same one-time creation as the other handlers. The null check is not locked, so a
            // race can build two delegates, and whichever is stored last is the one returned
            // afterwards.
            if (cb_isSignedNumberConstant == null)
                cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSignedNumberConstant));
            return cb_isSignedNumberConstant;
        }

        /// <summary>
        /// Bound to the Java isSignedNumberConstant method through the delegate from
        /// GetIsSignedNumberConstantHandler. The two names must stay in step for the binding to
        /// reach this function.
        /// </summary>
        private static bool n_IsSignedNumberConstant(IntPtr jnienv, IntPtr native__this)
        {
            // The handle is looked up without taking ownership. The managed object found may be a
            // wrapper created on the spot if none is registered yet.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSignedNumberConstant;
        }

        public bool IsSignedNumberConstant
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSignedNumberConstant' and count(parameter)=0]"
            get
            {
                // The ID is fetched against class_ref, the interface's Java class, and reused for
                // every instance. JNI method IDs stay valid while that class remains loaded.
                if (id_isSignedNumberConstant == IntPtr.Zero)
                    id_isSignedNumberConstant = JNIEnv.GetMethodID(class_ref, "isSignedNumberConstant", "()Z");
                // The Java call runs on the calling thread. That thread must be attached to the
                // Java VM, which JNIEnv handles for threads the runtime manages.
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isSignedNumberConstant);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSin' and count(parameter)=0]"
        private static Delegate GetIsSinHandler()
        {
            // Lazy creation: the first request builds the delegate for n_IsSin, and later requests
            // return the cached one without allocating.
            if (cb_isSin == null)
                cb_isSin = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSin));
            return cb_isSin;
        }

        /// <summary>
        /// Forwards the Java call for isSin to the managed IAST behind native__this and returns its
        /// bool, which the marshalling delegate hands back as a Java boolean.
        /// </summary>
        private static bool n_IsSin(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSin;
        }

        /// <summary>
        /// Maps the Java isSin method to a read-only property. Nothing here sets a value; the
        /// getter only queries the Java object.
        /// </summary>
        public bool IsSin
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSin' and count(parameter)=0]"
            get
            {
                // Each member has its own id_ field, and the null check runs on every access. Only
                // the first access pays for GetMethodID.
                if (id_isSin == IntPtr.Zero)
                    id_isSin = JNIEnv.GetMethodID(class_ref, "isSin", "()Z");
                // Handle is the JNI reference this invoker wraps. Casting this to Java.Lang.Object
                // selects that Handle property explicitly.
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isSin);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSinh' and count(parameter)=0]"
        private static Delegate GetIsSinhHandler()
        {
            // The delegate type ends in _Z for a boolean return, matching the "()Z" descriptor the
            // getter uses for isSinh.
            if (cb_isSinh == null)
                cb_isSinh = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSinh));
            return cb_isSinh;
        }

        /// <summary>
        /// Like the other n_ functions, this neither frees nor keeps native__this. The reference
        /// belongs to the Java caller's frame and ends when the call returns.
        /// </summary>
        private static bool n_IsSinh(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSinh;
        }

        public bool IsSinh
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSinh' and count(parameter)=0]"
            get
            {
                // The descriptor "()Z" must match the Java declaration exactly. A method with the
                // same name but a different return type would not be found.
                if (id_isSinh == IntPtr.Zero)
                    id_isSinh = JNIEnv.GetMethodID(class_ref, "isSinh", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isSinh);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSlot' and count(parameter)=0]"
        private static Delegate GetIsSlotHandler()
        {
            // The handler for isSlot is built once and cached. Its delegate type and target
            // function must agree on the boolean return.
            if (cb_isSlot == null)
                cb_isSlot = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSlot));
            return cb_isSlot;
        }

        private static bool n_IsSlot(IntPtr jnienv, IntPtr native__this)
        {
            // The managed property reached here is whatever IAST implementation is registered for
            // the handle, so a managed subclass that overrides IsSlot answers Java's call.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSlot;
        }

        /// <summary>
        /// IsSlot and IsSlotSequence share a name prefix but map to different Java methods, each
        /// with its own ID and handler cache.
        /// </summary>
        public bool IsSlot
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSlot' and count(parameter)=0]"
            get
            {
                if (id_isSlot == IntPtr.Zero)
                    id_isSlot = JNIEnv.GetMethodID(class_ref, "isSlot", "()Z");
                // Returns the Java result directly, with no conversion beyond JNI's boolean
                // mapping.
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isSlot);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSlotSequence' and count(parameter)=0]"
        private static Delegate GetIsSlotSequenceHandler()
        {
            // Cached delegate for isSlotSequence. Reusing it keeps one stable function target for
            // the Java binding.
            if (cb_isSlotSequence == null)
                cb_isSlotSequence = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSlotSequence));
            return cb_isSlotSequence;
        }

        private static bool n_IsSlotSequence(IntPtr jnienv, IntPtr native__this)
        {
            // Receives only the JNIEnv and receiver, since isSlotSequence takes no arguments,
            // which is why the two-pointer delegate shape suffices.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSlotSequence;
        }

        public bool IsSlotSequence
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSlotSequence' and count(parameter)=0]"
            get
            {
                // The lookup string "isSlotSequence" is case-sensitive and must not be confused
                // with "isSlot", whose ID lives in a different field.
                if (id_isSlotSequence == IntPtr.Zero)
                    id_isSlotSequence = JNIEnv.GetMethodID(class_ref, "isSlotSequence", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isSlotSequence);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSparseArray' and count(parameter)=0]"
        private static Delegate GetIsSparseArrayHandler()
        {
            // Delegate cache for isSparseArray. It follows the same null-check-then-create order
            // as every other handler here.
            if (cb_isSparseArray == null)
                cb_isSparseArray = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSparseArray));
            return cb_isSparseArray;
        }

        private static bool n_IsSparseArray(IntPtr jnienv, IntPtr native__this)
        {
            // Gets the managed IAST from the Java handle and forwards to its IsSparseArray getter.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSparseArray;
        }

        public bool IsSparseArray
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSparseArray' and count(parameter)=0]"
            get
            {
                // The first access resolves the ID, and every later call on any instance reuses
                // it.
                if (id_isSparseArray == IntPtr.Zero)
                    id_isSparseArray = JNIEnv.GetMethodID(class_ref, "isSparseArray", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isSparseArray);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSqrt' and count(parameter)=0]"
        private static Delegate GetIsSqrtHandler()
        {
            // Builds the delegate for isSqrt once. The _PP_Z shape fits a parameterless method
            // with a boolean result.
            if (cb_isSqrt == null)
                cb_isSqrt = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSqrt));
            return cb_isSqrt;
        }

        private static bool n_IsSqrt(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed answer for isSqrt to Java through the marshalling delegate.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSqrt;
        }

        public bool IsSqrt
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSqrt' and count(parameter)=0]"
            get
            {
                // IsSqrt and IsSqrtExpr map to two distinct Java methods. The strings differ, and
                // so do the cached ID fields.
                if (id_isSqrt == IntPtr.Zero)
                    id_isSqrt = JNIEnv.GetMethodID(class_ref, "isSqrt", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isSqrt);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSqrtExpr' and count(parameter)=0]"
        private static Delegate GetIsSqrtExprHandler()
        {
            // Handler for isSqrtExpr. Created lazily and kept in its own static.
            if (cb_isSqrtExpr == null)
                cb_isSqrtExpr = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSqrtExpr));
            return cb_isSqrtExpr;
        }

        private static bool n_IsSqrtExpr(IntPtr jnienv, IntPtr native__this)
        {
            // The handle-to-object lookup uses the jnienv pointer passed by Java, so it runs on
            // the JNI environment of the calling thread.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSqrtExpr;
        }

        public bool IsSqrtExpr
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSqrtExpr' and count(parameter)=0]"
            get
            {
                // The method ID is resolved once per process for isSqrtExpr and then shared.
                if (id_isSqrtExpr == IntPtr.Zero)
                    id_isSqrtExpr = JNIEnv.GetMethodID(class_ref, "isSqrtExpr", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isSqrtExpr);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isString' and count(parameter)=0]"
        private static Delegate GetIsStringHandler()
        {
            // Handler for isString. Despite the name, only a boolean crosses the boundary, so no
            // Java String conversion happens in this code.
            if (cb_isString == null)
                cb_isString = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsString));
            return cb_isString;
        }

        private static bool n_IsString(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to the managed IsString getter and returns its bool.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsString;
        }

        public bool IsString
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isString' and count(parameter)=0]"
            get
            {
                // "()Z" again: isString takes nothing and returns a Java boolean.
                if (id_isString == IntPtr.Zero)
                    id_isString = JNIEnv.GetMethodID(class_ref, "isString", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isString);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSubscript' and count(parameter)=0]"
        private static Delegate GetIsSubscriptHandler()
        {
            // Delegate cache for isSubscript.
            if (cb_isSubscript == null)
                cb_isSubscript = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSubscript));
            return cb_isSubscript;
        }

        private static bool n_IsSubscript(IntPtr jnienv, IntPtr native__this)
        {
            // The receiver lookup does not take ownership of native__this, so nothing here
            // releases a reference.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSubscript;
        }

        public bool IsSubscript
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSubscript' and count(parameter)=0]"
            get
            {
                // Lazy method-ID lookup for isSubscript against class_ref.
                if (id_isSubscript == IntPtr.Zero)
                    id_isSubscript = JNIEnv.GetMethodID(class_ref, "isSubscript", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isSubscript);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSymbol' and count(parameter)=0]"
        private static Delegate GetIsSymbolHandler()
        {
            // Handler for isSymbol, created once and reused by the binding.
            if (cb_isSymbol == null)
                cb_isSymbol = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSymbol));
            return cb_isSymbol;
        }

        private static bool n_IsSymbol(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed IsSymbol result to Java.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSymbol;
        }

        public bool IsSymbol
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSymbol' and count(parameter)=0]"
            get
            {
                // IsSymbol and IsSymbolOrPattern are independent Java calls. One result does not
                // determine the other in this code; each goes to its own Java method.
                if (id_isSymbol == IntPtr.Zero)
                    id_isSymbol = JNIEnv.GetMethodID(class_ref, "isSymbol", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isSymbol);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSymbolOrPattern' and count(parameter)=0]"
        private static Delegate GetIsSymbolOrPatternHandler()
        {
            // Delegate for isSymbolOrPattern, cached in its own static field.
            if (cb_isSymbolOrPattern == null)
                cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSymbolOrPattern));
            return cb_isSymbolOrPattern;
        }

        private static bool n_IsSymbolOrPattern(IntPtr jnienv, IntPtr native__this)
        {
            // Reaches the managed implementation for the Java receiver and reads
            // IsSymbolOrPattern.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSymbolOrPattern;
        }

        public bool IsSymbolOrPattern
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isSymbolOrPattern' and count(parameter)=0]"
            get
            {
                // The name string must match the Java method "isSymbolOrPattern" exactly,
                // including case.
                if (id_isSymbolOrPattern == IntPtr.Zero)
                    id_isSymbolOrPattern = JNIEnv.GetMethodID(class_ref, "isSymbolOrPattern", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isSymbolOrPattern);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isTan' and count(parameter)=0]"
        private static Delegate GetIsTanHandler()
        {
            // Handler for isTan, same lazy pattern.
            if (cb_isTan == null)
                cb_isTan = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTan));
            return cb_isTan;
        }

        private static bool n_IsTan(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards Java's isTan call to the managed IAST.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTan;
        }

        public bool IsTan
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isTan' and count(parameter)=0]"
            get
            {
                // The ID for isTan is distinct from the one for isTanh, even though the names
                // differ by only one letter.
                if (id_isTan == IntPtr.Zero)
                    id_isTan = JNIEnv.GetMethodID(class_ref, "isTan", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isTan);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isTanh' and count(parameter)=0]"
        private static Delegate GetIsTanhHandler()
        {
            // Handler for isTanh.
            if (cb_isTanh == null)
                cb_isTanh = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTanh));
            return cb_isTanh;
        }

        private static bool n_IsTanh(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed IsTanh value through the boolean-returning delegate.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTanh;
        }

        public bool IsTanh
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isTanh' and count(parameter)=0]"
            get
            {
                // A lookup for "isTanh" that found "isTan" instead would call the wrong method, so
                // the exact string matters.
                if (id_isTanh == IntPtr.Zero)
                    id_isTanh = JNIEnv.GetMethodID(class_ref, "isTanh", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isTanh);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isTimes2' and count(parameter)=0]"
        private static Delegate GetIsTimes2Handler()
        {
            // Handler for isTimes2. The digit is part of the Java method name and must appear in
            // the lookup string unchanged.
            if (cb_isTimes2 == null)
                cb_isTimes2 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTimes2));
            return cb_isTimes2;
        }

        private static bool n_IsTimes2(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards Java's isTimes2 call to the managed IAST.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTimes2;
        }

        public bool IsTimes2
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isTimes2' and count(parameter)=0]"
            get
            {
                // Resolves "isTimes2" with descriptor "()Z". IsTimes3 below uses a different name
                // and field.
                if (id_isTimes2 == IntPtr.Zero)
                    id_isTimes2 = JNIEnv.GetMethodID(class_ref, "isTimes2", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isTimes2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isTimes3' and count(parameter)=0]"
        private static Delegate GetIsTimes3Handler()
        {
            // Handler for isTimes3, kept apart from the isTimes2 handler.
            if (cb_isTimes3 == null)
                cb_isTimes3 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTimes3));
            return cb_isTimes3;
        }

        private static bool n_IsTimes3(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed IsTimes3 result to Java.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTimes3;
        }

        public bool IsTimes3
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isTimes3' and count(parameter)=0]"
            get
            {
                // One-time ID lookup for isTimes3.
                if (id_isTimes3 == IntPtr.Zero)
                    id_isTimes3 = JNIEnv.GetMethodID(class_ref, "isTimes3", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isTimes3);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isTrue' and count(parameter)=0]"
        private static Delegate GetIsTrueHandler()
        {
            // Handler for isTrue.
            if (cb_isTrue == null)
                cb_isTrue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTrue));
            return cb_isTrue;
        }

        private static bool n_IsTrue(IntPtr jnienv, IntPtr native__this)
        {
            // IsTrue and IsTrueValue are separate Java methods. Each n_ function forwards to the
            // matching managed property only.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTrue;
        }

        public bool IsTrue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isTrue' and count(parameter)=0]"
            get
            {
                // The ID for "isTrue" is cached separately from the one for "isTrueValue".
                if (id_isTrue == IntPtr.Zero)
                    id_isTrue = JNIEnv.GetMethodID(class_ref, "isTrue", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isTrue);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isTrueValue' and count(parameter)=0]"
        private static Delegate GetIsTrueValueHandler()
        {
            // Handler for isTrueValue.
            if (cb_isTrueValue == null)
                cb_isTrueValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTrueValue));
            return cb_isTrueValue;
        }

        private static bool n_IsTrueValue(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to the managed IsTrueValue getter.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTrueValue;
        }

        public bool IsTrueValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isTrueValue' and count(parameter)=0]"
            get
            {
                // Lazy lookup of isTrueValue on class_ref.
                if (id_isTrueValue == IntPtr.Zero)
                    id_isTrueValue = JNIEnv.GetMethodID(class_ref, "isTrueValue", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isTrueValue);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isUnevaluated' and count(parameter)=0]"
        private static Delegate GetIsUnevaluatedHandler()
        {
            // Handler for isUnevaluated.
            if (cb_isUnevaluated == null)
                cb_isUnevaluated = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsUnevaluated));
            return cb_isUnevaluated;
        }

        private static bool n_IsUnevaluated(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed IsUnevaluated result to the Java caller.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsUnevaluated;
        }

        public bool IsUnevaluated
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isUnevaluated' and count(parameter)=0]"
            get
            {
                // ID lookup for isUnevaluated. The lookup fails if class_ref has no such method
                // with this descriptor.
                if (id_isUnevaluated == IntPtr.Zero)
                    id_isUnevaluated = JNIEnv.GetMethodID(class_ref, "isUnevaluated", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isUnevaluated);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isUnit' and count(parameter)=0]"
        private static Delegate GetIsUnitHandler()
        {
            // Handler for isUnit.
            if (cb_isUnit == null)
                cb_isUnit = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsUnit));
            return cb_isUnit;
        }

        private static bool n_IsUnit(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards Java's isUnit call to the managed IAST.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsUnit;
        }

        public bool IsUnit
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isUnit' and count(parameter)=0]"
            get
            {
                // Lazy method-ID resolution for isUnit.
                if (id_isUnit == IntPtr.Zero)
                    id_isUnit = JNIEnv.GetMethodID(class_ref, "isUnit", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isUnit);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isValue' and count(parameter)=0]"
        private static Delegate GetIsValueHandler()
        {
            // Handler for isValue.
            if (cb_isValue == null)
                cb_isValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsValue));
            return cb_isValue;
        }

        private static bool n_IsValue(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed IsValue result.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsValue;
        }

        public bool IsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isValue' and count(parameter)=0]"
            get
            {
                // Resolves "isValue" once. Every later access skips GetMethodID.
                if (id_isValue == IntPtr.Zero)
                    id_isValue = JNIEnv.GetMethodID(class_ref, "isValue", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isValue);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isVariable' and count(parameter)=0]"
        private static Delegate GetIsVariableHandler()
        {
            // Handler for isVariable.
            if (cb_isVariable == null)
                cb_isVariable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsVariable));
            return cb_isVariable;
        }

        private static bool n_IsVariable(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to the managed IsVariable getter for the Java receiver.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsVariable;
        }

        public bool IsVariable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isVariable' and count(parameter)=0]"
            get
            {
                // ID lookup for isVariable against the interface class.
                if (id_isVariable == IntPtr.Zero)
                    id_isVariable = JNIEnv.GetMethodID(class_ref, "isVariable", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isVariable);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isWith' and count(parameter)=0]"
        private static Delegate GetIsWithHandler()
        {
            // Handler for isWith.
            if (cb_isWith == null)
                cb_isWith = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsWith));
            return cb_isWith;
        }

        private static bool n_IsWith(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed IsWith value to Java.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsWith;
        }

        public bool IsWith
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isWith' and count(parameter)=0]"
            get
            {
                // Lazy lookup for isWith.
                if (id_isWith == IntPtr.Zero)
                    id_isWith = JNIEnv.GetMethodID(class_ref, "isWith", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isWith);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isZERO' and count(parameter)=0]"
        private static Delegate GetIsZEROHandler()
        {
            // isZERO and isZero are two Java methods whose names differ only in case, so each
            // keeps its own cb_ and id_ fields. Merging or renaming them would make both
            // properties call one method.
            if (cb_isZERO == null)
                cb_isZERO = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsZERO));
            return cb_isZERO;
        }

        private static bool n_IsZERO(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to the managed IsZERO property, not IsZero. The case of the name selects
            // the member.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsZERO;
        }

        public bool IsZERO
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isZERO' and count(parameter)=0]"
            get
            {
                // The lookup string "isZERO" is all capitals after "is". JNI matches names
                // exactly, so this finds only that method.
                if (id_isZERO == IntPtr.Zero)
                    id_isZERO = JNIEnv.GetMethodID(class_ref, "isZERO", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isZERO);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isZero' and count(parameter)=0]"
        private static Delegate GetIsZeroHandler()
        {
            // Handler for the lower-case isZero, separate from the isZERO handler.
            if (cb_isZero == null)
                cb_isZero = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsZero));
            return cb_isZero;
        }

        private static bool n_IsZero(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to the managed IsZero property.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsZero;
        }

        public bool IsZero
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isZero' and count(parameter)=0]"
            get
            {
                // "isZero" resolves to a different method ID from "isZERO" because JNI names are
                // case-sensitive.
                if (id_isZero == IntPtr.Zero)
                    id_isZero = JNIEnv.GetMethodID(class_ref, "isZero", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isZero);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='getOptionalValue' and count(parameter)=0]"
        private static Delegate GetGetOptionalValueHandler()
        {
            // _JniMarshal_PP_L returns an IntPtr handle, not a boolean, because getOptionalValue
            // returns a Java object.
            if (cb_getOptionalValue == null)
                cb_getOptionalValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetOptionalValue));
            return cb_getOptionalValue;
        }

        private static IntPtr n_GetOptionalValue(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle turns the managed IExpr into a local JNI reference for the Java
            // caller. That reference is then Java's to use, not this code's to free.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OptionalValue);
        }

        /// <summary>
        /// The Java getter getOptionalValue is exposed as a property. The get prefix is dropped,
        /// and the descriptor below still names the Java method in full.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr OptionalValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='getOptionalValue' and count(parameter)=0]"
            get
            {
                if (id_getOptionalValue == IntPtr.Zero)
                    id_getOptionalValue = JNIEnv.GetMethodID(class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
                // CallObjectMethod returns a local reference. TransferLocalRef gives it to the
                // resulting wrapper, which releases it, so repeated calls do not build up local
                // references.
                return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='abs' and count(parameter)=0]"
        private static Delegate GetAbsHandler()
        {
            // Handler for abs, typed _PP_L because the Java method returns an object.
            if (cb_abs == null)
                cb_abs = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Abs));
            return cb_abs;
        }

        private static IntPtr n_Abs(IntPtr jnienv, IntPtr native__this)
        {
            // Calls the managed Abs() and converts the returned IExpr to a local JNI handle for
            // Java.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Abs());
        }

        /// <summary>
        /// Calls Java abs() on this object and wraps the returned object as IExpr. The receiver is
        /// not passed in as an argument, so the call takes no parameters.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Abs()
        {
            // Descriptor "()Lorg/renvavo/core/interfaces/IExpr;" means no parameters and an IExpr
            // return. The class name uses slashes, as JNI requires.
            if (id_abs == IntPtr.Zero)
                id_abs = JNIEnv.GetMethodID(class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
            // The returned local reference is handed to the wrapper with TransferLocalRef, as in
            // OptionalValue.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_abs), JniHandleOwnership.TransferLocalRef);
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        private static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            // _JniMarshal_PPL_L adds one object parameter to the receiver and returns an object.
            // It must match n_Add_Lorg_renvavo_core_interfaces_IExpr_ argument for argument.
            if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Add_Lorg_renvavo_core_interfaces_IExpr_));
            // Returns the cached delegate, so Java stays bound to the same function target every
            // time.
            return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// native_p0 is the single IExpr argument from Java. Like native__this, it is a reference
        /// owned by the calling frame.
        /// </summary>
        private static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The receiver is resolved first. Its managed Add is the member invoked.
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped without taking ownership, because Java still owns native_p0
            // for the rest of the call.
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.Add(p0));
        }

        /// <summary>
        /// Marked unsafe because the argument array is a stackalloc pointer.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Add(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            // The descriptor takes one IExpr and returns an IExpr. It selects this overload of add
            // among any other add methods on the interface.
            if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            // One JValue per Java parameter. Stack memory is released when the method returns, so
            // there is nothing to free.
            JValue* __args = stackalloc JValue[1];
            // A null p0 becomes IntPtr.Zero, which Java receives as null. A non-null p0 must
            // derive from Java.Lang.Object, or the cast throws InvalidCastException.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // Passes the argument array with the cached ID. The returned reference goes to the
            // IExpr wrapper with TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='addEvalFlags' and count(parameter)=1 and parameter[1][@type='int']]"
        private static Delegate GetAddEvalFlags_IHandler()
        {
            // Handler for addEvalFlags. _JniMarshal_PPI_L carries one int after the two pointers
            // and returns an object.
            if (cb_addEvalFlags_I == null)
                cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_AddEvalFlags_I));
            return cb_addEvalFlags_I;
        }

        /// <summary>
        /// p0 arrives as a plain int copied by JNI, so no handle lookup is needed for it, only for
        /// the receiver.
        /// </summary>
        private static IntPtr n_AddEvalFlags_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The managed AddEvalFlags result is returned to Java as a local reference.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddEvalFlags(p0));
        }

        /// <summary>
        /// Passes the int to Java unchanged. No range or value checks happen here, so negative
        /// values pass too.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr AddEvalFlags(int p0)
        {
            // "(I)Lorg/renvavo/core/interfaces/IExpr;" means one int parameter and an IExpr
            // result. For example, p0 = 3 reaches Java as the int 3.
            if (id_addEvalFlags_I == IntPtr.Zero)
                id_addEvalFlags_I = JNIEnv.GetMethodID(class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
            // One slot on the stack for the single int argument.
            JValue* __args = stackalloc JValue[1];
            // JValue(int) stores the value as a Java int. Unlike the object parameters, it cannot
            // be null.
            __args[0] = new JValue(p0);
            // Calls Java addEvalFlags(int) and wraps the returned object, taking over its local
            // reference.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef);
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='and' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        private static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            // Handler for and, with the same one-object-in, one-object-out shape as add.
            if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_And_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// The function that Java's and method reaches once it has been bound through this handler.
        /// </summary>
        private static IntPtr n_And_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the Java receiver to its managed IAST without taking ownership.
            global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument handle. A zero handle stands for a Java null argument.
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the managed And and returns its result to Java as a local reference.
            return JNIEnv.ToLocalJniHandle(__this.And(p0));
        }

        /// <summary>
        /// Calls Java and(IExpr) on this object. The same null and cast rules as Add apply to p0.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr And(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            // The lookup name "and" plus this descriptor selects the one-argument IExpr overload.
            if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            // A single stack slot for the one object argument.
            JValue* __args = stackalloc JValue[1];
            // A null argument becomes IntPtr.Zero. Otherwise the wrapper's Handle is passed, and
            // ownership stays with p0.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // Invokes Java and(IExpr). The returned local reference is owned by the new IExpr
            // wrapper.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

    }
}
