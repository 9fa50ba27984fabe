/*
 * Exposes a group of static Java factory methods on F to C#. Each wrapper packs its IExpr
 * arguments into JNI argument slots, calls the Java static method named by a name-plus-descriptor
 * key, and wraps the returned Java reference as an IAST. Every wrapper runs the same steps in the
 * same order: build the arguments, invoke through the class's _members.StaticMethods, convert the
 * result while taking over its local reference, and then keep the managed arguments alive in a
 * finally block. The wrappers share no state beyond _members, so they can be called in any order.
 * The array overloads also create a temporary Java array before the call, then copy it back and
 * release it afterward.
 */
using Android.Runtime;
using Java.Interop;
using Org.Renvavo.Core.Interfaces;
using System;

namespace Org.Renvavo.Core.Expression;

/// <summary>
/// The factory contains static methodes for creating AST functions
/// </summary>
public partial class F : Java.Lang.Object
{
    /// <summary>
    /// The Register attribute ties this method to a Java name and JNI descriptor. Here the
    /// descriptor means one IExpr parameter returning IAST. The same name and descriptor are
    /// repeated in the InvokeObjectMethod key below, so keep the two in step when editing.
    /// </summary>
    [Android.Runtime.Register("Depth", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? Depth(global::Org.Renvavo.Core.Interfaces.IExpr? p0)
    {
        // The try exists so that the finally runs GC.KeepAlive even when the Java call throws. The
        // return value is produced inside it.
        try
        {
            // stackalloc puts the single JNI argument slot on the stack, so no heap allocation
            // happens and the buffer is gone when the method returns. This is why the method is
            // marked unsafe.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null p0 becomes IntPtr.Zero, which Java receives as null. A non-null p0 is cast to
            // Java.Lang.Object to read its JNI handle, so an IExpr implemented by a type not
            // derived from Java.Lang.Object throws InvalidCastException here, before any Java
            // call.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The key is the Java method name, a dot, then its JNI descriptor. The call returns a
            // local JNI reference to the Java result.
            var __rm = _members.StaticMethods.InvokeObjectMethod("Depth.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            // TransferLocalRef hands ownership of the local reference to GetObject, which releases
            // it after building the managed wrapper, so the reference must not be deleted again. A
            // Java null result yields a null IAST.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps p0's managed peer reachable until the Java call has returned. Otherwise a
            // collection during the call could finalize it and invalidate the handle read earlier.
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// The leading "[" in the descriptor marks one Java array of IExpr. Because the parameter is
    /// params, Derivative(a, b) packs both values into a new managed array. Derivative() passes an
    /// empty array, while an explicit null passes null.
    /// </summary>
    [Android.Runtime.Register("Derivative", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? Derivative(params global::Org.Renvavo.Core.Interfaces.IExpr[]? p0)
    {
        // NewArray builds a Java array holding each element's handle and returns a local
        // reference, or IntPtr.Zero for a null input. It runs before the try, so if it throws
        // there is no Java array yet to release.
        var __p0 = JNIEnv.NewArray(p0);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The whole array travels as one JNI argument, the array reference, not one slot per
            // element.
            __args[0] = new JniArgumentValue(__p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod("Derivative.([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Cleanup is skipped for a null array, because NewArray then made no Java array to
            // copy from or delete.
            if (p0 != null)
            {
                // Copies the Java array's elements back into p0 after the call. If the Java side
                // replaced an element, the caller's managed array shows that change.
                JNIEnv.CopyArray(__p0, p0);
                // Nothing else takes ownership of the array's local reference, so it is released
                // explicitly. Without this, repeated calls in a loop would keep adding entries to
                // the JNI local reference table.
                JNIEnv.DeleteLocalRef(__p0);
            }

            // Keeps the managed array, and through it its elements, reachable until the copy back
            // has finished.
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Three IExpr entries in the descriptor mean three parameters, so three argument slots are
    /// prepared below.
    /// </summary>
    [Android.Runtime.Register("DesignMatrix", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? DesignMatrix(global::Org.Renvavo.Core.Interfaces.IExpr? p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1, global::Org.Renvavo.Core.Interfaces.IExpr? p2)
    {
        try
        {
            // There is one slot per parameter, in descriptor order. Swapping indices would
            // silently pass the arguments to Java in the wrong positions.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            // Each argument is converted on its own, so any mix of nulls is allowed. For example,
            // DesignMatrix(a, null, c) sends a's handle, a Java null, then c's handle.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            // The descriptor in this key must list exactly the three parameter types packed above,
            // or the lookup reaches no Java method.
            var __rm = _members.StaticMethods.InvokeObjectMethod("DesignMatrix.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // All three arguments are kept alive, not only the first, because each handle was read
            // before the call.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
        }
    }

    /// <summary>
    /// Follows the one-argument pattern: one slot, one KeepAlive, and the result wrapped as IAST.
    /// </summary>
    [Android.Runtime.Register("Det", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? Det(global::Org.Renvavo.Core.Interfaces.IExpr? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // Only the method key differs from the other one-argument wrappers. It selects Det
            // with a single IExpr parameter.
            var __rm = _members.StaticMethods.InvokeObjectMethod("Det.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// The "()" descriptor declares no parameters, so this overload takes no managed arguments.
    /// </summary>
    [Android.Runtime.Register("DialogReturn", "()Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? DialogReturn()
    {
        // Passing null as the argument pointer is valid for a parameterless Java method. With no
        // managed arguments there is nothing to keep alive, so no try/finally is needed.
        var __rm = _members.StaticMethods.InvokeObjectMethod("DialogReturn.()Lorg/renvavo/core/interfaces/IAST;", null);
        // A Java null result still gives a null IAST here, with the local reference handed over as
        // in the other wrappers.
        return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Shares its Java name with the parameterless overload. The descriptor in the key is what
    /// selects this one-argument Java method.
    /// </summary>
    [Android.Runtime.Register("DialogReturn", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? DialogReturn(global::Org.Renvavo.Core.Interfaces.IExpr? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("DialogReturn.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Unlike the parameterless overload, this one has an argument whose handle must
            // survive the call.
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Another one-argument wrapper. Its result is an IAST wrapper, not a C# bool.
    /// </summary>
    [Android.Runtime.Register("DigitQ", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? DigitQ(global::Org.Renvavo.Core.Interfaces.IExpr? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("DigitQ.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Same single-argument marshalling; only the Java method key differs.
    /// </summary>
    [Android.Runtime.Register("Dimensions", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? Dimensions(global::Org.Renvavo.Core.Interfaces.IExpr? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("Dimensions.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Same single-argument marshalling; a null p0 reaches Java as null.
    /// </summary>
    [Android.Runtime.Register("DiracDelta", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? DiracDelta(global::Org.Renvavo.Core.Interfaces.IExpr? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("DiracDelta.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Two IExpr parameters in the descriptor, so two slots and two KeepAlive calls follow.
    /// </summary>
    [Android.Runtime.Register("DirectedEdge", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? DirectedEdge(global::Org.Renvavo.Core.Interfaces.IExpr? p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
    {
        try
        {
            // Index 0 carries p0 and index 1 carries p1, so the managed argument order is the Java
            // argument order.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("DirectedEdge.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
            // p1 needs its own KeepAlive because its handle is used by the same call as p0's.
            GC.KeepAlive(p1);
        }
    }

    /// <summary>
    /// One-argument wrapper; the cast and null rules described for the first wrapper apply
    /// unchanged.
    /// </summary>
    [Android.Runtime.Register("DirectedInfinity", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? DirectedInfinity(global::Org.Renvavo.Core.Interfaces.IExpr? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("DirectedInfinity.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// One-argument wrapper forwarding a single IExpr to Java.
    /// </summary>
    [Android.Runtime.Register("DiscreteUniformDistribution", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? DiscreteUniformDistribution(global::Org.Renvavo.Core.Interfaces.IExpr? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("DiscreteUniformDistribution.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Two-argument wrapper; p0 and p1 map to the first and second Java parameters.
    /// </summary>
    [Android.Runtime.Register("Discriminant", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? Discriminant(global::Org.Renvavo.Core.Interfaces.IExpr? p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("Discriminant.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }

    /// <summary>
    /// The first of three Distribute overloads that differ only in argument count. C# picks one by
    /// count, and each forwards to the Java overload whose descriptor has that many IExpr
    /// parameters.
    /// </summary>
    [Android.Runtime.Register("Distribute", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? Distribute(global::Org.Renvavo.Core.Interfaces.IExpr? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("Distribute.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// The two-argument Distribute. Its key differs from the one-argument overload only in the
    /// descriptor.
    /// </summary>
    [Android.Runtime.Register("Distribute", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? Distribute(global::Org.Renvavo.Core.Interfaces.IExpr? p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("Distribute.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }

    /// <summary>
    /// The three-argument Distribute. Distribute(a, b, c) reaches this overload, with three slots
    /// filled in order.
    /// </summary>
    [Android.Runtime.Register("Distribute", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? Distribute(global::Org.Renvavo.Core.Interfaces.IExpr? p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1, global::Org.Renvavo.Core.Interfaces.IExpr? p2)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("Distribute.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
        }
    }

    /// <summary>
    /// The descriptor's second parameter is IAST, not IExpr, which matches the managed parameter
    /// type of p1.
    /// </summary>
    [Android.Runtime.Register("Distributed", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? Distributed(global::Org.Renvavo.Core.Interfaces.IExpr? p0, global::Org.Renvavo.Core.Interfaces.IAST? p1)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // p1 is typed IAST but is still cast to Java.Lang.Object to read its handle, under the
            // same cast rule as the IExpr arguments.
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("Distributed.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }

    /// <summary>
    /// Argument order matters here: p0 is the first Java parameter and p1 the second.
    /// </summary>
    [Android.Runtime.Register("Divide", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? Divide(global::Org.Renvavo.Core.Interfaces.IExpr? p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("Divide.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }

    /// <summary>
    /// Two-argument wrapper with the standard marshalling and KeepAlive pattern.
    /// </summary>
    [Android.Runtime.Register("Divisible", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? Divisible(global::Org.Renvavo.Core.Interfaces.IExpr? p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("Divisible.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }

    /// <summary>
    /// Two-argument wrapper; each argument is converted to a handle or to Java null.
    /// </summary>
    [Android.Runtime.Register("DivisorSigma", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? DivisorSigma(global::Org.Renvavo.Core.Interfaces.IExpr? p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("DivisorSigma.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }

    /// <summary>
    /// One-argument wrapper; the result is whatever IAST the Java call returns, or null.
    /// </summary>
    [Android.Runtime.Register("Divisors", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? Divisors(global::Org.Renvavo.Core.Interfaces.IExpr? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("Divisors.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Two-argument wrapper; both arguments are passed as handles, in order.
    /// </summary>
    [Android.Runtime.Register("Do", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? Do(global::Org.Renvavo.Core.Interfaces.IExpr? p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("Do.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }

    /// <summary>
    /// With exactly two arguments, C# picks this overload over the params one, because a match in
    /// normal form beats a match in expanded form. So Dot(a, b) lands here, while Dot(a) or Dot(a,
    /// b, c) use the array overload below.
    /// </summary>
    [Android.Runtime.Register("Dot", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? Dot(global::Org.Renvavo.Core.Interfaces.IExpr? p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("Dot.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }

    /// <summary>
    /// Array overload of Dot. It receives every call whose argument count is not two, and any call
    /// that passes an IExpr[] directly.
    /// </summary>
    [Android.Runtime.Register("Dot", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
    public static unsafe global::Org.Renvavo.Core.Interfaces.IAST? Dot(params global::Org.Renvavo.Core.Interfaces.IExpr[]? p0)
    {
        // Creates the temporary Java array before the try, exactly as Derivative does. For a null
        // p0 it yields IntPtr.Zero and no array.
        var __p0 = JNIEnv.NewArray(p0);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(__p0);
            // The array descriptor in this key is what separates this Java method from the
            // two-argument Dot.
            var __rm = _members.StaticMethods.InvokeObjectMethod("Dot.([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Copy-back and release happen only when a Java array was actually created.
            if (p0 != null)
            {
                // Writes any element the Java side changed back into the caller's array, keeping
                // both arrays in step.
                JNIEnv.CopyArray(__p0, p0);
                JNIEnv.DeleteLocalRef(__p0);
            }

            // Keeps the managed array reachable until both the call and the copy back are done.
            GC.KeepAlive(p0);
        }
    }
}
