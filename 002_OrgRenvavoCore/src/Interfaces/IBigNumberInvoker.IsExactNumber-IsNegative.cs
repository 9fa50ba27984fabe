/*
 * Lets managed code read the boolean predicates of a Java object registered as
 * org/renvavo/core/interfaces/IBigNumber, and lets Java call back into managed IBigNumber
 * implementations for the same predicates. Managed-to-Java calls go through the property getters.
 * Each getter looks up its Java method ID once, caches it in an id_ field, and then invokes that
 * method on Handle with JNIEnv.CallBooleanMethod. Java-to-managed calls go through the
 * Get...Handler methods. Each one builds and caches a delegate in a cb_ field around a static n_
 * callback, which maps the incoming Java reference to its managed IBigNumber and reads the
 * property with the same name. Every method-ID lookup passes class_ref, so it must refer to a Java
 * class that declares these methods before any getter runs. On the managed side, nothing is kept
 * beyond the id_ and cb_ caches.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Org.Renvavo.Core.Interfaces
{
        [global::Android.Runtime.Register ("org/renvavo/core/interfaces/IBigNumber", DoNotGenerateAcw=true)]
        internal partial class IBigNumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IBigNumber {
    
    /// <summary>
    /// Reads the Java object's isExactNumber() result. Every read crosses into Java, so the value
    /// is not cached on the managed side and reflects the Java object's state at the moment of the
    /// call.
    /// </summary>
    public bool IsExactNumber {
                
                get {
                    // The JNI method ID is looked up on first use and cached in a field of this
                    // invoker. "()Z" is the JNI signature for a method with no arguments that
                    // returns a boolean; it must match the Java declaration exactly or the lookup
                    // fails. If two threads race here, both get the same ID for the loaded class,
                    // so the race only costs one extra lookup.
                    if (id_isExactNumber == IntPtr.Zero)
                        id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
                    // Handle is the JNI reference to the wrapped Java object. CallBooleanMethod
                    // dispatches virtually through it, so a Java class that overrides
                    // isExactNumber runs its own version, and the JNI boolean comes back as a C#
                    // bool.
                    return JNIEnv.CallBooleanMethod (Handle, id_isExactNumber);
                }
            }
    
        #pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate through which Java reaches n_IsExcept. Keeping it in cb_isExcept
        /// means every request returns the same instance and that instance stays referenced, which
        /// a delegate handed to native code needs so it is not collected while it can still be
        /// called.
        /// </summary>
        static Delegate GetIsExceptHandler ()
        {
            // The null test makes creation lazy, so no delegate exists until the first request.
            // Two threads racing here can each build one; the later assignment wins, and both
            // wrappers call the same static method, so either one works.
            if (cb_isExcept == null)
                cb_isExcept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExcept);
            return cb_isExcept;
        }
    
        /// <summary>
        /// Entry point Java reaches when isExcept is called on a Java object whose behaviour comes
        /// from a managed IBigNumber. jnienv is the calling thread's JNI environment and
        /// native__this is the Java receiver; neither is stored.
        /// </summary>
        static bool n_IsExcept (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject maps the Java reference to its managed peer without this method releasing
            // the reference. The property value read from that peer becomes the boolean handed
            // back to Java.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExcept;
        }
    #pragma warning restore 0169
    
            /// <summary>
            /// Same shape as IsExactNumber but bound to the Java method isExcept; the name string
            /// and the id_isExcept field belong to this getter alone.
            /// </summary>
            public bool IsExcept {
                
                get {
                    // If id_isExcept were shared with another getter, whichever getter ran first
                    // would fix the Java method both call. For example, if IsExp were read first
                    // through a shared field, IsExcept would then return isExp().
                    if (id_isExcept == IntPtr.Zero)
                        id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
                    // Handle belongs to this invoker instance, so the method ID, which is valid
                    // for any object of the class, is paired here with this particular Java
                    // object.
                    return JNIEnv.CallBooleanMethod (Handle, id_isExcept);
                }
                
            }
    
        #pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate for n_IsExp. The cast to _JniMarshal_PP_Z fixes the delegate
        /// shape as two IntPtr arguments and a bool result, and n_IsExp must have exactly that
        /// signature or the conversion does not compile.
        /// </summary>
        static Delegate GetIsExpHandler ()
        {
            if (cb_isExp == null)
                cb_isExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExp);
            return cb_isExp;
        }
    
        /// <summary>
        /// Reads IsExp on the managed object behind native__this, which may be any IBigNumber
        /// implementation, not necessarily this invoker class.
        /// </summary>
        static bool n_IsExp (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExp;
        }
    #pragma warning restore 0169
    
            /// <summary>
            /// Calls Java isExp() on each read. JNI matches method names exactly, so "isExp" and
            /// "isExpanded" never resolve to the same method even though one is a prefix of the
            /// other.
            /// </summary>
            public bool IsExp {
                
                get {
                    if (id_isExp == IntPtr.Zero)
                        id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isExp);
                }
                
            }
    
        #pragma warning disable 0169
        /// <summary>
        /// Each handler owns one cb_ field. A copy of this block that kept cb_isExpanded while
        /// switching to n_IsFalse could hand Java the n_IsExpanded wrapper for isFalse, so the Java
        /// call would report IsExpanded instead.
        /// </summary>
        static Delegate GetIsExpandedHandler ()
        {
            if (cb_isExpanded == null)
                cb_isExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpanded);
            return cb_isExpanded;
        }
    
        /// <summary>
        /// Nothing is cached on this path: each Java call looks up the peer again and reads the
        /// property afresh.
        /// </summary>
        static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExpanded;
        }
    #pragma warning restore 0169
    
            /// <summary>
            /// The method ID for isExpanded is resolved against class_ref, so it works with
            /// CallBooleanMethod on any Java object of that class or one that implements it,
            /// whatever its concrete type.
            /// </summary>
            public bool IsExpanded {
                
                get {
                    if (id_isExpanded == IntPtr.Zero)
                        id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
                    // A JNI method ID stays valid while its class stays loaded, which is why one
                    // lookup can serve every later call.
                    return JNIEnv.CallBooleanMethod (Handle, id_isExpanded);
                }
                
            }
    
        #pragma warning disable 0169
        /// <summary>
        /// Handler for isFalse. Like the others, it takes no arguments and changes nothing beyond
        /// filling cb_isFalse on first use.
        /// </summary>
        static Delegate GetIsFalseHandler ()
        {
            if (cb_isFalse == null)
                cb_isFalse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalse);
            return cb_isFalse;
        }
    
        /// <summary>
        /// IsFalse and IsFalseValue are separate Java methods with separate callbacks, and each n_
        /// method reads exactly the property whose name it carries, so the names must stay paired.
        /// </summary>
        static bool n_IsFalse (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFalse;
        }
    #pragma warning restore 0169
    
            public bool IsFalse {
                
                get {
                    if (id_isFalse == IntPtr.Zero)
                        id_isFalse = JNIEnv.GetMethodID (class_ref, "isFalse", "()Z");
                    // The value returned is the Java method's own answer for this object; IsFalse
                    // and IsFalseValue come from different methods and can differ.
                    return JNIEnv.CallBooleanMethod (Handle, id_isFalse);
                }
                
            }
    
        #pragma warning disable 0169
        /// <summary>
        /// Handler for isFalseValue, kept separate from the isFalse one so each Java method is
        /// bound to its own callback and its own cached delegate.
        /// </summary>
        static Delegate GetIsFalseValueHandler ()
        {
            if (cb_isFalseValue == null)
                cb_isFalseValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalseValue);
            return cb_isFalseValue;
        }
    
        /// <summary>
        /// The managed peer is looked up on every call rather than kept, so a call with a different
        /// native__this reaches that object's own peer.
        /// </summary>
        static bool n_IsFalseValue (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFalseValue;
        }
    #pragma warning restore 0169
    
            /// <summary>
            /// isFalseValue is looked up and cached independently of isFalse, so the first read of
            /// each pays one GetMethodID and later reads pay only the Java invocation.
            /// </summary>
            public bool IsFalseValue {
                
                get {
                    if (id_isFalseValue == IntPtr.Zero)
                        id_isFalseValue = JNIEnv.GetMethodID (class_ref, "isFalseValue", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isFalseValue);
                }
                
            }
    
        #pragma warning disable 0169
        /// <summary>
        /// The return type is plain Delegate, so the caller gets no compile-time check of its
        /// shape; the _JniMarshal_PP_Z cast inside is where that shape is fixed.
        /// </summary>
        static Delegate GetIsFlatASTHandler ()
        {
            if (cb_isFlatAST == null)
                cb_isFlatAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlatAST);
            return cb_isFlatAST;
        }
    
        /// <summary>
        /// GetObject&lt;IBigNumber&gt; yields the peer as the interface, so the property read is an
        /// interface call, and whichever class implements IsFlatAST decides the value.
        /// </summary>
        static bool n_IsFlatAST (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFlatAST;
        }
    #pragma warning restore 0169
    
            /// <summary>
            /// The lookup keeps the Java capitalisation "isFlatAST"; spelling it "isFlatAst" would
            /// not find the method, because JNI compares names exactly.
            /// </summary>
            public bool IsFlatAST {
                
                get {
                    if (id_isFlatAST == IntPtr.Zero)
                        id_isFlatAST = JNIEnv.GetMethodID (class_ref, "isFlatAST", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isFlatAST);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsFractionHandler ()
        {
            if (cb_isFraction == null)
                cb_isFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFraction);
            return cb_isFraction;
        }
    
        /// <summary>
        /// Java passes nothing beyond the environment and the receiver, which matches the
        /// no-argument "()Z" shape of isFraction.
        /// </summary>
        static bool n_IsFraction (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFraction;
        }
    #pragma warning restore 0169
    
            /// <summary>
            /// Each predicate is a separate Java call. Reading IsFraction and then IsInteger makes
            /// two JNI calls, which may see different object states if the Java side changes in
            /// between.
            /// </summary>
            public bool IsFraction {
                
                get {
                    if (id_isFraction == IntPtr.Zero)
                        id_isFraction = JNIEnv.GetMethodID (class_ref, "isFraction", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isFraction);
                }
                
            }
    
        #pragma warning disable 0169
        /// <summary>
        /// The handler only prepares the callback; n_IsFreeOfPatterns does nothing until Java
        /// invokes isFreeOfPatterns on an object backed by managed code.
        /// </summary>
        static Delegate GetIsFreeOfPatternsHandler ()
        {
            if (cb_isFreeOfPatterns == null)
                cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeOfPatterns);
            return cb_isFreeOfPatterns;
        }
    
        static bool n_IsFreeOfPatterns (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFreeOfPatterns;
        }
    #pragma warning restore 0169
    
            public bool IsFreeOfPatterns {
                
                get {
                    // The first read resolves the ID and later reads go straight to the call. A
                    // getter that is never read keeps its id_ field at IntPtr.Zero and never
                    // performs a lookup.
                    if (id_isFreeOfPatterns == IntPtr.Zero)
                        id_isFreeOfPatterns = JNIEnv.GetMethodID (class_ref, "isFreeOfPatterns", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isFreeOfPatterns);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsFunctionHandler ()
        {
            if (cb_isFunction == null)
                cb_isFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFunction);
            return cb_isFunction;
        }
    
        static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFunction;
        }
    #pragma warning restore 0169
    
            /// <summary>
            /// Every lookup in this class passes class_ref, so a getter reached before class_ref
            /// refers to the Java class cannot resolve its method ID.
            /// </summary>
            public bool IsFunction {
                
                get {
                    if (id_isFunction == IntPtr.Zero)
                        id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isFunction);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsHoldOrHoldFormOrDeferHandler ()
        {
            if (cb_isHoldOrHoldFormOrDefer == null)
                cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldOrHoldFormOrDefer);
            return cb_isHoldOrHoldFormOrDefer;
        }
    
        /// <summary>
        /// jnienv goes straight to GetObject, so the lookup uses the environment of the thread Java
        /// called from.
        /// </summary>
        static bool n_IsHoldOrHoldFormOrDefer (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHoldOrHoldFormOrDefer;
        }
    #pragma warning restore 0169
    
            /// <summary>
            /// The Java name isHoldOrHoldFormOrDefer is one identifier to JNI; this getter makes a
            /// single Java call and does not combine separate checks itself.
            /// </summary>
            public bool IsHoldOrHoldFormOrDefer {
                
                get {
                    if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
                        id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID (class_ref, "isHoldOrHoldFormOrDefer", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isHoldOrHoldFormOrDefer);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsHoldPatternOrLiteralHandler ()
        {
            if (cb_isHoldPatternOrLiteral == null)
                cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldPatternOrLiteral);
            return cb_isHoldPatternOrLiteral;
        }
    
        /// <summary>
        /// native__this is the Java object on which isHoldPatternOrLiteral was invoked. The managed
        /// peer found for it decides the result, not any state of this invoker.
        /// </summary>
        static bool n_IsHoldPatternOrLiteral (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHoldPatternOrLiteral;
        }
    #pragma warning restore 0169
    
            public bool IsHoldPatternOrLiteral {
                
                get {
                    if (id_isHoldPatternOrLiteral == IntPtr.Zero)
                        id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isHoldPatternOrLiteral);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsHyperbolicFunctionHandler ()
        {
            if (cb_isHyperbolicFunction == null)
                cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHyperbolicFunction);
            return cb_isHyperbolicFunction;
        }
    
        static bool n_IsHyperbolicFunction (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHyperbolicFunction;
        }
    #pragma warning restore 0169
    
            /// <summary>
            /// No argument is passed because the signature "()Z" declares none. A Java-side
            /// parameter would need a new signature string and a CallBooleanMethod overload that
            /// takes arguments.
            /// </summary>
            public bool IsHyperbolicFunction {
                
                get {
                    if (id_isHyperbolicFunction == IntPtr.Zero)
                        id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isHyperbolicFunction);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsImaginaryUnitHandler ()
        {
            if (cb_isImaginaryUnit == null)
                cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImaginaryUnit);
            return cb_isImaginaryUnit;
        }
    
        static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsImaginaryUnit;
        }
    #pragma warning restore 0169
    
            public bool IsImaginaryUnit {
                
                get {
                    if (id_isImaginaryUnit == IntPtr.Zero)
                        id_isImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isImaginaryUnit", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isImaginaryUnit);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsIndeterminateHandler ()
        {
            if (cb_isIndeterminate == null)
                cb_isIndeterminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndeterminate);
            return cb_isIndeterminate;
        }
    
        /// <summary>
        /// Like every n_ method here it is static, so it has no this and reaches its target only
        /// through native__this.
        /// </summary>
        static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsIndeterminate;
        }
    #pragma warning restore 0169
    
            /// <summary>
            /// As with every getter here, the Java result is returned unchanged; this class
            /// performs no checking or combining of the predicates' values.
            /// </summary>
            public bool IsIndeterminate {
                
                get {
                    if (id_isIndeterminate == IntPtr.Zero)
                        id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isIndeterminate);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsInexactNumberHandler ()
        {
            if (cb_isInexactNumber == null)
                cb_isInexactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInexactNumber);
            return cb_isInexactNumber;
        }
    
        static bool n_IsInexactNumber (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInexactNumber;
        }
    #pragma warning restore 0169
    
            /// <summary>
            /// IsInexactNumber and IsExactNumber are read by separate Java calls, and nothing here
            /// forces one to be the negation of the other.
            /// </summary>
            public bool IsInexactNumber {
                
                get {
                    if (id_isInexactNumber == IntPtr.Zero)
                        id_isInexactNumber = JNIEnv.GetMethodID (class_ref, "isInexactNumber", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isInexactNumber);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsInfinityHandler ()
        {
            if (cb_isInfinity == null)
                cb_isInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfinity);
            return cb_isInfinity;
        }
    
        static bool n_IsInfinity (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInfinity;
        }
    #pragma warning restore 0169
    
            public bool IsInfinity {
                
                get {
                    if (id_isInfinity == IntPtr.Zero)
                        id_isInfinity = JNIEnv.GetMethodID (class_ref, "isInfinity", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isInfinity);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsIntegerHandler ()
        {
            if (cb_isInteger == null)
                cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
            return cb_isInteger;
        }
    
        static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInteger;
        }
    #pragma warning restore 0169
    
            public bool IsInteger {
                
                get {
                    if (id_isInteger == IntPtr.Zero)
                        id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isInteger);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsIntegerResultHandler ()
        {
            if (cb_isIntegerResult == null)
                cb_isIntegerResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntegerResult);
            return cb_isIntegerResult;
        }
    
        static bool n_IsIntegerResult (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsIntegerResult;
        }
    #pragma warning restore 0169
    
            /// <summary>
            /// After the first read, each getter costs one JNI call. Code that tests 3 predicates
            /// on each of 100 objects crosses into Java 300 times.
            /// </summary>
            public bool IsIntegerResult {
                
                get {
                    if (id_isIntegerResult == IntPtr.Zero)
                        id_isIntegerResult = JNIEnv.GetMethodID (class_ref, "isIntegerResult", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isIntegerResult);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsIntervalHandler ()
        {
            if (cb_isInterval == null)
                cb_isInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval);
            return cb_isInterval;
        }
    
        static bool n_IsInterval (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInterval;
        }
    #pragma warning restore 0169
    
            public bool IsInterval {
                
                get {
                    if (id_isInterval == IntPtr.Zero)
                        id_isInterval = JNIEnv.GetMethodID (class_ref, "isInterval", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isInterval);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsInterval1Handler ()
        {
            if (cb_isInterval1 == null)
                cb_isInterval1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval1);
            return cb_isInterval1;
        }
    
        static bool n_IsInterval1 (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInterval1;
        }
    #pragma warning restore 0169
    
            /// <summary>
            /// isInterval1 is a different Java method from isInterval. Its own id_isInterval1 field
            /// keeps the two IDs apart, so reading IsInterval first has no effect on which method
            /// IsInterval1 calls.
            /// </summary>
            public bool IsInterval1 {
                
                get {
                    if (id_isInterval1 == IntPtr.Zero)
                        id_isInterval1 = JNIEnv.GetMethodID (class_ref, "isInterval1", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isInterval1);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsListHandler ()
        {
            if (cb_isList == null)
                cb_isList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList);
            return cb_isList;
        }
    
        static bool n_IsList (IntPtr jnienv, IntPtr native__this)
        {
            // Reads IsList from whichever managed object Java's receiver maps to. This class's own
            // IsList getter is involved only if that object is an instance of this class.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsList;
        }
    #pragma warning restore 0169
    
            public bool IsList {
                
                get {
                    if (id_isList == IntPtr.Zero)
                        id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isList);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsList1Handler ()
        {
            if (cb_isList1 == null)
                cb_isList1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList1);
            return cb_isList1;
        }
    
        static bool n_IsList1 (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsList1;
        }
    #pragma warning restore 0169
    
            public bool IsList1 {
                
                get {
                    if (id_isList1 == IntPtr.Zero)
                        id_isList1 = JNIEnv.GetMethodID (class_ref, "isList1", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isList1);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsList2Handler ()
        {
            if (cb_isList2 == null)
                cb_isList2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList2);
            return cb_isList2;
        }
    
        static bool n_IsList2 (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsList2;
        }
    #pragma warning restore 0169
    
            /// <summary>
            /// isList1, isList2 and isList3 each have their own name string and id_ field. A copy
            /// that renamed the field but not the string would, for example, make IsList2 call
            /// isList1().
            /// </summary>
            public bool IsList2 {
                
                get {
                    if (id_isList2 == IntPtr.Zero)
                        id_isList2 = JNIEnv.GetMethodID (class_ref, "isList2", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isList2);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsList3Handler ()
        {
            if (cb_isList3 == null)
                cb_isList3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList3);
            return cb_isList3;
        }
    
        static bool n_IsList3 (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsList3;
        }
    #pragma warning restore 0169
    
            public bool IsList3 {
                
                get {
                    if (id_isList3 == IntPtr.Zero)
                        id_isList3 = JNIEnv.GetMethodID (class_ref, "isList3", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isList3);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsListOfListsHandler ()
        {
            if (cb_isListOfLists == null)
                cb_isListOfLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfLists);
            return cb_isListOfLists;
        }
    
        static bool n_IsListOfLists (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsListOfLists;
        }
    #pragma warning restore 0169
    
            public bool IsListOfLists {
                
                get {
                    if (id_isListOfLists == IntPtr.Zero)
                        id_isListOfLists = JNIEnv.GetMethodID (class_ref, "isListOfLists", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isListOfLists);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsListOfMatricesHandler ()
        {
            if (cb_isListOfMatrices == null)
                cb_isListOfMatrices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfMatrices);
            return cb_isListOfMatrices;
        }
    
        static bool n_IsListOfMatrices (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsListOfMatrices;
        }
    #pragma warning restore 0169
    
            public bool IsListOfMatrices {
                
                get {
                    if (id_isListOfMatrices == IntPtr.Zero)
                        id_isListOfMatrices = JNIEnv.GetMethodID (class_ref, "isListOfMatrices", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isListOfMatrices);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsListOfRulesHandler ()
        {
            if (cb_isListOfRules == null)
                cb_isListOfRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfRules);
            return cb_isListOfRules;
        }
    
        static bool n_IsListOfRules (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsListOfRules;
        }
    #pragma warning restore 0169
    
            public bool IsListOfRules {
                
                get {
                    if (id_isListOfRules == IntPtr.Zero)
                        id_isListOfRules = JNIEnv.GetMethodID (class_ref, "isListOfRules", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isListOfRules);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsListOrAssociationHandler ()
        {
            if (cb_isListOrAssociation == null)
                cb_isListOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOrAssociation);
            return cb_isListOrAssociation;
        }
    
        static bool n_IsListOrAssociation (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsListOrAssociation;
        }
    #pragma warning restore 0169
    
            /// <summary>
            /// Lookup and call use the calling thread's JNI environment, which JNIEnv obtains by
            /// itself, so this getter needs no jnienv argument, unlike the n_ callbacks that
            /// receive one from Java.
            /// </summary>
            public bool IsListOrAssociation {
                
                get {
                    if (id_isListOrAssociation == IntPtr.Zero)
                        id_isListOrAssociation = JNIEnv.GetMethodID (class_ref, "isListOrAssociation", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isListOrAssociation);
                }
                
            }
    
        #pragma warning disable 0169
        /// <summary>
        /// The handlers differ only in the callback and field they use. The name ties each one to
        /// its n_ method and its Java method, as GetIsLogHandler pairs with n_IsLog and isLog.
        /// </summary>
        static Delegate GetIsLogHandler ()
        {
            if (cb_isLog == null)
                cb_isLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLog);
            return cb_isLog;
        }
    
        static bool n_IsLog (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLog;
        }
    #pragma warning restore 0169
    
            public bool IsLog {
                
                get {
                    if (id_isLog == IntPtr.Zero)
                        id_isLog = JNIEnv.GetMethodID (class_ref, "isLog", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isLog);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsMachineNumberHandler ()
        {
            if (cb_isMachineNumber == null)
                cb_isMachineNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMachineNumber);
            return cb_isMachineNumber;
        }
    
        static bool n_IsMachineNumber (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMachineNumber;
        }
    #pragma warning restore 0169
    
            public bool IsMachineNumber {
                
                get {
                    if (id_isMachineNumber == IntPtr.Zero)
                        id_isMachineNumber = JNIEnv.GetMethodID (class_ref, "isMachineNumber", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isMachineNumber);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsMinusOneHandler ()
        {
            if (cb_isMinusOne == null)
                cb_isMinusOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMinusOne);
            return cb_isMinusOne;
        }
    
        static bool n_IsMinusOne (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMinusOne;
        }
    #pragma warning restore 0169
    
            /// <summary>
            /// The result of isMinusOne comes straight from Java; this getter does no numeric
            /// comparison of its own.
            /// </summary>
            public bool IsMinusOne {
                
                get {
                    if (id_isMinusOne == IntPtr.Zero)
                        id_isMinusOne = JNIEnv.GetMethodID (class_ref, "isMinusOne", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isMinusOne);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsModuleHandler ()
        {
            if (cb_isModule == null)
                cb_isModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModule);
            return cb_isModule;
        }
    
        static bool n_IsModule (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsModule;
        }
    #pragma warning restore 0169
    
            public bool IsModule {
                
                get {
                    if (id_isModule == IntPtr.Zero)
                        id_isModule = JNIEnv.GetMethodID (class_ref, "isModule", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isModule);
                }
                
            }
    
        #pragma warning disable 0169
        static Delegate GetIsModuleOrWithConditionHandler ()
        {
            if (cb_isModuleOrWithCondition == null)
                cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModuleOrWithCondition);
            return cb_isModuleOrWithCondition;
        }
    
        static bool n_IsModuleOrWithCondition (IntPtr jnienv, IntPtr native__this)
        {
            // Reads the single IsModuleOrWithCondition property; no separate IsModule read is made
            // here, even though that property also exists.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsModuleOrWithCondition;
        }
    #pragma warning restore 0169
    
            public bool IsModuleOrWithCondition {
                
                get {
                    if (id_isModuleOrWithCondition == IntPtr.Zero)
                        id_isModuleOrWithCondition = JNIEnv.GetMethodID (class_ref, "isModuleOrWithCondition", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isModuleOrWithCondition);
                }
                
            }
    
        #pragma warning disable 0169
        /// <summary>
        /// Builds the wrapper around n_IsNegative and caches it in cb_isNegative. The first request
        /// creates it, and every later request returns that same instance.
        /// </summary>
        static Delegate GetIsNegativeHandler ()
        {
            if (cb_isNegative == null)
                cb_isNegative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegative);
            return cb_isNegative;
        }
    
        /// <summary>
        /// Called by Java for isNegative. Its only effect is the bool it returns, since it reads
        /// the property and stores nothing.
        /// </summary>
        static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
        {
            // As with the other callbacks, the receiver reference is not taken over. If
            // native__this has no managed peer implementing the interface, the property access
            // fails, and the wrapper that JNINativeWrapper.CreateDelegate built in
            // GetIsNegativeHandler handles that failure at the boundary.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNegative;
        }
    #pragma warning restore 0169
    }
}
