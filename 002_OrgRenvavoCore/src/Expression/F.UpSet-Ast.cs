/*
 * Exposes a group of static Java methods as C# static methods, each one a thin wrapper over a
 * single JNI call. Every wrapper follows the same path. It packs its arguments into a
 * stack-allocated JniArgumentValue block, turning Java peers into raw handles through HandleOf,
 * copying primitives by value and turning a string into a new Java string. It then invokes the
 * static method named by a name-plus-signature string and wraps the returned local reference as a
 * managed interface. Object arguments are kept alive until the call ends. The wrappers share no
 * state apart from _members, so they can be called in any order.
 */
using Android.Runtime;
using Java.Interop;
using Java.Math;
using Org.Renvavo.Core.Interfaces;

namespace Org.Renvavo.Core.Expression
{
    public partial class F : Java.Lang.Object
    {
        /// <summary>
        /// Gives back the raw JNI handle of a managed peer. A null argument becomes IntPtr.Zero,
        /// which JNI reads as a Java null, so no wrapper here rejects null and any null check is
        /// left to the Java method. The handle is borrowed, not copied or released, which is why
        /// every caller keeps the peer alive until its call returns.
        /// </summary>
        private static System.IntPtr HandleOf(IJavaObject value)
        {
            return value == null ? System.IntPtr.Zero : value.Handle;
        }

