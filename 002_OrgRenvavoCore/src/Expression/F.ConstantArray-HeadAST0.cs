/*
 * Each method forwards one Java static method of F to C# callers. It packs the arguments into a
 * stack-allocated JniArgumentValue block and calls through _members.StaticMethods, using a key
 * made of the Java method name, a dot and its JNI signature. Any returned object reference is
 * wrapped as the declared interface type. Managed object arguments travel as their Java handles,
 * with null sent as IntPtr.Zero, while strings and arrays first become temporary Java local
 * references that each finally block releases. Warning 1591 for missing XML docs on public members
 * stays off until the restore at the end.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Expression {

	public partial class F : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='constantArray' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("constantArray", "(Lorg/renvavo/core/interfaces/IExpr;I)Lorg/renvavo/core/interfaces/IASTAppendable;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable ConstantArray (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			// The try spans the whole call, so the finally still keeps p0 alive when the Java
			// method throws and the exception surfaces in C#.
			try {
				 			// Two slots, one per Java parameter in declaration order. The memory
				 			// is stack-allocated and reclaimed when the method returns, so nothing
				 			// here needs freeing.
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 becomes IntPtr.Zero, which Java receives as null. A non-null p0 must
				// derive from Java.Lang.Object, or the cast throws InvalidCastException before any
				// Java code runs.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The key decodes as follows: (Lorg/.../IExpr;I) means one object then one int,
				// and the part after the parenthesis is the IASTAppendable return type. It must
				// match the Register attribute's signature, or no matching Java method is found.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("constantArray.(Lorg/renvavo/core/interfaces/IExpr;I)Lorg/renvavo/core/interfaces/IASTAppendable;", __args);
				// TransferLocalRef hands the returned local reference over to the wrapper, which
				// then owns its release, so nothing in this method deletes __rm's handle.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper reachable until the Java call has finished. Otherwise the
				// collector could reclaim it right after its Handle was read, leaving Java holding
				// a reference whose peer is gone.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='constantArray' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("constantArray", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;I)Lorg/renvavo/core/interfaces/IASTAppendable;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable ConstantArray (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, int p2)
		{
			// Same shape as the two-argument ConstantArray, with one more object argument ahead of
			// the int.
			try {
				 			// Three slots in parameter order: handle of p0, handle of p1, then the
				 			// int p2.
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 gets its own null check, so either object argument may be null independently
				// of the other.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The signature (IExpr;IExpr;I) differs from the first overload only by the extra
				// object. That difference is what makes the key select this Java overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("constantArray.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;I)Lorg/renvavo/core/interfaces/IASTAppendable;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object wrappers are held until after the call, because each handle was read
				// before InvokeObjectMethod ran.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='div' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("div", "(Ljava/lang/Integer;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Div (global::Java.Lang.Integer p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// The four Div overloads share one pattern and differ only in which position takes the
			// Integer or BigInteger.
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Java.Lang.Integer is a boxed Java object rather than a primitive. It therefore
				// goes through the same handle-or-zero path as IExpr, and a null Integer reaches
				// Java as null instead of as 0.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key (Ljava/lang/Integer;L.../IExpr;) picks the Java overload whose number
				// comes first and the expression second.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("div.(Ljava/lang/Integer;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 is a Java.Lang.Integer wrapper with its own Java peer, so it needs the same
				// KeepAlive as the IExpr argument.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='div' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("div", "(Ljava/math/BigInteger;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Div (global::Java.Math.BigInteger p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Java.Math.BigInteger is the Java-backed type, not System.Numerics.BigInteger.
				// Only a Java object has a Handle to pass here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// BigInteger first and expression second, as encoded in the signature key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("div.(Ljava/math/BigInteger;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='div' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("div", "(Lorg/renvavo/core/interfaces/IExpr;Ljava/lang/Integer;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Div (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Java.Lang.Integer p1)
		{
			// Mirror of the Integer-first overload: here the expression comes first and the
			// Integer second.
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The slot order follows the C# parameter order, which is also the Java parameter
				// order in the key below.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Swapping this key with the Integer-first one would send a handle of the wrong
				// type into each Java parameter.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("div.(Lorg/renvavo/core/interfaces/IExpr;Ljava/lang/Integer;)Lorg/renvavo/core/interfaces/IExpr;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='div' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("div", "(Lorg/renvavo/core/interfaces/IExpr;Ljava/math/BigInteger;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Div (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Java.Math.BigInteger p1)
		{
			// Mirror of the BigInteger-first overload, with the expression first.
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature (IExpr;BigInteger) selects this overload among the four Div
				// methods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("div.(Lorg/renvavo/core/interfaces/IExpr;Ljava/math/BigInteger;)Lorg/renvavo/core/interfaces/IExpr;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='eval' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("eval", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Eval (string p0)
		{
			// The Java string is created as a local reference before the try. The finally
			// therefore only ever deletes a reference that was actually created.
			var p0_ = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				 			// One slot holding the raw string reference rather than a wrapper
				 			// handle.
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No KeepAlive is needed for p0, because a managed string has no Java peer that
				// the collector could reclaim; p0_ carries the Java copy.
				__args [0] = new JniArgumentValue (p0_);
				// The (Ljava/lang/String;) key separates this Eval from the IExpr overload below,
				// which shares the same name and return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("eval.(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IExpr;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference whether the call returned or threw, so
				// repeated calls do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='eval' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("eval", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Eval (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Same name and return type as the string overload; only the signature key tells the
			// Java side which Eval to run.
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The expression is passed as its existing Java handle, so unlike the string
				// overload there is no temporary reference to delete.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("eval.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='evalExpand' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("evalExpand", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalExpand (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Single-expression wrapper with the same marshalling as Eval(IExpr); only the Java
			// method name in the key differs.
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key evalExpand.(IExpr;)IExpr routes the call. The result is a fresh local
				// reference wrapped as IExpr.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("evalExpand.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='evalExpandAll' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("evalExpandAll", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalExpandAll (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// One-argument form of EvalExpandAll; the two-argument overload below adds an
			// EvalEngine.
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The (IExpr;) signature selects this overload rather than the (IExpr;EvalEngine;)
				// one.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("evalExpandAll.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='evalExpandAll' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.eval.EvalEngine']]"
		[global::Android.Runtime.Register ("evalExpandAll", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/eval/EvalEngine;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalExpandAll (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Eval.EvalEngine p1)
		{
			// Two-object call: an expression plus an EvalEngine instance, both passed by handle.
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null EvalEngine reaches Java as null. What Java does with it is decided on the
				// Java side.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The EvalEngine type appears in the signature, so this key cannot match the
				// one-argument overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("evalExpandAll.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/eval/EvalEngine;)Lorg/renvavo/core/interfaces/IExpr;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				// The engine wrapper is kept alive as well, because its handle was read into
				// __args before the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='evalQuiet' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("evalQuiet", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalQuiet (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Obsolete on the C# side only; the call is marshalled exactly like Eval(IExpr).
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key names evalQuiet; the Java method decides the result, which is wrapped
				// here like any other IExpr return.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("evalQuiet.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='evalQuietNull' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("evalQuietNull", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalQuietNull (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Also obsolete, and marshalled identically to EvalQuiet apart from the Java method
			// name.
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The evalQuietNull key is the only difference from the EvalQuiet wrapper above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("evalQuietNull.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='evalTrue' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("evalTrue", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe bool EvalTrue (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Same argument handling as the other one-expression wrappers; only the return path
			// differs.
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeBooleanMethod returns the Java boolean (Z) directly as a C# bool, so there
				// is no reference to wrap or release.
				return _members.StaticMethods.InvokeBooleanMethod ("evalTrue.(Lorg/renvavo/core/interfaces/IExpr;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='evaln' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("evaln", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Evaln (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Obsolete one-expression wrapper with the standard handle-in, wrapped-IExpr-out path.
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key evaln.(IExpr;)IExpr must keep its lowercase Java name to resolve.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("evaln.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='expand' and count(parameter)=4 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("expand", "(Lorg/renvavo/core/interfaces/IExpr;ZZZ)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Expand (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1, bool p2, bool p3)
		{
			// The try guards only p0's lifetime; the three bools need no cleanup.
			try {
				 			// Four slots: the expression handle, then three booleans in
				 			// declaration order.
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Each bool becomes a JNI Z value. Swapping p1, p2 or p3 changes which Java flag
				// each one sets, with no error raised.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The signature ZZZ encodes the three booleans after the expression, for example
				// (IExpr;ZZZ) for p0, p1, p2, p3.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("expand.(Lorg/renvavo/core/interfaces/IExpr;ZZZ)Lorg/renvavo/core/interfaces/IExpr;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 needs KeepAlive, since the bools were copied into __args by value.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='expandAll' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("expandAll", "(Lorg/renvavo/core/interfaces/IExpr;ZZ)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr ExpandAll (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1, bool p2)
		{
			// Same pattern as Expand, with two boolean flags instead of three.
			try {
				 			// Three slots: the expression handle and two Z values.
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The (IExpr;ZZ) key has one fewer Z than Expand's, which is what separates the
				// two Java methods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("expandAll.(Lorg/renvavo/core/interfaces/IExpr;ZZ)Lorg/renvavo/core/interfaces/IExpr;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='expr' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[global::Android.Runtime.Register ("expr", "(Ljava/lang/Number;)Lorg/renvavo/core/interfaces/ISignedNumber;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber Expr (global::Java.Lang.Number p0)
		{
			// Any Java.Lang.Number subclass fits this parameter, for example Java.Lang.Integer or
			// Java.Lang.Double, since all are passed by handle.
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature fixes the return type as ISignedNumber, so the wrapper is
				// requested as that interface rather than IExpr.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("expr.(Ljava/lang/Number;)Lorg/renvavo/core/interfaces/ISignedNumber;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='exprID' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("exprID", "(S)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr ExprID (short p0)
		{
			 			// There is no try/finally, because the only argument is a short copied by
			 			// value and there is nothing to keep alive or delete.
			 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The short is passed as a JNI S value. A C# short and a Java short are both 16-bit,
			// so the value is unchanged.
			__args [0] = new JniArgumentValue (p0);
			// The key exprID.(S) needs the exact capital ID to match the Java name.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("exprID.(S)Lorg/renvavo/core/interfaces/IExpr;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='fraction' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("fraction", "(D)Lorg/renvavo/core/interfaces/IFraction;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IFraction Fraction (double p0)
		{
			 			// A primitive-only call, so no cleanup block is needed.
			 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The double is passed as a JNI D value, bit for bit.
			__args [0] = new JniArgumentValue (p0);
			// This single-double overload returns IFraction, like the two-double form below.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fraction.(D)Lorg/renvavo/core/interfaces/IFraction;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='fraction' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("fraction", "(DD)Lorg/renvavo/core/interfaces/IFraction;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IFraction Fraction (double p0, double p1)
		{
			 			// Two doubles and no references, so no finally block.
			 			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// p0 fills the first slot and p1 the second, so Java receives them in C# parameter
			// order.
			__args [1] = new JniArgumentValue (p1);
			// The (DD) key separates this call from the one-double Fraction and from the (JJ) long
			// overload.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fraction.(DD)Lorg/renvavo/core/interfaces/IFraction;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='fraction' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("fraction", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Lorg/renvavo/core/interfaces/IFraction;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IFraction Fraction (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1)
		{
			// Object arguments, so the try/finally keeps both BigInteger wrappers alive.
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each BigInteger is sent by handle, and a null one reaches Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The (BigInteger;BigInteger) signature returns IFraction.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fraction.(Ljava/math/BigInteger;Ljava/math/BigInteger;)Lorg/renvavo/core/interfaces/IFraction;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='fraction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("fraction", "(JJ)Lorg/renvavo/core/interfaces/IRational;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IRational Fraction (long p0, long p1)
		{
			 			// Two longs, passed as JNI J values with no cleanup needed.
			 			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Unlike the other Fraction overloads, (JJ) returns IRational, so GetObject below
			// wraps the result as IRational rather than IFraction.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fraction.(JJ)Lorg/renvavo/core/interfaces/IRational;", __args);
			// Callers of Fraction(long, long) receive IRational. Code that expects IFraction from
			// every Fraction overload needs care here.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='fraction' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IInteger'] and parameter[2][@type='org.renvavo.core.interfaces.IInteger']]"
		[global::Android.Runtime.Register ("fraction", "(Lorg/renvavo/core/interfaces/IInteger;Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IFraction;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IFraction Fraction (global::Org.Renvavo.Core.Interfaces.IInteger p0, global::Org.Renvavo.Core.Interfaces.IInteger p1)
		{
			// Both IInteger arguments are Java-backed, so they follow the handle-or-zero path.
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A non-null IInteger must derive from Java.Lang.Object, or the cast throws before
				// the call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The (IInteger;IInteger) key selects this overload; it returns IFraction.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fraction.(Lorg/renvavo/core/interfaces/IInteger;Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IFraction;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr FromString (string p0)
		{
			// Same string handling as Eval(string): a temporary Java string created before the
			// try.
			var p0_ = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The raw string reference fills the single slot.
				__args [0] = new JniArgumentValue (p0_);
				// The fromString key routes the call; the result is wrapped as IExpr.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IExpr;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='function' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr...']]"
		[global::Android.Runtime.Register ("function", "(Lorg/renvavo/core/interfaces/IExpr;[Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Function (global::Org.Renvavo.Core.Interfaces.IExpr p0, params global::Org.Renvavo.Core.Interfaces.IExpr[] p1)
		{
			// NewArray builds a Java IExpr array from the managed elements, held as a local
			// reference. Because p1 is params, Function(head, a, b) arrives here as a two-element
			// array.
			var p1_ = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 goes first as a plain handle, and the array reference second, matching the
				// [L.../IExpr; part of the signature.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1_);
				// In the signature, [Lorg/.../IExpr; is the array type and the return is IAST,
				// which GetObject uses below.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("function.(Lorg/renvavo/core/interfaces/IExpr;[Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and delete run only for a non-null p1.
				if (p1 != null) {
					// Copies the Java array's elements back into p1, so any element the Java
					// method replaced shows up in the caller's array after the call.
					global::Android.Runtime.JNIEnv.CopyArray (p1_, p1);
					// The delete comes after the copy-back; in the reverse order the array
					// reference would be gone before it could be read.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (p1_);
				}
				global::System.GC.KeepAlive (p0);
				// Keeps the managed array and its element wrappers reachable until the copy-back
				// has finished.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='headAST0' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("headAST0", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable HeadAST0 (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// One expression in and an IASTMutable out, with the standard KeepAlive cleanup.
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The expression is passed as its handle, or as IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature fixes the return type as IASTMutable, which GetObject on the next
				// line requests.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("headAST0.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0's wrapper until the Java call and the result wrapping have both
				// finished.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
#pragma warning restore 1591
