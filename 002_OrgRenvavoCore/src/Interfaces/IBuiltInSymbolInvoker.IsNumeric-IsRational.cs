/*
 * Bridges a Java object that implements the built-in-symbol interface and managed code in both
 * directions, for a run of boolean queries that take no arguments. For each query, a static getter
 * builds a delegate around a static callback on first request and caches it. When Java invokes
 * that callback, it resolves the managed object from the raw JNI pointers and reads the same query
 * through IExpr. In the other direction, each public property looks up the Java method ID once,
 * stores it, and then calls the boolean method on the wrapped Java handle.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']"
    internal partial class IBuiltInSymbolInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol {
	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNumeric' and count(parameter)=0]"
        private static    global::System.Delegate cb_isNumeric;

        /// <summary>
        /// Returns the delegate Java uses to reach n_IsNumeric. It is created on the first call,
        /// and the same cached instance is handed back afterward. The cache is a static field, so
        /// every invoker instance shares it.
        /// </summary>
        static Delegate GetIsNumericHandler ()
        {
            // The null test and the assignment are not locked, so two threads arriving together
            // may each build a delegate; the last assignment is the one kept.
            if (cb_isNumeric == null)
                cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
            return cb_isNumeric;
        }

        /// <summary>
        /// Entry point invoked from Java. jnienv is the calling thread's JNI environment and
        /// native__this is the Java object the call was made on. The boolean result goes back to
        /// Java as is.
        /// </summary>
        static bool n_IsNumeric (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// Maps the raw reference to its managed peer without taking ownership of
						// it (DoNotTransfer), so the reference stays under the JNI caller's
						// control and is not released here.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // The cast routes the call through IExpr's declaration of the property. When the
                // peer is itself an invoker, this reaches the IsNumeric property below and so
                // calls back into Java.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsNumeric;
                return __rm;
            } finally {
            }
        }

				/// <summary>
				/// Managed-to-Java direction: calls isNumeric on the wrapped Java object and
				/// returns its answer.
				/// </summary>
				public bool IsNumeric {
			get {
				// id_isNumeric starts as IntPtr.Zero, the first read fills it, and later reads
				// skip the lookup. The name and the JNI signature ()Z, meaning no arguments and a
				// boolean result, must match the Java method exactly or the lookup fails.
				if (id_isNumeric == IntPtr.Zero)
					id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
				// The lookup uses class_ref but the call targets Handle, so Java dispatches
				// virtually and an overriding Java implementation's result is the one returned.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumeric);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNumericAST' and count(parameter)=0]"
        private static    global::System.Delegate cb_isNumericAST;

        /// <summary>
        /// Follows the same lazy, cached pattern as GetIsNumericHandler, bound to n_IsNumericAST.
        /// The delegate type's shape, two IntPtr arguments and a bool result, must match the
        /// callback it wraps.
        /// </summary>
        static Delegate GetIsNumericASTHandler ()
        {
            if (cb_isNumericAST == null)
                cb_isNumericAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericAST);
            return cb_isNumericAST;
        }

        /// <summary>
        /// Java calls this with the environment and receiver pointers. The result comes from the
        /// managed object's IsNumericAST, not from any state kept in this class.
        /// </summary>
        static bool n_IsNumericAST (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Trace: Java calls isNumericAST on an object backed by managed code, the delegate
                // from GetIsNumericASTHandler runs this method, and the peer is resolved. Its
                // IsNumericAST value, say true, is returned as Java boolean true.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsNumericAST;
                return __rm;
            } finally {
            }
        }

				public bool IsNumericAST {
			get {
				// Each query has its own method ID cache, so isNumericAST is looked up separately
				// from isNumeric even though both use class_ref.
				if (id_isNumericAST == IntPtr.Zero)
					id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericAST);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNumericArgument' and count(parameter)=0]"
        private static    global::System.Delegate cb_isNumericArgument;

        /// <summary>
        /// Only the first call pays for CreateDelegate; later requests return the stored
        /// cb_isNumericArgument.
        /// </summary>
        static Delegate GetIsNumericArgumentHandler ()
        {
            if (cb_isNumericArgument == null)
                cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArgument);
            return cb_isNumericArgument;
        }

        static bool n_IsNumericArgument (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// The managed object is resolved again on every call; nothing about the
						// receiver is cached between invocations.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Every callback in this class uses the IExpr cast. IBuiltInSymbol also extends
                // ISymbol, and reading through IExpr fixes which declaration of the property is
                // used.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsNumericArgument;
                return __rm;
            } finally {
            }
        }

				/// <summary>
				/// Holds nothing locally. Each access crosses into Java and calls isNumericArgument
				/// on the wrapped object, so two reads can differ if the Java side's answer
				/// changes.
				/// </summary>
				public bool IsNumericArgument {
			get {
				if (id_isNumericArgument == IntPtr.Zero)
					id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericArgument);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNumericArray' and count(parameter)=0]"
        private static    global::System.Delegate cb_isNumericArray;

        /// <summary>
        /// Handler getters are referenced by name in Register connector strings, as the Evaluator
        /// accessors of IBuiltInSymbol show, so renaming this method or n_IsNumericArray breaks
        /// that link.
        /// </summary>
        static Delegate GetIsNumericArrayHandler ()
        {
            if (cb_isNumericArray == null)
                cb_isNumericArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArray);
            return cb_isNumericArray;
        }

        static bool n_IsNumericArray (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// The managed object found here is the one whose IsNumericArray answers
						// the Java query.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Reads IsNumericArray through IExpr and returns it unchanged to the Java caller.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsNumericArray;
                return __rm;
            } finally {
            }
        }

				public bool IsNumericArray {
			get {
				// The ID is checked against IntPtr.Zero in the field itself rather than in a
				// local, so the lookup happens once per field, not once per call.
				if (id_isNumericArray == IntPtr.Zero)
					id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericArray);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNumericFunction' and count(parameter)=0]"
        private static    global::System.Delegate cb_isNumericFunction;

        /// <summary>
        /// Wraps n_IsNumericFunction on first use in a delegate of the same shape (two pointers in,
        /// boolean out) and keeps it in cb_isNumericFunction.
        /// </summary>
        static Delegate GetIsNumericFunctionHandler ()
        {
            if (cb_isNumericFunction == null)
                cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
            return cb_isNumericFunction;
        }

        static bool n_IsNumericFunction (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// native__this is the object Java invoked isNumericFunction on. Resolving
						// it gives the managed implementation whose answer is sent back.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsNumericFunction;
                return __rm;
            } finally {
            }
        }

				public bool IsNumericFunction {
			get {
				if (id_isNumericFunction == IntPtr.Zero)
					id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
				// CallBooleanMethod uses Handle, the Java reference this invoker wraps, so the
				// result is that object's isNumericFunction answer.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericFunction);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNumericMode' and count(parameter)=0]"
        private static    global::System.Delegate cb_isNumericMode;

        /// <summary>
        /// Cached handler for isNumericMode. This code assigns cb_isNumericMode only here and never
        /// clears it, so once set, the same delegate is returned for the rest of the process.
        /// </summary>
        static Delegate GetIsNumericModeHandler ()
        {
            if (cb_isNumericMode == null)
                cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
            return cb_isNumericMode;
        }

        static bool n_IsNumericMode (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// Runs on whichever thread Java used for the call, with the jnienv that
						// belongs to that thread.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // As in the other callbacks, the query goes through IExpr even though __this is
                // typed as IBuiltInSymbol.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsNumericMode;
                return __rm;
            } finally {
            }
        }

				public bool IsNumericMode {
			get {
				// Resolves isNumericMode with signature ()Z on first use. A mismatch between this
				// name and the Java method surfaces here on the first read, not earlier.
				if (id_isNumericMode == IntPtr.Zero)
					id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericMode);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isONE' and count(parameter)=0]"
        private static    global::System.Delegate cb_isONE;

        /// <summary>
        /// Carries Obsolete, as does n_IsONE below. The public IsONE property does not, so only
        /// these two members are flagged for managed callers.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetIsONEHandler ()
        {
            if (cb_isONE == null)
                cb_isONE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsONE);
            return cb_isONE;
        }

        /// <summary>
        /// Callback for the upper-case isONE, which is a separate Java method from isOne below.
        /// Each has its own delegate field, method ID field and name string, and swapping any of
        /// them would answer the wrong query.
        /// </summary>
        [global::System.Obsolete]        static bool n_IsONE (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// The peer found here answers isONE. If it is itself an invoker, IsONE
						// below forwards the call to Java again.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Selected through IExpr like the rest; the Obsolete marking on this method does
                // not change what it returns.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsONE;
                return __rm;
            } finally {
            }
        }

				public bool IsONE {
			get {
				// The name passed is exactly isONE. Java method names are case-sensitive, so this
				// ID never refers to isOne.
				if (id_isONE == IntPtr.Zero)
					id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isONE);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isOne' and count(parameter)=0]"
        private static    global::System.Delegate cb_isOne;

        /// <summary>
        /// Handler for the lower-case isOne, kept in cb_isOne, which is separate from cb_isONE
        /// above.
        /// </summary>
        static Delegate GetIsOneHandler ()
        {
            if (cb_isOne == null)
                cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
            return cb_isOne;
        }

        static bool n_IsOne (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// Resolves the receiver. Apart from having no Obsolete attribute, this
						// callback works like n_IsONE.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Returns the managed IsOne, the lower-case counterpart of IsONE.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsOne;
                return __rm;
            } finally {
            }
        }

				public bool IsOne {
			get {
				// Cached in id_isOne, separate from id_isONE; the two lookups do not share a slot.
				if (id_isOne == IntPtr.Zero)
					id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOne);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isOneIdentityAST1' and count(parameter)=0]"
        private static    global::System.Delegate cb_isOneIdentityAST1;

        /// <summary>
        /// Same lazy creation as the other handler getters; this delegate wraps
        /// n_IsOneIdentityAST1.
        /// </summary>
        static Delegate GetIsOneIdentityAST1Handler ()
        {
            if (cb_isOneIdentityAST1 == null)
                cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
            return cb_isOneIdentityAST1;
        }

        static bool n_IsOneIdentityAST1 (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// Resolves the Java receiver to its managed peer without claiming the
						// reference.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // For example, if Java calls isOneIdentityAST1 on a managed implementation whose
                // property is false, it receives false from here.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsOneIdentityAST1;
                return __rm;
            } finally {
            }
        }

				public bool IsOneIdentityAST1 {
			get {
				// Looked up once with ()Z, then called directly on the wrapped handle on every
				// later read.
				if (id_isOneIdentityAST1 == IntPtr.Zero)
					id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOneIdentityAST1);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isOptional' and count(parameter)=0]"
        private static    global::System.Delegate cb_isOptional;

        /// <summary>
        /// Returns the cached delegate for isOptional, creating it only while cb_isOptional is
        /// still null.
        /// </summary>
        static Delegate GetIsOptionalHandler ()
        {
            if (cb_isOptional == null)
                cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
            return cb_isOptional;
        }

        static bool n_IsOptional (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // The value comes entirely from the managed peer; this callback adds nothing
                // beyond the cast and the return.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsOptional;
                return __rm;
            } finally {
            }
        }

				/// <summary>
				/// Calls Java's isOptional on the wrapped object on each read. Only the method ID
				/// is cached, never the result.
				/// </summary>
				public bool IsOptional {
			get {
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOptional);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isOptionsPattern' and count(parameter)=0]"
        private static    global::System.Delegate cb_isOptionsPattern;

        /// <summary>
        /// Handler for isOptionsPattern, built on first use. Like the others it is static, so it
        /// serves every invoker rather than one wrapped object.
        /// </summary>
        static Delegate GetIsOptionsPatternHandler ()
        {
            if (cb_isOptionsPattern == null)
                cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
            return cb_isOptionsPattern;
        }

        static bool n_IsOptionsPattern (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// Converts native__this into the managed IBuiltInSymbol so the managed
						// implementation can answer isOptionsPattern.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // The IExpr cast picks that interface's IsOptionsPattern, the same choice every
                // other callback in this class makes.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsOptionsPattern;
                return __rm;
            } finally {
            }
        }

				public bool IsOptionsPattern {
			get {
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				// Returns the boolean from Java's isOptionsPattern, invoked on Handle through the
				// cached method ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isOptionsPattern);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isOr' and count(parameter)=0]"
        private static    global::System.Delegate cb_isOr;

        /// <summary>
        /// Handler for isOr. The getter only creates and caches the wrapper.
        /// </summary>
        static Delegate GetIsOrHandler ()
        {
            if (cb_isOr == null)
                cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
            return cb_isOr;
        }

        static bool n_IsOr (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Delegates to IExpr.IsOr on the resolved peer.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsOr;
                return __rm;
            } finally {
            }
        }

				public bool IsOr {
			get {
				// The first read resolves isOr by name and signature; later reads reuse id_isOr.
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				// Each read is one JNI call to isOr on Handle, with the Java boolean converted to
				// a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isOr);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isOrderlessAST' and count(parameter)=0]"
        private static    global::System.Delegate cb_isOrderlessAST;

        static Delegate GetIsOrderlessASTHandler ()
        {
            // A null cb_isOrderlessAST is the only trigger for creating the delegate; no other
            // path in this code fills it.
            if (cb_isOrderlessAST == null)
                cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
            return cb_isOrderlessAST;
        }

        static bool n_IsOrderlessAST (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// JNI passes pointers, not managed objects, so the peer must be looked up
						// before any property can be read.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Returns IsOrderlessAST from the resolved peer unchanged.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsOrderlessAST;
                return __rm;
            } finally {
            }
        }

				public bool IsOrderlessAST {
			get {
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				// Crosses into Java on every read. After the first read the cost is just the call
				// itself, since the ID is already stored.
				return JNIEnv.CallBooleanMethod (Handle, id_isOrderlessAST);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPattern' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPattern;

        /// <summary>
        /// Creates the isPattern callback delegate on the first request and returns the stored one
        /// afterward.
        /// </summary>
        static Delegate GetIsPatternHandler ()
        {
            if (cb_isPattern == null)
                cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
            return cb_isPattern;
        }

        static bool n_IsPattern (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Reads IsPattern from the managed object through IExpr and returns it to Java.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPattern;
                return __rm;
            } finally {
            }
        }

				public bool IsPattern {
			get {
				// Resolves the Java isPattern method once and keeps its ID in id_isPattern.
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPattern);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPatternDefault' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPatternDefault;

        /// <summary>
        /// Builds the isPatternDefault handler on first use, in the same check, create, return
        /// order. Returning before the assignment would hand Java a null delegate on the first
        /// request.
        /// </summary>
        static Delegate GetIsPatternDefaultHandler ()
        {
            if (cb_isPatternDefault == null)
                cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
            return cb_isPatternDefault;
        }

        static bool n_IsPatternDefault (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// Maps the borrowed receiver reference to its peer; the callback disposes
						// neither the peer nor the reference.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Takes the answer from the managed IsPatternDefault through IExpr.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPatternDefault;
                return __rm;
            } finally {
            }
        }

				public bool IsPatternDefault {
			get {
				// The lookup is keyed on the exact name isPatternDefault and the signature ()Z.
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternDefault);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPatternExpr' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPatternExpr;

        /// <summary>
        /// Handler getter for isPatternExpr; its delegate wraps n_IsPatternExpr, which reads the
        /// managed answer.
        /// </summary>
        static Delegate GetIsPatternExprHandler ()
        {
            if (cb_isPatternExpr == null)
                cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
            return cb_isPatternExpr;
        }

        static bool n_IsPatternExpr (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Gets the answer from the managed IsPatternExpr through IExpr.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPatternExpr;
                return __rm;
            } finally {
            }
        }

				public bool IsPatternExpr {
			get {
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				// Calls isPatternExpr on the wrapped Java object and passes the boolean straight
				// back.
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternExpr);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPatternMatchingFunction' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPatternMatchingFunction;

        /// <summary>
        /// Creation is lazy and unlocked like the others: concurrent first calls can each create a
        /// delegate before one assignment prevails.
        /// </summary>
        static Delegate GetIsPatternMatchingFunctionHandler ()
        {
            if (cb_isPatternMatchingFunction == null)
                cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
            return cb_isPatternMatchingFunction;
        }

        static bool n_IsPatternMatchingFunction (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// Turns the Java receiver into its managed IBuiltInSymbol peer before the
						// query is read.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Returns the managed IsPatternMatchingFunction value to Java.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPatternMatchingFunction;
                return __rm;
            } finally {
            }
        }

				public bool IsPatternMatchingFunction {
			get {
				// The ID lookup uses class_ref while the call targets Handle, so Java subclasses
				// still run their own isPatternMatchingFunction.
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternMatchingFunction);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPatternOptional' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPatternOptional;

        /// <summary>
        /// Supplies and caches the wrapper for n_IsPatternOptional.
        /// </summary>
        static Delegate GetIsPatternOptionalHandler ()
        {
            if (cb_isPatternOptional == null)
                cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
            return cb_isPatternOptional;
        }

        static bool n_IsPatternOptional (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Takes the result from IExpr.IsPatternOptional on the peer and returns it
                // unchanged.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPatternOptional;
                return __rm;
            } finally {
            }
        }

				public bool IsPatternOptional {
			get {
				// Zero means the ID has not been resolved yet; any other value is used as is.
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternOptional);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPatternTest' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPatternTest;

        /// <summary>
        /// Returns cb_isPatternTest, building it from n_IsPatternTest the first time.
        /// </summary>
        static Delegate GetIsPatternTestHandler ()
        {
            if (cb_isPatternTest == null)
                cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
            return cb_isPatternTest;
        }

        static bool n_IsPatternTest (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// Looks up the peer for the receiver; ownership of native__this stays with
						// the JNI caller.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Reads IsPatternTest through IExpr; no other state is consulted.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPatternTest;
                return __rm;
            } finally {
            }
        }

				public bool IsPatternTest {
			get {
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				// Returns the Java-side isPatternTest result for the wrapped object.
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternTest);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPi' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPi;

        /// <summary>
        /// Handler for isPi. The delegate is created only while the field is null, not on every
        /// call.
        /// </summary>
        static Delegate GetIsPiHandler ()
        {
            if (cb_isPi == null)
                cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
            return cb_isPi;
        }

        static bool n_IsPi (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // The answer comes from the managed IsPi declared on IExpr.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPi;
                return __rm;
            } finally {
            }
        }

				public bool IsPi {
			get {
				// The first access resolves isPi with ()Z; later accesses reuse id_isPi.
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPi);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPlus' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPlus;

        /// <summary>
        /// Creates the isPlus callback wrapper on first use and keeps it in cb_isPlus.
        /// </summary>
        static Delegate GetIsPlusHandler ()
        {
            if (cb_isPlus == null)
                cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
            return cb_isPlus;
        }

        static bool n_IsPlus (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// Resolves the Java object the call arrived on to its managed
						// implementation.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Trace: Java calls isPlus, this callback resolves the peer, and the peer's
                // IsPlus, for instance false, comes back as Java boolean false.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPlus;
                return __rm;
            } finally {
            }
        }

				public bool IsPlus {
			get {
				// The method ID for isPlus is fetched once, but every read still makes the JNI
				// call.
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPlus2' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPlus2;

        /// <summary>
        /// Handler for isPlus2, a separate query from isPlus and isPlus3 with its own cache field.
        /// </summary>
        static Delegate GetIsPlus2Handler ()
        {
            if (cb_isPlus2 == null)
                cb_isPlus2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
            return cb_isPlus2;
        }

        static bool n_IsPlus2 (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Reads IsPlus2 through IExpr.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPlus2;
                return __rm;
            } finally {
            }
        }

				public bool IsPlus2 {
			get {
				// The digit is part of the Java method name, so isPlus2 must be spelled exactly as
				// here.
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus2);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPlus3' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPlus3;

        /// <summary>
        /// Same pattern for isPlus3; cb_isPlus3 is independent of the isPlus and isPlus2 delegates.
        /// </summary>
        static Delegate GetIsPlus3Handler ()
        {
            if (cb_isPlus3 == null)
                cb_isPlus3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
            return cb_isPlus3;
        }

        static bool n_IsPlus3 (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Returns the managed IsPlus3 answer to Java.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPlus3;
                return __rm;
            } finally {
            }
        }

				public bool IsPlus3 {
			get {
				// Resolved by the exact name isPlus3 and cached in id_isPlus3.
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus3);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPlusTimesPower' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPlusTimesPower;

        /// <summary>
        /// Caches the delegate for isPlusTimesPower after the first request.
        /// </summary>
        static Delegate GetIsPlusTimesPowerHandler ()
        {
            if (cb_isPlusTimesPower == null)
                cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
            return cb_isPlusTimesPower;
        }

        static bool n_IsPlusTimesPower (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// Looks up the receiver without transferring ownership, as every callback
						// here does.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Returns IExpr.IsPlusTimesPower from the peer.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPlusTimesPower;
                return __rm;
            } finally {
            }
        }

				public bool IsPlusTimesPower {
			get {
				// Looks up isPlusTimesPower once, then makes one boolean call on Handle per read.
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlusTimesPower);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPolynomialStruct' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPolynomialStruct;

        /// <summary>
        /// Wraps n_IsPolynomialStruct once and returns the same delegate on later calls.
        /// </summary>
        static Delegate GetIsPolynomialStructHandler ()
        {
            if (cb_isPolynomialStruct == null)
                cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
            return cb_isPolynomialStruct;
        }

        static bool n_IsPolynomialStruct (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // The value comes from IExpr.IsPolynomialStruct on the managed peer.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPolynomialStruct;
                return __rm;
            } finally {
            }
        }

				public bool IsPolynomialStruct {
			get {
				// Looks up isPolynomialStruct by name and ()Z the first time the property is read.
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPolynomialStruct);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPositive' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPositive;

        /// <summary>
        /// Handler for isPositive, separate from the isPositiveResult handler that follows.
        /// </summary>
        static Delegate GetIsPositiveHandler ()
        {
            if (cb_isPositive == null)
                cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
            return cb_isPositive;
        }

        static bool n_IsPositive (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Reads IsPositive on the managed peer; a separate callback answers
                // isPositiveResult.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPositive;
                return __rm;
            } finally {
            }
        }

				public bool IsPositive {
			get {
				// This ID is for isPositive, not isPositiveResult; the two names are resolved and
				// cached separately.
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositive);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPositiveResult' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPositiveResult;

        /// <summary>
        /// Handler for isPositiveResult, built on first use and kept in cb_isPositiveResult.
        /// </summary>
        static Delegate GetIsPositiveResultHandler ()
        {
            if (cb_isPositiveResult == null)
                cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
            return cb_isPositiveResult;
        }

        static bool n_IsPositiveResult (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// Converts the Java receiver pointer into the managed IBuiltInSymbol peer.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Returns the managed IsPositiveResult through IExpr.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPositiveResult;
                return __rm;
            } finally {
            }
        }

				public bool IsPositiveResult {
			get {
				// The first read resolves isPositiveResult; the stored ID is reused afterward.
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositiveResult);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPower' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPower;

        /// <summary>
        /// Returns the cached isPower delegate, creating it while cb_isPower is null.
        /// </summary>
        static Delegate GetIsPowerHandler ()
        {
            if (cb_isPower == null)
                cb_isPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
            return cb_isPower;
        }

        static bool n_IsPower (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Reads IsPower through IExpr and returns it to the Java caller.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPower;
                return __rm;
            } finally {
            }
        }

				public bool IsPower {
			get {
				// Resolves isPower, a separate method from isPowerReciprocal below.
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPower);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPowerReciprocal' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPowerReciprocal;

        /// <summary>
        /// Handler for isPowerReciprocal, with its own cached delegate.
        /// </summary>
        static Delegate GetIsPowerReciprocalHandler ()
        {
            if (cb_isPowerReciprocal == null)
                cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
            return cb_isPowerReciprocal;
        }

        static bool n_IsPowerReciprocal (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Returns the answer from the managed IsPowerReciprocal.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPowerReciprocal;
                return __rm;
            } finally {
            }
        }

				public bool IsPowerReciprocal {
			get {
				// Looked up by the exact name isPowerReciprocal and cached in
				// id_isPowerReciprocal.
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerReciprocal);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPredicateFunctionSymbol' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPredicateFunctionSymbol;

        /// <summary>
        /// Caches the wrapper around n_IsPredicateFunctionSymbol on the first request.
        /// </summary>
        static Delegate GetIsPredicateFunctionSymbolHandler ()
        {
            if (cb_isPredicateFunctionSymbol == null)
                cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
            return cb_isPredicateFunctionSymbol;
        }

        static bool n_IsPredicateFunctionSymbol (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// Resolves the peer for the receiver without transferring ownership.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Returns the peer's IsPredicateFunctionSymbol unchanged.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPredicateFunctionSymbol;
                return __rm;
            } finally {
            }
        }

				public bool IsPredicateFunctionSymbol {
			get {
				// Resolves isPredicateFunctionSymbol once, then calls it on the wrapped object on
				// each read.
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPredicateFunctionSymbol);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPresent' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPresent;

        /// <summary>
        /// Handler for isPresent, created once into cb_isPresent.
        /// </summary>
        static Delegate GetIsPresentHandler ()
        {
            if (cb_isPresent == null)
                cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
            return cb_isPresent;
        }

        static bool n_IsPresent (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Returns the managed IsPresent, read through IExpr.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPresent;
                return __rm;
            } finally {
            }
        }

				public bool IsPresent {
			get {
				// The first read fetches the isPresent ID; a wrong name or signature would make
				// the lookup fail at that point.
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPresent);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isPureFunction' and count(parameter)=0]"
        private static    global::System.Delegate cb_isPureFunction;

        /// <summary>
        /// Builds and caches the isPureFunction delegate.
        /// </summary>
        static Delegate GetIsPureFunctionHandler ()
        {
            if (cb_isPureFunction == null)
                cb_isPureFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
            return cb_isPureFunction;
        }

        static bool n_IsPureFunction (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// Maps the JNI receiver pointer to the managed object that answers
						// isPureFunction.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Returns IExpr.IsPureFunction of the peer.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPureFunction;
                return __rm;
            } finally {
            }
        }

				public bool IsPureFunction {
			get {
				// Cached ID for isPureFunction, resolved against class_ref on the first read.
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPureFunction);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isQuantity' and count(parameter)=0]"
        private static    global::System.Delegate cb_isQuantity;

        /// <summary>
        /// Handler for isQuantity, following the same create-once order.
        /// </summary>
        static Delegate GetIsQuantityHandler ()
        {
            if (cb_isQuantity == null)
                cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
            return cb_isQuantity;
        }

        static bool n_IsQuantity (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// Maps the receiver pointer to its managed peer and leaves the reference
						// with the caller.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Passes the managed IsQuantity value back to Java unchanged.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsQuantity;
                return __rm;
            } finally {
            }
        }

				public bool IsQuantity {
			get {
				// Resolves isQuantity with ()Z on first use.
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isQuantity);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isRational' and count(parameter)=0]"
        private static    global::System.Delegate cb_isRational;

        /// <summary>
        /// Caches the wrapper for n_IsRational the first time it is requested.
        /// </summary>
        static Delegate GetIsRationalHandler ()
        {
            if (cb_isRational == null)
                cb_isRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
            return cb_isRational;
        }

        /// <summary>
        /// Callback invoked from Java for isRational. Its signature, two IntPtr arguments and a
        /// bool result, is the shape the _JniMarshal_PP_Z delegate above requires.
        /// </summary>
        static bool n_IsRational (

            IntPtr jnienv, 
            IntPtr native__this
        )
        {
						// Resolves the receiver pointer to the managed peer without taking
						// ownership.
						global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			try {
                // Reads IsRational through IExpr and returns it to Java as a boolean.
                bool __rm = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsRational;
                return __rm;
            } finally {
            }
        }
	}
}