        /// <summary>
        /// Register binds this C# method to the Java static method UpSet with this JNI signature.
        /// The signature text must match the one inside the invoke string below, character for
        /// character, or the lookup fails at run time.
        /// </summary>
        [Register("UpSet", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST UpSet(IExpr p0, IExpr p1)
        {
            try
            {
                // The argument block lives in this stack frame and is gone when the method
                // returns, so it needs no heap allocation or freeing. Its length must equal the
                // number of parameters in the JNI signature, here two.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // For example, UpSet(x, null) puts x's handle in slot 0 and IntPtr.Zero in slot 1,
                // so the Java method receives x and null.
                args[0] = new JniArgumentValue(HandleOf(p0));
                args[1] = new JniArgumentValue(HandleOf(p1));
                // The invoke string is the Java method name, a dot and the full JNI signature. It
                // is what selects the overload, so a copied wrapper that keeps this string
                // unchanged would call the wrong Java method.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("UpSet.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", args);
                // TransferLocalRef hands the local reference returned by JNI to the wrapper that
                // GetObject builds, so it is not deleted here. A Java null result gives a zero
                // handle and comes back as null.
                return Java.Lang.Object.GetObject<IAST>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The handles in the argument block are raw values the garbage collector cannot
                // see. Without these calls, p0 and p1 could be collected and their Java references
                // released while the Java method is still running. Because they sit in finally,
                // this holds even when the call throws.
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Has the same two-expression shape as UpSet and differs only in the Java method it names.
        /// </summary>
        [Register("UpSetDelayed", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST UpSetDelayed(IExpr p0, IExpr p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(HandleOf(p0));
                args[1] = new JniArgumentValue(HandleOf(p1));
                // Only the name before the dot differs from UpSet's invoke string; the parameter
                // and return descriptors are identical.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("UpSetDelayed.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", args);
                return Java.Lang.Object.GetObject<IAST>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A single-argument wrapper, so the block has one slot and only p0 needs to be kept alive.
        /// </summary>
        [Register("Variance", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST Variance(IExpr p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(HandleOf(p0));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("Variance.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", args);
                return Java.Lang.Object.GetObject<IAST>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The first of two overloads sharing the Java name WeibullDistribution. C# picks between
        /// them by argument count, and this one maps to the signature with two IExpr descriptors.
        /// </summary>
        [Register("WeibullDistribution", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST WeibullDistribution(IExpr p0, IExpr p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(HandleOf(p0));
                args[1] = new JniArgumentValue(HandleOf(p1));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("WeibullDistribution.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", args);
                return Java.Lang.Object.GetObject<IAST>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The three-argument counterpart. JNI tells the overloads apart only by their descriptor
        /// lists, so this invoke string carries three IExpr descriptors where the other carries
        /// two.
        /// </summary>
        [Register("WeibullDistribution", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST WeibullDistribution(IExpr p0, IExpr p1, IExpr p2)
        {
            try
            {
                // Three slots for three descriptors; slots 0 to 2 are the only valid indices in
                // this block.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(HandleOf(p0));
                args[1] = new JniArgumentValue(HandleOf(p1));
                args[2] = new JniArgumentValue(HandleOf(p2));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("WeibullDistribution.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", args);
                return Java.Lang.Object.GetObject<IAST>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All three parameters are kept alive, because all three of their handles were
                // passed to Java.
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
                System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// The Java method runs on the calling thread inside InvokeObjectMethod, so this wrapper
        /// returns only after it finishes, and the KeepAlive calls run after that.
        /// </summary>
        [Register("While", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST While(IExpr p0, IExpr p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(HandleOf(p0));
                args[1] = new JniArgumentValue(HandleOf(p1));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("While.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", args);
                return Java.Lang.Object.GetObject<IAST>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A three-expression wrapper. It and WhittakerW below have identical signatures and differ
        /// only in the Java method name used in the attribute and the invoke string.
        /// </summary>
        [Register("WhittakerM", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST WhittakerM(IExpr p0, IExpr p1, IExpr p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(HandleOf(p0));
                args[1] = new JniArgumentValue(HandleOf(p1));
                args[2] = new JniArgumentValue(HandleOf(p2));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("WhittakerM.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", args);
                return Java.Lang.Object.GetObject<IAST>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
                System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Mirrors WhittakerM slot for slot. Changing one of their signatures has no effect on the
        /// other, since each names its own Java method.
        /// </summary>
        [Register("WhittakerW", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST WhittakerW(IExpr p0, IExpr p1, IExpr p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(HandleOf(p0));
                args[1] = new JniArgumentValue(HandleOf(p1));
                args[2] = new JniArgumentValue(HandleOf(p2));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("WhittakerW.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", args);
                return Java.Lang.Object.GetObject<IAST>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
                System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// A two-expression wrapper built like UpSet, with its own Java method name.
        /// </summary>
        [Register("With", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST With(IExpr p0, IExpr p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(HandleOf(p0));
                args[1] = new JniArgumentValue(HandleOf(p1));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("With.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", args);
                return Java.Lang.Object.GetObject<IAST>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Takes a Java int, descriptor I, passed by value in the slot. No Java object is involved,
        /// so there is nothing to keep alive and no try/finally. For example, ZZ(5) sends the value
        /// 5 and gets back an IInteger peer.
        /// </summary>
        [Register("ZZ", "(I)Lorg/renvavo/core/interfaces/IInteger;", "")]
        public static unsafe IInteger ZZ(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("ZZ.(I)Lorg/renvavo/core/interfaces/IInteger;", args);
            return Java.Lang.Object.GetObject<IInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// A C# string cannot be passed to JNI directly. It first becomes a Java string through
        /// NewString, and this method owns the local reference that creates.
        /// </summary>
        [Register("ZZ", "(Ljava/lang/String;I)Lorg/renvavo/core/interfaces/IInteger;", "")]
        public static unsafe IInteger ZZ(string p0, int p1)
        {
            // The string is created before the try block. If NewString itself throws, the finally
            // never runs, so it never deletes a handle that was not made.
            System.IntPtr text = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(text);
                args[1] = new JniArgumentValue(p1);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("ZZ.(Ljava/lang/String;I)Lorg/renvavo/core/interfaces/IInteger;", args);
                return Java.Lang.Object.GetObject<IInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting the local reference after the call frees its place in the JNI local
                // reference table. If the Java method kept the string, it holds its own reference,
                // so the result is unaffected. No KeepAlive is needed here, because p0 is a
                // managed string rather than a Java peer.
                JNIEnv.DeleteLocalRef(text);
            }
        }

        /// <summary>
        /// This is Java.Math.BigInteger, a Java peer and not a .NET numeric type. It is therefore
        /// passed by handle and kept alive like the IExpr arguments.
        /// </summary>
        [Register("ZZ", "(Ljava/math/BigInteger;)Lorg/renvavo/core/interfaces/IInteger;", "")]
        public static unsafe IInteger ZZ(BigInteger p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(HandleOf(p0));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("ZZ.(Ljava/math/BigInteger;)Lorg/renvavo/core/interfaces/IInteger;", args);
                return Java.Lang.Object.GetObject<IInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Takes a 64-bit Java long, descriptor J. C# chooses it for long arguments, for example
        /// ZZ(5000000000L), a value too large for the int overload.
        /// </summary>
        [Register("ZZ", "(J)Lorg/renvavo/core/interfaces/IInteger;", "")]
        public static unsafe IInteger ZZ(long p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("ZZ.(J)Lorg/renvavo/core/interfaces/IInteger;", args);
            return Java.Lang.Object.GetObject<IInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// A single-expression wrapper with the same slot and keep-alive pattern as Variance.
        /// </summary>
        [Register("ZeroSymmetric", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST ZeroSymmetric(IExpr p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(HandleOf(p0));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("ZeroSymmetric.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", args);
                return Java.Lang.Object.GetObject<IAST>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The one-argument Zeta overload; the two-argument form below is chosen when a second
        /// expression is given.
        /// </summary>
        [Register("Zeta", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST Zeta(IExpr p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(HandleOf(p0));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("Zeta.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", args);
                return Java.Lang.Object.GetObject<IAST>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The two-argument Zeta overload. Its invoke string lists two IExpr descriptors, which is
        /// what JNI uses to pick it over the one-argument form.
        /// </summary>
        [Register("Zeta", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST Zeta(IExpr p0, IExpr p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(HandleOf(p0));
                args[1] = new JniArgumentValue(HandleOf(p1));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("Zeta.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", args);
                return Java.Lang.Object.GetObject<IAST>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Registered under the lowercase Java name and, while the C# name is And. The four
        /// overloads differ in which side carries a number and whether that number is a boxed
        /// java.lang.Integer or a java.math.BigInteger. Each maps to its own descriptor order.
        /// </summary>
        [Register("and", "(Ljava/lang/Integer;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
        public static unsafe IExpr And(Java.Lang.Integer p0, IExpr p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // Java.Lang.Integer is a boxed Java object, so it goes through HandleOf like any
                // peer. A null Integer reaches Java as null, not as zero.
                args[0] = new JniArgumentValue(HandleOf(p0));
                args[1] = new JniArgumentValue(HandleOf(p1));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("and.(Ljava/lang/Integer;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", args);
                // These overloads return IExpr rather than IAST, so GetObject is asked for that
                // interface.
                return Java.Lang.Object.GetObject<IExpr>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The BigInteger-first variant of And. Both arguments are peers, so both are passed by
        /// handle and both are kept alive.
        /// </summary>
        [Register("and", "(Ljava/math/BigInteger;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
        public static unsafe IExpr And(BigInteger p0, IExpr p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(HandleOf(p0));
                args[1] = new JniArgumentValue(HandleOf(p1));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("and.(Ljava/math/BigInteger;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", args);
                return Java.Lang.Object.GetObject<IExpr>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The same operands as the Integer-first form but in reverse order. The descriptor list
        /// lists IExpr first, so argument order decides which Java overload runs.
        /// </summary>
        [Register("and", "(Lorg/renvavo/core/interfaces/IExpr;Ljava/lang/Integer;)Lorg/renvavo/core/interfaces/IExpr;", "")]
        public static unsafe IExpr And(IExpr p0, Java.Lang.Integer p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(HandleOf(p0));
                args[1] = new JniArgumentValue(HandleOf(p1));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("and.(Lorg/renvavo/core/interfaces/IExpr;Ljava/lang/Integer;)Lorg/renvavo/core/interfaces/IExpr;", args);
                return Java.Lang.Object.GetObject<IExpr>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The IExpr-first, BigInteger-second variant. Its slot order must follow the descriptor
        /// order in the invoke string.
        /// </summary>
        [Register("and", "(Lorg/renvavo/core/interfaces/IExpr;Ljava/math/BigInteger;)Lorg/renvavo/core/interfaces/IExpr;", "")]
        public static unsafe IExpr And(IExpr p0, BigInteger p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(HandleOf(p0));
                args[1] = new JniArgumentValue(HandleOf(p1));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("and.(Lorg/renvavo/core/interfaces/IExpr;Ljava/math/BigInteger;)Lorg/renvavo/core/interfaces/IExpr;", args);
                return Java.Lang.Object.GetObject<IExpr>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Takes a primitive int only, so, like ZZ(int), it needs no try/finally. The result is
        /// requested as IAssociation.
        /// </summary>
        [Register("assoc", "(I)Lorg/renvavo/core/interfaces/IAssociation;", "")]
        public static unsafe IAssociation Assoc(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("assoc.(I)Lorg/renvavo/core/interfaces/IAssociation;", args);
            return Java.Lang.Object.GetObject<IAssociation>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes an IAST rather than a general IExpr. Its descriptor names the IAST interface, so
        /// this is the overload chosen when an IAST is passed.
        /// </summary>
        [Register("assoc", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAssociation;", "")]
        public static unsafe IAssociation Assoc(IAST p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(HandleOf(p0));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("assoc.(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAssociation;", args);
                return Java.Lang.Object.GetObject<IAssociation>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Mixes two object handles with a boolean and two ints. The descriptor tail ZII must match
        /// the order of slots 2 to 4, or Java reads the values in the wrong places.
        /// </summary>
        [Register("ast", "(Lorg/renvavo/core/interfaces/IAST;Lorg/renvavo/core/interfaces/IExpr;ZII)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST Ast(IAST p0, IExpr p1, bool p2, int p3, int p4)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(HandleOf(p0));
                args[1] = new JniArgumentValue(HandleOf(p1));
                // The bool fills its slot as a JNI boolean, matching the Z descriptor. p3 and p4
                // follow as 32-bit ints.
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(p4);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("ast.(Lorg/renvavo/core/interfaces/IAST;Lorg/renvavo/core/interfaces/IExpr;ZII)Lorg/renvavo/core/interfaces/IAST;", args);
                return Java.Lang.Object.GetObject<IAST>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only p0 and p1 are kept alive. p2 to p4 were copied by value into the block, so
                // the collector has nothing of theirs to reclaim during the call.
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A one-argument overload of ast that returns IASTAppendable rather than IAST. The invoke
        /// string's return descriptor and the GetObject type argument both name that interface.
        /// </summary>
        [Register("ast", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;", "")]
        public static unsafe IASTAppendable Ast(IExpr p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(HandleOf(p0));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("ast.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;", args);
                return Java.Lang.Object.GetObject<IASTAppendable>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(p0);
            }
        }
    }
}
