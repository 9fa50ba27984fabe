/*
 * Exposes static members of the Java class org/renvavo/core/expression/F to C# through JNI. Each
 * wrapper method turns its managed arguments into JNI argument values and calls the Java static
 * method named by a "name.signature" string through the shared _members table. It then wraps the
 * returned local reference as a managed interface. The nested IBuiltInSymbol class reads Java
 * static fields of type IBuiltInSymbol by name on every property get. All calls depend on _members
 * being bound to the right Java class, and each method's argument count and order must match the
 * descriptors in its signature string.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Renvavo.Core.Expression
{
    public partial class F : Java.Lang.Object
    {
        /// <summary>
        /// The Register attribute ties this method to the Java method "unaryAST1" with the given
        /// JNI signature; the name and descriptor must stay identical to the ones in __id below, or
        /// the runtime mapping and the lookup point at different methods.
        /// </summary>
        [Register("unaryAST1", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;", "")]
        public static unsafe Org.Renvavo.Core.Interfaces.IASTMutable UnaryAST1(Org.Renvavo.Core.Interfaces.IExpr p0, Org.Renvavo.Core.Interfaces.IExpr p1)
        {
            // The lookup key is the Java method name, a dot, then the JNI descriptor: two IExpr
            // parameters in parentheses, then the IASTMutable return type; _members uses this
            // string to find the static method on the Java class F.
            const string __id = "unaryAST1.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;";
            // The try block only exists so the finally below runs after the JNI call, even when
            // the Java method throws and the exception surfaces in managed code.
            try
            {
                // The buffer lives on the stack and is freed when the method returns, so it is
                // never pinned or collected; its length 2 must equal the number of parameter
                // descriptors in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null argument becomes IntPtr.Zero, which Java receives as null. A non-null
                // argument must be an instance of a class derived from Java.Lang.Object, otherwise
                // the cast throws InvalidCastException before any Java code runs; its Handle is
                // the JNI reference passed to Java.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The call returns a JNI local reference to the Java result. Slot order matters:
                // slot 0 maps to the first IExpr parameter and slot 1 to the second.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef hands the local reference to the wrapper, which takes charge of
                // releasing it, so this method must not delete it again. When Java returns null
                // the handle is zero and GetObject yields null.
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Without KeepAlive the managed peers could become unreachable once their handles
                // were read, and their Java references could be released while Java is still using
                // them; these calls keep both arguments reachable until the invocation has
                // finished.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Maps to the Java static method "ternary", which despite its name takes four IExpr
        /// arguments and returns an IASTMutable; a change to the parameter list here must be
        /// mirrored in the descriptor and in __id.
        /// </summary>
        [Register("ternary", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;", "")]
        public static unsafe Org.Renvavo.Core.Interfaces.IASTMutable Ternary(Org.Renvavo.Core.Interfaces.IExpr p0, Org.Renvavo.Core.Interfaces.IExpr p1, Org.Renvavo.Core.Interfaces.IExpr p2, Org.Renvavo.Core.Interfaces.IExpr p3)
        {
            const string __id = "ternary.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;";
            try
            {
                // Four slots, indices 0 to 3, one for each of the four IExpr descriptors in the
                // signature; passing fewer entries than the Java method expects would make the JNI
                // call read past the buffer.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                // Argument slots 0 to 3 go to Java in the same order as p0 to p3; swapping two
                // assignments above would silently swap the arguments the Java method sees.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All four arguments are kept alive, including ones passed as null, for which
                // KeepAlive has no effect.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Same parameter and return descriptors as Ternary but a different Java method name,
        /// "ternaryAST3"; the two wrappers differ only in which Java method the __id string
        /// selects.
        /// </summary>
        [Register("ternaryAST3", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;", "")]
        public static unsafe Org.Renvavo.Core.Interfaces.IASTMutable TernaryAST3(Org.Renvavo.Core.Interfaces.IExpr p0, Org.Renvavo.Core.Interfaces.IExpr p1, Org.Renvavo.Core.Interfaces.IExpr p2, Org.Renvavo.Core.Interfaces.IExpr p3)
        {
            const string __id = "ternaryAST3.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;";
            try
            {
                // As in Ternary, four slots for the four IExpr parameters, in order p0 to p3.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The result is typed IASTMutable, matching the return descriptor in the
                // signature; null from Java comes back as null here.
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Maps to the Java static method "triple": three IExpr arguments, and unlike the methods
        /// above the declared return type is IAST rather than IASTMutable.
        /// </summary>
        [Register("triple", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe Org.Renvavo.Core.Interfaces.IAST Triple(Org.Renvavo.Core.Interfaces.IExpr p0, Org.Renvavo.Core.Interfaces.IExpr p1, Org.Renvavo.Core.Interfaces.IExpr p2)
        {
            const string __id = "triple.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
            try
            {
                // Three slots for the three IExpr parameters; the count must track the descriptor
                // list in __id.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The wrapper type requested is IAST to match the return descriptor; asking for a
                // different interface here than the signature declares would not change which Java
                // method is called.
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Maps to the Java static method "unary", which takes the same two IExpr parameters as
        /// UnaryAST1 but whose declared return type is IASTAppendable instead of IASTMutable.
        /// </summary>
        [Register("unary", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;", "")]
        public static unsafe Org.Renvavo.Core.Interfaces.IASTAppendable Unary(Org.Renvavo.Core.Interfaces.IExpr p0, Org.Renvavo.Core.Interfaces.IExpr p1)
        {
            const string __id = "unary.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;";
            try
            {
                // Two slots, for p0 and p1 in that order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The result is wrapped as IASTAppendable, matching the return descriptor of this
                // overload.
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both arguments stay reachable until the Java call has returned.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The first of two overloads bound to the Java method "usage"; the JNI descriptor, here
        /// taking java.lang.String, is what picks the Java overload, so each C# overload must carry
        /// its own exact signature. A literal null argument compiles only with a cast, because both
        /// overloads take reference types.
        /// </summary>
        [Register("usage", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IStringX;", "")]
        public static unsafe Org.Renvavo.Core.Interfaces.IStringX Usage(string p0)
        {
            const string __id = "usage.(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IStringX;";
            // A managed string has no Java handle, so a new Java string is created as a local
            // reference. This happens before the try so that, if creation fails, the finally never
            // tries to delete a reference that was not made.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The slot holds the new Java string reference rather than a peer Handle, so no
                // cast or KeepAlive is needed for this argument.
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IStringX>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The local reference created for the string belongs to this method and is deleted
                // here on every path, including when the Java call throws; the returned IStringX
                // does not depend on it.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// The second "usage" overload: its descriptor takes an ISymbol, so this C# overload
        /// reaches a different Java method than the string version even though both share the name.
        /// </summary>
        [Register("usage", "(Lorg/renvavo/core/interfaces/ISymbol;)Lorg/renvavo/core/interfaces/IStringX;", "")]
        public static unsafe Org.Renvavo.Core.Interfaces.IStringX Usage(Org.Renvavo.Core.Interfaces.ISymbol p0)
        {
            const string __id = "usage.(Lorg/renvavo/core/interfaces/ISymbol;)Lorg/renvavo/core/interfaces/IStringX;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // As in the other wrappers, a null symbol is passed as Java null, and a non-null
                // one must be a Java.Lang.Object subclass for the cast to succeed.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IStringX>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Maps to the Java static method "zeroInteger", which takes no parameters, as the empty
        /// parentheses in the descriptor show, and returns an IExpr.
        /// </summary>
        [Register("zeroInteger", "()Lorg/renvavo/core/interfaces/IExpr;", "")]
        public static unsafe Org.Renvavo.Core.Interfaces.IExpr ZeroInteger()
        {
            const string __id = "zeroInteger.()Lorg/renvavo/core/interfaces/IExpr;";
            // With no parameters, null is passed instead of an argument buffer, and there is no
            // try/finally because there are no managed arguments to keep alive or local references
            // to delete.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // Each call crosses JNI and wraps whatever Java returns; nothing in this wrapper
            // caches the result, so a caller that needs the value often can keep it.
            return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }

    public partial class F
    {

        /// <summary>
        /// One shared member table for every wrapper in F, including the nested IBuiltInSymbol
        /// properties. It binds the JNI class path to the managed type and resolves methods and
        /// fields from the "name.signature" keys; the class path must match the Java class exactly,
        /// or every lookup through it fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/renvavo/core/expression/F", typeof(F));

        public static partial class IBuiltInSymbol
        {

            /// <summary>
            /// The attribute maps this property to the Java static field "Abort"; the field name
            /// before the dot in the key below must agree with it.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Abort")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Abort
            {
                get
                {
                    // Each get reads the Java static field whose key is the field name, a dot,
                    // then its JNI type descriptor. The read returns a local reference that
                    // TransferLocalRef hands to the wrapper, and a null field value comes back as
                    // null. Nothing is cached, so every access performs a new JNI field read.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Abort.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This and each property after it repeats the Abort pattern; only the Java field name
            /// in the attribute and in the lookup key changes.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Abs")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Abs
            {
                get
                {
                    // The key "Abs.Lorg/..." selects the field named Abs; a typo in the name part
                    // would make the field lookup fail at runtime rather than at compile time.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Abs.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("AbsArg")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AbsArg
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("AbsArg.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("Accumulate")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Accumulate
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Accumulate.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("AddTo")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AddTo
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("AddTo.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("AlgebraicNumber")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AlgebraicNumber
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("AlgebraicNumber.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Algebraics and AlgebraicNumber are two separate Java fields; the keys differ only in
            /// the name before the dot, so each property must use its own name.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Algebraics")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Algebraics
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Algebraics.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("All")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol All
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("All.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("AllTrue")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AllTrue
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("AllTrue.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("Alternatives")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Alternatives
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Alternatives.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("And")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol And
            {
                get
                {
                    // Property names such as And are plain identifiers in C#, so they need no
                    // escaping; only the string key has to match the Java field.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("And.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("AngleVector")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AngleVector
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("AngleVector.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("Annuity")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Annuity
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Annuity.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("AnnuityDue")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AnnuityDue
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("AnnuityDue.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("AntiSymmetric")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AntiSymmetric
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("AntiSymmetric.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The casing of the Java field name is part of the key: AntihermitianMatrixQ and
            /// AntisymmetricMatrixQ below use a lowercase h and s, and the lookup matches names
            /// exactly, so the key must keep that spelling.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("AntihermitianMatrixQ")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AntihermitianMatrixQ
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("AntihermitianMatrixQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("AntisymmetricMatrixQ")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AntisymmetricMatrixQ
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("AntisymmetricMatrixQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("AnyTrue")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AnyTrue
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("AnyTrue.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("Apart")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Apart
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Apart.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("AppellF1")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AppellF1
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("AppellF1.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("Append")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Append
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Append.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("AppendTo")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AppendTo
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("AppendTo.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("Apply")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Apply
            {
                get
                {
                    // The property is read-only; this code only reads the Java field and offers no
                    // way to change it.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Apply.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The inverse trigonometric and hyperbolic symbols that follow each have their own
            /// Java field; ArcCos and ArcCosh, for example, are two distinct keys.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("ArcCos")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArcCos
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ArcCos.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("ArcCosh")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArcCosh
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ArcCosh.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("ArcCot")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArcCot
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ArcCot.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("ArcCoth")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArcCoth
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ArcCoth.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("ArcCsc")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArcCsc
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ArcCsc.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("ArcCsch")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArcCsch
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ArcCsch.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("ArcSec")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArcSec
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ArcSec.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("ArcSech")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArcSech
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ArcSech.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("ArcSin")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArcSin
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ArcSin.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("ArcSinh")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArcSinh
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ArcSinh.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("ArcTan")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArcTan
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ArcTan.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("ArcTanh")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArcTanh
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ArcTanh.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("Arg")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Arg
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Arg.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("ArithmeticGeometricMean")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArithmeticGeometricMean
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ArithmeticGeometricMean.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Inside this nested class the name Array refers to this property, which hides
            /// System.Array, so code added to IBuiltInSymbol that needs the system type must write
            /// it fully qualified.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("Array")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Array
            {
                get
                {
                    // The descriptor after the dot, Lorg/renvavo/core/interfaces/IBuiltInSymbol;,
                    // has to be the declared Java type of the field; a field of another type would
                    // not be found under this key.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Array.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps to the Java static field "ArrayDepth"; like every property in this class it
            /// goes through the shared _members table of the outer class F.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("ArrayDepth")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArrayDepth
            {
                get
                {
                    // Each access returns the current value of the Java field, so a change to that
                    // field on the Java side is visible on the next read.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ArrayDepth.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
