/*
 * Exposes Java static factory methods to C# through JNI, so that each C# method here calls the
 * Java method with the same name and parameter list and returns its result. Each method packs its
 * arguments into a stack-allocated JniArgumentValue array, asks _members.StaticMethods to invoke
 * the Java method named by a "Name.(descriptor)ReturnType" key, and wraps the returned JNI local
 * reference as a managed IAST or IComplex peer. Reference arguments are passed by their Java
 * handle, and a C# null becomes a Java null. Methods that take object arguments keep them alive
 * with GC.KeepAlive until the native call has returned. Methods that take only primitives or no
 * arguments skip that step. The methods share no state apart from _members, and they can be called
 * in any order.
 */
using Android.Runtime;
using Java.Interop;
using Org.Renvavo.Core.Interfaces;
using System;

namespace Org.Renvavo.Core.Expression
{
    public partial class F
    {
        /// <summary>
        /// The Register attribute links this method to the Java method BellY with descriptor
        /// (IExpr, IExpr, IExpr) returning IAST, and the descriptor must match the Java side
        /// character for character. The third argument is empty because a static method has nothing
        /// to override and so needs no connector.
        /// </summary>
        [Register("BellY", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST BellY(IExpr p0, IExpr p1, IExpr p2)
        {
            // The try/finally exists only so the finally block runs after the JNI call, including
            // when that call throws a Java exception that surfaces as a managed exception.
            try
            {
                // stackalloc puts the argument block on the stack, so it lives only for this call
                // and needs no freeing, which is enough because the invoke reads it synchronously.
                // The array length must equal the number of parameters in the descriptor.
                var __args = stackalloc JniArgumentValue[3];
                // The cast to Java.Lang.Object is needed to reach Handle, so an IExpr
                // implementation that does not derive from Java.Lang.Object fails here with an
                // InvalidCastException. A null argument is sent as IntPtr.Zero, which Java
                // receives as null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // The lookup key joins the Java method name, a dot and the JNI descriptor. If this
                // string drifts from the Register signature or from the Java class, the method
                // lookup fails when the method is called.
                var __rm = _members.StaticMethods.InvokeObjectMethod("BellY.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
                // TransferLocalRef hands the JNI local reference in __rm to the new managed
                // wrapper, which takes over releasing it, so __rm must not be used or released
                // again after this line.
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Nothing reads p0 after its Handle has been copied, so without KeepAlive the GC
                // could collect the peer and release the Java reference while the JNI call still
                // uses that handle.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// This overload of BernoulliB takes one IExpr. The Java side tells it apart from the
        /// two-argument overload below only by its descriptor, which is why each overload carries
        /// its own Register signature and lookup key.
        /// </summary>
        [Register("BernoulliB", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST BernoulliB(IExpr p0)
        {
            try
            {
                // This one-slot block matches the single L...IExpr; entry in the descriptor.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The descriptor part of this key is what selects the one-argument Java BernoulliB
                // instead of the two-argument one.
                var __rm = _members.StaticMethods.InvokeObjectMethod("BernoulliB.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// This is the two-argument BernoulliB. Its arguments are passed positionally, so p0 fills
        /// the first IExpr slot of the descriptor and p1 the second.
        /// </summary>
        [Register("BernoulliB", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST BernoulliB(IExpr p0, IExpr p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Argument order in __args must follow the descriptor order, because swapping the
                // two slots would still type-check but would pass the values to Java in reverse.
                var __rm = _members.StaticMethods.InvokeObjectMethod("BernoulliB.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This method forwards one IExpr to the Java static method BernoulliDistribution and wraps
        /// its IAST result.
        /// </summary>
        [Register("BernoulliDistribution", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST BernoulliDistribution(IExpr p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // If the Java method throws, the exception reaches the caller from this call,
                // GetObject below is skipped, and the finally block still keeps p0 alive.
                var __rm = _members.StaticMethods.InvokeObjectMethod("BernoulliDistribution.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// BesselI and the BesselJ, BesselK and BesselY methods that follow share the same
        /// two-IExpr-to-IAST descriptor and differ only in the Java method name, so a change to one
        /// marshalling pattern usually has to be copied to all four.
        /// </summary>
        [Register("BesselI", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST BesselI(IExpr p0, IExpr p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("BesselI.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This method forwards two IExpr arguments to the Java static method BesselJ, in the same
        /// way as BesselI above.
        /// </summary>
        [Register("BesselJ", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST BesselJ(IExpr p0, IExpr p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("BesselJ.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This method forwards two IExpr arguments to the Java static method BesselK.
        /// </summary>
        [Register("BesselK", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST BesselK(IExpr p0, IExpr p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("BesselK.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This method forwards two IExpr arguments to the Java static method BesselY.
        /// </summary>
        [Register("BesselY", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST BesselY(IExpr p0, IExpr p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("BesselY.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This is the two-argument Beta. The three-argument overload below binds to a different
        /// Java method because its descriptor differs.
        /// </summary>
        [Register("Beta", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST Beta(IExpr p0, IExpr p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("Beta.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The three-argument Beta has its own descriptor with three IExpr entries, and that
        /// descriptor picks out the Java overload.
        /// </summary>
        [Register("Beta", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST Beta(IExpr p0, IExpr p1, IExpr p2)
        {
            try
            {
                // Three slots are needed here, one per IExpr in the descriptor.
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("Beta.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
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
        /// This three-argument BetaRegularized and the four-argument version below are separate
        /// Java overloads, chosen by descriptor.
        /// </summary>
        [Register("BetaRegularized", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST BetaRegularized(IExpr p0, IExpr p1, IExpr p2)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("BetaRegularized.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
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
        /// This is the four-argument BetaRegularized, the widest call in this part of F. All four
        /// handles are taken before the call and all four objects are kept alive after it.
        /// </summary>
        [Register("BetaRegularized", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST BetaRegularized(IExpr p0, IExpr p1, IExpr p2, IExpr p3)
        {
            try
            {
                // The slot count must match the four L...IExpr; entries in the descriptor.
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("BetaRegularized.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
        /// This overload takes two Java ints, shown as II in the descriptor, instead of IExpr
        /// objects. It has no try/finally because primitive values are copied into the argument
        /// block and leave no managed object whose lifetime matters.
        /// </summary>
        [Register("Binomial", "(II)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST Binomial(int p0, int p1)
        {
            // Each JniArgumentValue(int) holds the value itself, so p0 = 5 and p1 = 2 reach Java
            // as the ints 5 and 2 with no handle involved.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            // The (II) key selects the int overload of the Java Binomial, not the IExpr overload
            // registered below.
            var __rm = _members.StaticMethods.InvokeObjectMethod("Binomial.(II)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This IExpr overload of Binomial keeps its arguments alive, unlike the int overload
        /// above, because it passes object handles and not values.
        /// </summary>
        [Register("Binomial", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST Binomial(IExpr p0, IExpr p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("Binomial.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// BlankSequence takes no arguments, so there is no argument block and no KeepAlive step.
        /// </summary>
        [Register("BlankSequence", "()Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST BlankSequence()
        {
            // null stands in for the argument block because the descriptor () lists no parameters.
            var __rm = _members.StaticMethods.InvokeObjectMethod("BlankSequence.()Lorg/renvavo/core/interfaces/IAST;", null);
            return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Block forwards two IExpr values to Java in descriptor order.
        /// </summary>
        [Register("Block", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST Block(IExpr p0, IExpr p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("Block.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Boole forwards one IExpr to the Java static method of the same name.
        /// </summary>
        [Register("Boole", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST Boole(IExpr p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("Boole.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// BooleanConvert forwards two IExpr arguments, p0 first and p1 second, to the Java method
        /// with this descriptor.
        /// </summary>
        [Register("BooleanConvert", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST BooleanConvert(IExpr p0, IExpr p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("BooleanConvert.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// BooleanQ forwards one IExpr to Java. Its declared return type is IAST, as the descriptor
        /// states, and not a C# bool.
        /// </summary>
        [Register("BooleanQ", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST BooleanQ(IExpr p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("BooleanQ.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// BooleanTable forwards two IExpr arguments to Java and wraps the IAST it returns.
        /// </summary>
        [Register("BooleanTable", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST BooleanTable(IExpr p0, IExpr p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("BooleanTable.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Break takes no arguments and only wraps the IAST that the Java method returns.
        /// </summary>
        [Register("Break", "()Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST Break()
        {
            // The () descriptor with a null argument block is the same zero-argument pattern that
            // BlankSequence uses.
            var __rm = _members.StaticMethods.InvokeObjectMethod("Break.()Lorg/renvavo/core/interfaces/IAST;", null);
            return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("C", "(I)Lorg/renvavo/core/interfaces/IAST;", "")]
        public static unsafe IAST C(int p0)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod("C.(I)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This CC overload takes four Java longs, shown as JJJJ in the descriptor, and returns
        /// IComplex instead of IAST. The four longs are passed to Java positionally.
        /// </summary>
        [Register("CC", "(JJJJ)Lorg/renvavo/core/interfaces/IComplex;", "")]
        public static unsafe IComplex CC(long p0, long p1, long p2, long p3)
        {
            // The four slots map in order to the four J entries. Passing an int where a long is
            // expected still works because C# widens the int to long before JniArgumentValue(long)
            // is chosen.
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            // The key ends in IComplex, so the lookup needs a Java CC that returns IComplex. The
            // return type is part of the JNI method signature used to find the method.
            var __rm = _members.StaticMethods.InvokeObjectMethod("CC.(JJJJ)Lorg/renvavo/core/interfaces/IComplex;", __args);
            // The result is wrapped as IComplex to match the descriptor's return type. The type
            // argument and the descriptor return type have to stay in step.
            return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This CC overload takes one IFraction, so the descriptor names the IFraction interface
        /// instead of IExpr, while it still returns IComplex.
        /// </summary>
        [Register("CC", "(Lorg/renvavo/core/interfaces/IFraction;)Lorg/renvavo/core/interfaces/IComplex;", "")]
        public static unsafe IComplex CC(IFraction p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // As with IExpr, p0 must derive from Java.Lang.Object for the cast to reach its
                // Handle, and null is sent as IntPtr.Zero.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("CC.(Lorg/renvavo/core/interfaces/IFraction;)Lorg/renvavo/core/interfaces/IComplex;", __args);
                return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // p0 is kept alive until the Java CC has returned, so the handle passed above
                // stays valid for the whole call.
                GC.KeepAlive(p0);
            }
        }
    }
}
