/*
 * Exposes a set of static Java factory and comparison methods to C# as static methods of F, each
 * forwarding to the Java static method of the same lower-camel name. Every wrapper follows one
 * path. It packs its arguments into a stack-allocated JniArgumentValue block, turning reference
 * arguments into JNI handles and arrays or strings into temporary Java objects. It then calls
 * through the shared _members.StaticMethods using a name-plus-descriptor id, and wraps any
 * returned Java object as the requested interface. A finally block releases temporary Java objects
 * and keeps managed arguments alive until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Renvavo.Core.Interfaces;

namespace Org.Renvavo.Core.Expression
{
    public partial class F : global::Java.Lang.Object
    {

        [Register ("ast", "(Lorg/renvavo/core/interfaces/IExpr;IZ)Lorg/renvavo/core/interfaces/IASTAppendable;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Ast (global::Org.Renvavo.Core.Interfaces.IExpr head, int reservedSize, bool isAppendableAST)
        {
            // This id must match the Java method's name and descriptor exactly, because the static
            // method is looked up by this string. Changing a parameter type on either side without
            // updating it makes the lookup fail at run time, not at compile time.
            const string __id = "ast.(Lorg/renvavo/core/interfaces/IExpr;IZ)Lorg/renvavo/core/interfaces/IASTAppendable;";
            try {
                // The slot count must equal the number of parameters in the descriptor, and slots
                // are filled in descriptor order. The block lives only for this call, which is why
                // the method is unsafe and why nothing here needs freeing.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null C# argument is sent as a null JNI reference (IntPtr.Zero). Otherwise the
                // handle of the managed peer is passed, so the Java side sees the same Java
                // object, not a copy.
                __args [0] = new JniArgumentValue ((head == null) ? IntPtr.Zero : ((global::Java.Lang.Object) head).Handle);
                __args [1] = new JniArgumentValue (reservedSize);
                __args [2] = new JniArgumentValue (isAppendableAST);
                // The Java method runs synchronously here. If it throws, the exception surfaces
                // from this call and the finally block still runs.
                var __o = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef hands the local reference returned by Java to the new wrapper.
                // Because of that, this method must not delete __o's reference itself.
                return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The raw handle in __args carries no reference to the managed object. KeepAlive
                // stops head from being collected, and its Java peer from being released, before
                // Java has finished reading the argument.
                if (head != null)
                    global::System.GC.KeepAlive (head);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='ast' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr[]'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register ("ast", "([Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Ast (global::Org.Renvavo.Core.Interfaces.IExpr[] list, global::Org.Renvavo.Core.Interfaces.IExpr arg)
        {
            // NewArray builds a new Java IExpr array holding the handles of list's elements, so
            // Java works on that array, not on list itself. For a two-element list, __a1_ is a
            // Java array of length 2.
            var __a1_ = global::Android.Runtime.JNIEnv.NewArray(list);
            const string __id = "ast.([Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The Java array is passed by its local reference, matching the
                // [Lorg/renvavo/core/interfaces/IExpr; entry in the descriptor.
                __args [0] = new JniArgumentValue (__a1_);
                __args [1] = new JniArgumentValue ((arg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
                var __o = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This runs only when list is non-null, so the temporary array is touched only
                // when one was passed.
                if (list != null) {
                    // CopyArray writes the Java array's elements back into list, so any slot the
                    // Java method replaced is visible to the caller afterwards. The local
                    // reference is deleted only after that copy, since the copy reads from it.
                    global::Android.Runtime.JNIEnv.CopyArray(__a1_, list);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__a1_);
                }
                // This keeps list, and through it its element peers, alive across the call.
                if (list != null)
                    global::System.GC.KeepAlive (list);
                if (arg != null)
                    global::System.GC.KeepAlive (arg);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='ast' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.ISymbol'] and parameter[2][@type='int[]']]"
        [Register ("ast", "(Lorg/renvavo/core/interfaces/ISymbol;[I)Lorg/renvavo/core/interfaces/IASTAppendable;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Ast (global::Org.Renvavo.Core.Interfaces.ISymbol head, int[] dims)
        {
            // The int[] becomes a Java int[] (descriptor [I). After the call, its values are
            // copied back into dims, so a change made by Java to, say, dims[0] shows up in the
            // caller's array.
            var __a1_ = global::Android.Runtime.JNIEnv.NewArray(dims);
            const string __id = "ast.(Lorg/renvavo/core/interfaces/ISymbol;[I)Lorg/renvavo/core/interfaces/IASTAppendable;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((head == null) ? IntPtr.Zero : ((global::Java.Lang.Object) head).Handle);
                __args [1] = new JniArgumentValue (__a1_);
                var __o = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The copy-back must come before DeleteLocalRef, because the delete invalidates
                // __a1_.
                if (dims != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(__a1_, dims);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__a1_);
                }
                // head is passed only as a raw handle, so it is kept alive until the Java call has
                // returned.
                if (head != null)
                    global::System.GC.KeepAlive (head);
                if (dims != null)
                    global::System.GC.KeepAlive (dims);
            }
        }

        /// <summary>
        /// Await takes no arguments and returns void (descriptor ()V), so a null argument pointer
        /// is passed and there is nothing to wrap, release or keep alive.
        /// </summary>
        [Register ("await", "()V", "")]
        public static unsafe void Await ()
        {
            const string __id = "await.()V";
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }

        /// <summary>
        /// Binary sends three object handles in order head, arg1, arg2 and returns the result as
        /// IASTAppendable. Any of the three may be null; each null goes to Java as a null
        /// reference.
        /// </summary>
        [Register ("binary", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Binary (global::Org.Renvavo.Core.Interfaces.IExpr head, global::Org.Renvavo.Core.Interfaces.IExpr arg1, global::Org.Renvavo.Core.Interfaces.IExpr arg2)
        {
            const string __id = "binary.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((head == null) ? IntPtr.Zero : ((global::Java.Lang.Object) head).Handle);
                __args [1] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
                __args [2] = new JniArgumentValue ((arg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg2).Handle);
                var __o = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (head != null)
                    global::System.GC.KeepAlive (head);
                if (arg1 != null)
                    global::System.GC.KeepAlive (arg1);
                if (arg2 != null)
                    global::System.GC.KeepAlive (arg2);
            }
        }

        /// <summary>
        /// With two string parameters, a call such as BinaryAST2(x, null, null) does not compile in
        /// C#. The null literals match this overload, the string-and-IExpr overload and the
        /// all-IExpr overload, so callers must cast the nulls to choose one.
        /// </summary>
        [Register ("binaryAST2", "(Lorg/renvavo/core/interfaces/IExpr;Ljava/lang/String;Ljava/lang/String;)Lorg/renvavo/core/interfaces/IASTMutable;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable BinaryAST2 (global::Org.Renvavo.Core.Interfaces.IExpr arg1, string str2, string str3)
        {
            // Each C# string is converted into a new Java String before the try block, and the
            // resulting local references are owned by this method.
            var __r2_ = global::Android.Runtime.JNIEnv.NewString(str2);
            var __r3_ = global::Android.Runtime.JNIEnv.NewString(str3);

            // The descriptor uses Ljava/lang/String; for the last two slots. This is what tells
            // Java apart the three binaryAST2 overloads that share a name.
            const string __id = "binaryAST2.(Lorg/renvavo/core/interfaces/IExpr;Ljava/lang/String;Ljava/lang/String;)Lorg/renvavo/core/interfaces/IASTMutable;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)arg1).Handle);
                __args [1] = new JniArgumentValue (__r2_);
                __args [2] = new JniArgumentValue (__r3_);
                var __o = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both temporary Java strings are deleted whether the call succeeds or throws.
                // Only the strings created here are deleted; arg1's reference belongs to its
                // managed peer.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(__r2_);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(__r3_);
                if (arg1 != null)
                    global::System.GC.KeepAlive (arg1);
            }
        }


        /// <summary>
        /// This overload mixes a string in the middle with an IExpr at the end. A call with a
        /// string literal in the second slot and an IExpr in the third resolves here, not to the
        /// all-string or all-IExpr overloads.
        /// </summary>
        [Register ("binaryAST2", "(Lorg/renvavo/core/interfaces/IExpr;Ljava/lang/String;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable BinaryAST2 (global::Org.Renvavo.Core.Interfaces.IExpr arg1, string str2, global::Org.Renvavo.Core.Interfaces.IExpr arg3)
        {
            // Only str2 needs converting; arg3 travels as its existing handle.
            var __r2_ = global::Android.Runtime.JNIEnv.NewString(str2);

            const string __id = "binaryAST2.(Lorg/renvavo/core/interfaces/IExpr;Ljava/lang/String;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
                __args [1] = new JniArgumentValue (__r2_);
                // arg3 follows the same null-to-IntPtr.Zero rule as arg1.
                __args [2] = new JniArgumentValue ((arg3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)arg3).Handle);
                var __o = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The string local reference is released here, while arg1 and arg3 are only kept
                // alive, not released.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(__r2_);
                if (arg1 != null)
                    global::System.GC.KeepAlive (arg1);
                if (arg3 != null)
                    global::System.GC.KeepAlive (arg3);
            }
        }


        /// <summary>
        /// This all-IExpr overload returns IASTMutable, not IASTAppendable as Binary does, even
        /// though both send the same three handles.
        /// </summary>
        [Register ("binaryAST2", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable BinaryAST2 (global::Org.Renvavo.Core.Interfaces.IExpr head, global::Org.Renvavo.Core.Interfaces.IExpr arg1, global::Org.Renvavo.Core.Interfaces.IExpr arg2)
        {
            // The return part of this descriptor is IASTMutable, and it must agree with the type
            // argument of GetObject below.
            const string __id = "binaryAST2.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((head == null) ? IntPtr.Zero : ((global::Java.Lang.Object) head).Handle);
                __args [1] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
                __args [2] = new JniArgumentValue ((arg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg2).Handle);
                var __o = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (head != null)
                    global::System.GC.KeepAlive (head);
                if (arg1 != null)
                    global::System.GC.KeepAlive (arg1);
                if (arg2 != null)
                    global::System.GC.KeepAlive (arg2);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='bool' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("bool", "(Z)Lorg/renvavo/core/interfaces/ISymbol;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.ISymbol Bool (bool value)
        {
            // Bool passes only a primitive, so there is no managed argument to keep alive and no
            // try/finally. A boolean crosses JNI as Z.
            const string __id = "bool.(Z)Lorg/renvavo/core/interfaces/ISymbol;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            // The result is wrapped as ISymbol, taking ownership of the returned local reference.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='cast' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("cast", "(Ljava/lang/Object;)Lorg/renvavo/core/interfaces/IExpr;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Cast (global::Java.Lang.Object obj)
        {
            // Cast takes any Java.Lang.Object, since the descriptor's parameter is
            // java/lang/Object, and returns whatever IExpr the Java side produces for it.
            const string __id = "cast.(Ljava/lang/Object;)Lorg/renvavo/core/interfaces/IExpr;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The explicit cast to Java.Lang.Object only reads the Handle; obj is already of
                // that type.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __o = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (obj != null)
                    global::System.GC.KeepAlive (obj);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='chopExpr' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='double']]"
        [Register ("chopExpr", "(Lorg/renvavo/core/interfaces/IExpr;D)Lorg/renvavo/core/interfaces/IExpr;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr ChopExpr (global::Org.Renvavo.Core.Interfaces.IExpr value, double diffInv)
        {
            // ChopExpr sends the expression handle and a double; the double crosses JNI as D, a
            // 64-bit IEEE value, so no precision is lost in the call.
            const string __id = "chopExpr.(Lorg/renvavo/core/interfaces/IExpr;D)Lorg/renvavo/core/interfaces/IExpr;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // diffInv is passed by value in the second slot, after the object handle, in the
                // order the descriptor lists.
                __args [1] = new JniArgumentValue (diffInv);
                var __o = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (value != null)
                    global::System.GC.KeepAlive (value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='chopNumber' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.INumber'] and parameter[2][@type='double']]"
        [Register ("chopNumber", "(Lorg/renvavo/core/interfaces/INumber;D)Lorg/renvavo/core/interfaces/INumber;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.INumber ChopNumber (global::Org.Renvavo.Core.Interfaces.INumber value, double diffInv)
        {
            // ChopNumber works like ChopExpr but both takes and returns INumber. Its id therefore
            // differs in both the parameter and the return type.
            const string __id = "chopNumber.(Lorg/renvavo/core/interfaces/INumber;D)Lorg/renvavo/core/interfaces/INumber;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The double goes by value; only value needs KeepAlive afterwards.
                __args [1] = new JniArgumentValue (diffInv);
                var __o = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (value != null)
                    global::System.GC.KeepAlive (value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register ("compareTo", "(Ljava/lang/Integer;Lorg/renvavo/core/interfaces/IExpr;)I", "")]
        public static unsafe int CompareTo (global::Java.Lang.Integer a, global::Org.Renvavo.Core.Interfaces.IExpr b)
        {
            // CompareTo returns a primitive int, so the result is returned directly with no
            // wrapper and no reference ownership to handle. With a Java.Lang.Integer on the left,
            // a call with a literal null on the right resolves only here; a null on the left does
            // not compile without a cast.
            const string __id = "compareTo.(Ljava/lang/Integer;Lorg/renvavo/core/interfaces/IExpr;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
                __args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                if (a != null)
                    global::System.GC.KeepAlive (a);
                if (b != null)
                    global::System.GC.KeepAlive (b);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register ("compareTo", "(Ljava/math/BigInteger;Lorg/renvavo/core/interfaces/IExpr;)I", "")]
        public static unsafe int CompareTo (global::Java.Math.BigInteger a, global::Org.Renvavo.Core.Interfaces.IExpr b)
        {
            // This is the same as the Integer overload but with a Java.Math.BigInteger on the
            // left. The two differ only in descriptor and parameter type, so C# overload
            // resolution, not the Java side, picks between them.
            const string __id = "compareTo.(Ljava/math/BigInteger;Lorg/renvavo/core/interfaces/IExpr;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
                __args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
                // The raw int result is passed through unchanged.
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                if (a != null)
                    global::System.GC.KeepAlive (a);
                if (b != null)
                    global::System.GC.KeepAlive (b);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='java.lang.Integer']]"
        [Register ("compareTo", "(Lorg/renvavo/core/interfaces/IExpr;Ljava/lang/Integer;)I", "")]
        public static unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr a, global::Java.Lang.Integer b)
        {
            // Here the argument order is reversed: the IExpr is first and the Integer second,
            // matching the descriptor (IExpr, Integer). Swapping the arguments at a call site
            // chooses a different Java method.
            const string __id = "compareTo.(Lorg/renvavo/core/interfaces/IExpr;Ljava/lang/Integer;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
                __args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                if (a != null)
                    global::System.GC.KeepAlive (a);
                if (b != null)
                    global::System.GC.KeepAlive (b);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='java.math.BigInteger']]"
        [Register ("compareTo", "(Lorg/renvavo/core/interfaces/IExpr;Ljava/math/BigInteger;)I", "")]
        public static unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr a, global::Java.Math.BigInteger b)
        {
            // With IExpr first and BigInteger second, CompareTo(expr, null) does not compile,
            // because the null literal fits Integer, BigInteger and IExpr equally in the second
            // slot.
            const string __id = "compareTo.(Lorg/renvavo/core/interfaces/IExpr;Ljava/math/BigInteger;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
                __args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                if (a != null)
                    global::System.GC.KeepAlive (a);
                if (b != null)
                    global::System.GC.KeepAlive (b);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register ("compareTo", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)I", "")]
        public static unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr a, global::Org.Renvavo.Core.Interfaces.IExpr b)
        {
            // When both arguments are IExpr, this overload is chosen. Any Integer or BigInteger
            // arguments must first be wrapped as IExpr to land here instead of the typed
            // overloads.
            const string __id = "compareTo.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
                __args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
                // Both handles are read by Java during this call, which is why both a and b are
                // kept alive in the finally block.
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                if (a != null)
                    global::System.GC.KeepAlive (a);
                if (b != null)
                    global::System.GC.KeepAlive (b);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='complex' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
        [Register ("complex", "(DD)Lorg/renvavo/core/interfaces/IComplex;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IComplex Complex (double re, double im)
        {
            // Complex(re, im) sends two doubles in that order (descriptor DD). With no reference
            // arguments, the method needs no try/finally.
            const string __id = "complex.(DD)Lorg/renvavo/core/interfaces/IComplex;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (re);
            __args [1] = new JniArgumentValue (im);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='complex' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
        [Register ("complex", "(DDD)Lorg/renvavo/core/interfaces/IComplex;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IComplex Complex (double r, double phi, double one)
        {
            // The three doubles are sent in slot order r, phi, one. The Java signature DDD does
            // not name them, so the order here is the only link between the C# names and the Java
            // parameters.
            const string __id = "complex.(DDD)Lorg/renvavo/core/interfaces/IComplex;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (r);
            __args [1] = new JniArgumentValue (phi);
            __args [2] = new JniArgumentValue (one);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='complex' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
        [Register ("complex", "(JJJJ)Lorg/renvavo/core/interfaces/IComplex;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IComplex Complex (long numRe, long denRe, long numIm, long denIm)
        {
            // The four longs map to JNI J (64-bit), the same width as C# long, so values pass
            // unchanged. Complex(1, 2, 3, 4) puts 1 in numRe, 2 in denRe, 3 in numIm and 4 in
            // denIm.
            const string __id = "complex.(JJJJ)Lorg/renvavo/core/interfaces/IComplex;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (numRe);
            __args [1] = new JniArgumentValue (denRe);
            __args [2] = new JniArgumentValue (numIm);
            __args [3] = new JniArgumentValue (denIm);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='complex' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IRational']]"
        [Register ("complex", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IComplex;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IComplex Complex (global::Org.Renvavo.Core.Interfaces.IRational re)
        {
            // The single-IRational overload sends one handle and returns IComplex. It can be told
            // apart from ComplexNum only by method name, since both take one object.
            const string __id = "complex.(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IComplex;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((re == null) ? IntPtr.Zero : ((global::Java.Lang.Object) re).Handle);
                var __o = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (re != null)
                    global::System.GC.KeepAlive (re);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='complex' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IRational'] and parameter[2][@type='org.renvavo.core.interfaces.IRational']]"
        [Register ("complex", "(Lorg/renvavo/core/interfaces/IRational;Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IComplex;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IComplex Complex (global::Org.Renvavo.Core.Interfaces.IRational re, global::Org.Renvavo.Core.Interfaces.IRational im)
        {
            // Both IRational arguments go as handles in order re, im, and both are kept alive
            // until the call returns.
            const string __id = "complex.(Lorg/renvavo/core/interfaces/IRational;Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IComplex;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((re == null) ? IntPtr.Zero : ((global::Java.Lang.Object) re).Handle);
                __args [1] = new JniArgumentValue ((im == null) ? IntPtr.Zero : ((global::Java.Lang.Object) im).Handle);
                var __o = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (re != null)
                    global::System.GC.KeepAlive (re);
                if (im != null)
                    global::System.GC.KeepAlive (im);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='complexNum' and count(parameter)=1 and parameter[1][@type='double']]"
        [Register ("complexNum", "(D)Lorg/renvavo/core/interfaces/IComplexNum;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IComplexNum ComplexNum (double d)
        {
            // ComplexNum(d) sends one double and returns IComplexNum. Called with an int literal
            // in C#, it still resolves here, because no other single-parameter ComplexNum overload
            // takes a numeric primitive.
            const string __id = "complexNum.(D)Lorg/renvavo/core/interfaces/IComplexNum;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (d);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='complexNum' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
        [Register ("complexNum", "(DD)Lorg/renvavo/core/interfaces/IComplexNum;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IComplexNum ComplexNum (double d, double e)
        {
            // The two doubles are sent in order d, e. Because there are no reference arguments,
            // the result is wrapped inline without a try/finally.
            const string __id = "complexNum.(DD)Lorg/renvavo/core/interfaces/IComplexNum;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (d);
            __args [1] = new JniArgumentValue (e);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='complexNum' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IComplex']]"
        [Register ("complexNum", "(Lorg/renvavo/core/interfaces/IComplex;)Lorg/renvavo/core/interfaces/IComplexNum;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IComplexNum ComplexNum (global::Org.Renvavo.Core.Interfaces.IComplex complex)
        {
            // Passing an IComplex gives the IComplexNum produced for it by the Java side. The
            // input's handle is passed as is, so no copy is made on this side.
            const string __id = "complexNum.(Lorg/renvavo/core/interfaces/IComplex;)Lorg/renvavo/core/interfaces/IComplexNum;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((complex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) complex).Handle);
                var __o = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (complex != null)
                    global::System.GC.KeepAlive (complex);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='complexNum' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IFraction']]"
        [Register ("complexNum", "(Lorg/renvavo/core/interfaces/IFraction;)Lorg/renvavo/core/interfaces/IComplexNum;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IComplexNum ComplexNum (global::Org.Renvavo.Core.Interfaces.IFraction frac)
        {
            // The IFraction overload follows the same pattern as the IComplex one, differing only
            // in parameter type and descriptor.
            const string __id = "complexNum.(Lorg/renvavo/core/interfaces/IFraction;)Lorg/renvavo/core/interfaces/IComplexNum;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((frac == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frac).Handle);
                var __o = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (frac != null)
                    global::System.GC.KeepAlive (frac);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='complexNum' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IInteger']]"
        [Register ("complexNum", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IComplexNum;", "")]
        public static unsafe global::Org.Renvavo.Core.Interfaces.IComplexNum ComplexNum (global::Org.Renvavo.Core.Interfaces.IInteger i)
        {
            // The IInteger overload takes i by handle. Because IInteger, IFraction and IComplex
            // are distinct interface types, ComplexNum(null) does not compile without a cast.
            const string __id = "complexNum.(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IComplexNum;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((i == null) ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
                var __o = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // i stays reachable until Java has finished with its handle, as with every
                // reference argument in this class.
                if (i != null)
                    global::System.GC.KeepAlive (i);
            }
        }
    }
}
