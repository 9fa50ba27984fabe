/*
 * Exposes static Java methods of the org.renvavo.core.expression F class to C#, each as a thin
 * static wrapper that forwards its arguments over JNI and wraps the Java result. Every wrapper
 * follows the same path. It fills a stack-allocated JniArgumentValue buffer with one slot per
 * parameter in descriptor order, turning each reference argument into its JNI handle or a zero
 * handle for null. It then calls the Java method through
 * _members.StaticMethods.InvokeObjectMethod, keyed by a name-plus-JNI-descriptor string, and
 * passes the returned local reference to GetObject with TransferLocalRef. A finally block keeps
 * the managed arguments reachable until the call returns. No state is shared beyond _members, so
 * the wrappers need no call order; Print also copies a managed array into a Java array and back.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Expression
{
	public partial class F : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Power' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("Power", "(Lorg/renvavo/core/interfaces/IExpr;J)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Power (global::Org.Renvavo.Core.Interfaces.IExpr p0, long p1)
		{
			// The id is the Java method name, a dot, then its JNI descriptor. Here J marks a Java
			// long, so this key selects the overload that takes an expression and a 64-bit integer
			// and returns IExpr. The string must match the Java declaration character for
			// character, or the method lookup fails when the call is made.
			const string __id = "Power.(Lorg/renvavo/core/interfaces/IExpr;J)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				// One slot per Java parameter, in declaration order. The buffer lives on the stack
				// only for the duration of this call, so nothing has to be freed afterwards.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null expression is sent as a zero handle, which Java receives as null. A
				// non-null argument must be a Java.Lang.Object at run time; otherwise the cast
				// throws InvalidCastException before any Java code runs.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The long crosses by value, with no handle. For example, Power(x, 3) puts x's
				// handle in slot 0 and 3L in slot 1. The int literal 3 binds to this overload
				// rather than the IExpr one because int converts implicitly to long.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Looks up the static method by the id string and invokes it with the filled
				// buffer. A Java exception raised there surfaces as a managed exception, and the
				// finally block still runs.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives ownership of the local reference to the returned wrapper,
				// so no DeleteLocalRef is needed here; a Java null result comes back as null. The
				// object is exposed as IExpr, whereas the other Power overload returns IAST.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until after the Java call, so a collection cannot finalize
				// its wrapper and release the handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Position' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("Position", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Position (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// Both parameters and the return are object references, so the descriptor has no
			// primitive letters, and the result is typed IAST.
			const string __id = "Position.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				// Two slots, p0 at index 0 and p1 at index 1, matching the descriptor. Swapping
				// the indices would hand Java the arguments in the wrong positions, and nothing
				// here would detect it.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java object is wrapped as IAST under the same ownership transfer as every
				// other wrapper in this class.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each reference argument needs its own KeepAlive. Dropping one would leave that
				// argument's handle open to early collection during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Positive' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("Positive", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Positive (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Single-expression descriptor that returns IAST; the key has to agree with the
			// one-slot buffer built below.
			const string __id = "Positive.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				// The buffer size equals the Java arity, one here. A larger buffer would be
				// ignored past the first slot, and a smaller one would make index 0 out of range.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is typed IAST, so callers get the expression object Java built rather
				// than a C# value.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='PossibleZeroQ' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("PossibleZeroQ", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST PossibleZeroQ (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// One IExpr in and an IAST out. The key differs from Positive's only in the method
			// name.
			const string __id = "PossibleZeroQ.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is typed IAST, not bool, so callers receive whatever expression the
				// Java method returns and must inspect it themselves.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Power' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("Power", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Power (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// Shares the name Power with the long-exponent overload but differs in its descriptor:
			// the second parameter is an object reference and the return is IAST. Power(x, y) with
			// an IExpr y binds here.
			const string __id = "Power.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null p1 goes to Java as null. A plain number cannot reach this overload
				// without first being an IExpr, because numeric arguments bind to the long
				// version.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both operands stay reachable through the JNI call, for the same reason as in the
				// other two-argument wrappers.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='PowerExpand' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("PowerExpand", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST PowerExpand (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Key for the one-argument Java method, returning IAST.
			const string __id = "PowerExpand.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the Java result passes to the wrapper returned here.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='PowerMod' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("PowerMod", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST PowerMod (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2)
		{
			// Three IExpr parameters and an IAST return. The descriptor lists them in the same
			// order as p0, p1 and p2.
			const string __id = "PowerMod.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				// Three slots, one per expression. Index i carries parameter pi, so the Java side
				// sees them in call order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three arguments are kept alive. Each is a separate managed wrapper whose
				// handle must stay valid until the call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Prepend' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("Prepend", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Prepend (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// Two expression parameters and an IAST result.
			const string __id = "Prepend.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java receives p0 first and p1 second. The wrapper does no checking of which
				// argument is which, so the caller's order is the order Java sees.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='PrimeOmega' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("PrimeOmega", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST PrimeOmega (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Single-expression key; this and the PrimePi and PrimeQ keys differ only in the
			// method name.
			const string __id = "PrimeOmega.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The IAST result wraps the transferred local reference; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='PrimePi' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("PrimePi", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST PrimePi (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// One IExpr in and an IAST out, resolved by this exact key.
			const string __id = "PrimePi.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned wrapper owns the reference from here on.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='PrimeQ' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("PrimeQ", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST PrimeQ (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// One IExpr in and an IAST out.
			const string __id = "PrimeQ.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is an IAST built by Java, not a C# bool.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Print' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr[]']]"
		[global::Android.Runtime.Register ("Print", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Print (params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
		{
			// The leading bracket in the descriptor marks a Java array of IExpr, so the whole
			// params array travels as one argument.
			const string __id = "Print.([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			// Builds the Java array from p0 before the try, so a failure here leaves no local
			// reference to release. Calling Print() with no arguments passes an empty managed
			// array; only an explicit null array skips the cleanup below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The array's raw reference is passed directly. No cast is needed because NewArray
				// already produced a JNI handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs only when a managed array was given, since a null p0 has no Java
				// array to copy back or delete.
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so any element the Java side
					// replaced is visible to the caller afterwards. This must run before the
					// delete, because the handle is invalid once released.
					JNIEnv.CopyArray (native_p0, p0);
					// This Java array is a local reference owned by this method, unlike the result
					// reference handed to the returned wrapper. Skipping the delete would keep one
					// local reference per call alive until the JNI frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Product' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("Product", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Product (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// Two expressions in and an IAST out.
			const string __id = "Product.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 carries p1; a null argument is passed to Java as null, not skipped.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='ProductLog' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("ProductLog", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ProductLog (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The one-argument ProductLog. Overloads are told apart only by their descriptors, so
			// each wrapper's key must name its own parameter list.
			const string __id = "ProductLog.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Java result as IAST.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='ProductLog' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("ProductLog", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ProductLog (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// The two-argument ProductLog. The descriptor lists two IExpr parameters, and C#
			// overload resolution picks this wrapper whenever two expressions are passed.
			const string __id = "ProductLog.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The second expression fills index 1, matching the descriptor.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='PseudoInverse' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("PseudoInverse", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST PseudoInverse (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// One IExpr in and an IAST out.
			const string __id = "PseudoInverse.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result is wrapped as IAST.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='QQ' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("QQ", "(JJ)Lorg/renvavo/core/interfaces/IFraction;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IFraction QQ (long p0, long p1)
		{
			// Both parameters are J, a Java long, and the return type is IFraction rather than
			// IAST.
			const string __id = "QQ.(JJ)Lorg/renvavo/core/interfaces/IFraction;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Both values cross by value. For example, QQ(1, 3) puts 1L in slot 0 and 3L in
				// slot 1, and no handles are involved.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The finally block is empty because value arguments have no managed wrapper that
				// could be collected mid-call. The result is exposed as IFraction.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='QQ' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IInteger'] and parameter[2][@type='org.renvavo.core.interfaces.IInteger']]"
		[global::Android.Runtime.Register ("QQ", "(Lorg/renvavo/core/interfaces/IInteger;Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IFraction;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IFraction QQ (global::Org.Renvavo.Core.Interfaces.IInteger p0, global::Org.Renvavo.Core.Interfaces.IInteger p1)
		{
			// Same Java name as the long overload, but the descriptor names IInteger parameters.
			// QQ(a, b) with IInteger values binds here, while integer literals bind to the long
			// overload.
			const string __id = "QQ.(Lorg/renvavo/core/interfaces/IInteger;Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IFraction;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// IInteger arguments are cast to Java.Lang.Object for their handles, like the
				// IExpr ones, and throw InvalidCastException if the instance is not a Java object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both IInteger wrappers are kept alive through the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='QRDecomposition' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("QRDecomposition", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST QRDecomposition (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// One IExpr in and an IAST out.
			const string __id = "QRDecomposition.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result wraps the transferred local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Quantile' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("Quantile", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Quantile (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The one-argument Quantile. Three overloads follow with one, two and three
			// parameters, and each buffer is sized to its arity.
			const string __id = "Quantile.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is typed IAST.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Quantile' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("Quantile", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Quantile (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// The two-argument Quantile. The descriptor lists two IExpr and must stay distinct
			// from the other two keys.
			const string __id = "Quantile.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The IAST result is wrapped under ownership transfer.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Quantile' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("Quantile", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Quantile (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2)
		{
			// The three-argument Quantile, with three IExpr parameters in the order p0, p1, p2.
			const string __id = "Quantile.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				// A three-slot buffer. Sizing it smaller than the highest index written would
				// overrun the stack buffer.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three argument wrappers stay reachable until Java returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Quantity' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("Quantity", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Quantity (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// Two expressions in and an IAST out.
			const string __id = "Quantity.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The second expression goes in slot 1; null becomes a Java null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='QuantityMagnitude' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("QuantityMagnitude", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST QuantityMagnitude (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// One IExpr in and an IAST out, keyed by this exact descriptor.
			const string __id = "QuantityMagnitude.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference moves to the IAST wrapper; a Java null
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until after the call, like every reference argument in this
				// class.
				GC.KeepAlive (p0);
			}
		}

	}
}
