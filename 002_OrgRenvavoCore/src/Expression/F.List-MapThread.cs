using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Expression {

	/// <summary>
	/// Factory methods for expression and pattern building. 
	/// <br>
	/// Example:
	/// <br>
	/// <code>
	/// import static org.renvavo.core.expression.F.*;
	/// <br>
	/// import static org.renvavo.core.expression.S.*;
	/// <br>
	///
	/// <br>
	/// IAST list = Cos(x_).Plus(Times(C2, ArcTan(x_)));
	/// <br>
	/// IExpr temp = list.Times(Sin(y)).Plus(list.Apart()).Times(C2);
	/// </code>
	/// </summary>
	public partial class F : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("List", "([J)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST List (params long[] p0)
		{
			// The Java method cannot read a managed array, so the elements are placed in a new JNI
			// local array first. That local reference is owned here and released in the finally
			// block.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				// One slot is enough because the Java method takes the whole array as a single
				// argument. The stackalloc buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// The member id must match the Register signature exactly, which is the method
				// name, a dot, then the JNI descriptor. "[J" is a Java long[], and a mismatch
				// fails the lookup at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("List.([J)Lorg/renvavo/core/interfaces/IAST;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it must
				// not be deleted here as well. The result is exposed as the IAST interface.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and the delete run only when the caller passed an array. A null
				// params array skips both steps.
				if (p0 != null) {
					// The Java side may have written into the array during the call, so its
					// contents are copied back into the caller's long[]. This keeps the caller's
					// array in step with the Java array after the call returns.
					JNIEnv.CopyArray (__p0, p0);
					// Each call makes a fresh local reference, and the JNI local reference table
					// is limited. Deleting it here matters when List is called many times from one
					// native frame, such as inside a loop.
					JNIEnv.DeleteLocalRef (__p0);
				}
				// Keeps the managed array reachable until the JNI call and the copy-back are
				// finished, so it cannot be collected while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> <code>List(*,*,...)</code> object
		/// </summary>
		/// <param name="p0">the elements of the list</param>
		///<returns>an AST object with head <c>List</c> and the given elements</returns>
		[global::Android.Runtime.Register ("List", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST List (params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
		{
			// Same scheme as the long[] overload, but the array holds Java object references. Each
			// element must be a Java-backed IExpr.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// The descriptor "[Lorg/renvavo/core/interfaces/IExpr;" selects the IExpr[]
				// overload of List rather than the long[] one.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("List.([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// The element references are copied back into the caller's IExpr[]. Slots the
					// Java side replaced therefore show the new objects after the call.
					JNIEnv.CopyArray (__p0, p0);
					// This releases only the local reference to the array itself. The caller's
					// IExpr wrappers keep their own references.
					JNIEnv.DeleteLocalRef (__p0);
				}
				// Keeps the managed array and its wrappers alive until the Java call and the
				// copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IExpr" /> <code>List()</code> object
		/// </summary>
		/// <returns>an appendable list object</returns>
		[global::Android.Runtime.Register ("ListAlloc", "()Lorg/renvavo/core/interfaces/IASTAppendable;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable ListAlloc ()
		{
			// With no arguments the id string is the only thing needed. A null argument pointer is
			// passed because the descriptor "()" takes no parameters.
			const string __id = "ListAlloc.()Lorg/renvavo/core/interfaces/IASTAppendable;";
			// The result is an appendable list, so the caller can add elements after creation.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IExpr" /> <code>List(*,*,...)</code> object
		/// </summary>
		/// <param name="capacity">the initial number of elements</param>
		/// <returns>an appendable list object</returns>
		[global::Android.Runtime.Register ("ListAlloc", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable ListAlloc (int p0)
		{
			// "(I)" maps the C# int to a Java int. The value is the initial capacity, not the
			// number of elements added.
			const string __id = "ListAlloc.(I)Lorg/renvavo/core/interfaces/IASTAppendable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The capacity goes through unchanged. Any check on negative values is left to the
			// Java implementation.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IExpr" /> <code>List()</code> object
		/// </summary>
		/// <param name="args">an optional array of arguments</param>
		/// <returns>an appendable list object</returns>
		[global::Android.Runtime.Register ("ListAlloc", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable ListAlloc (params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
		{
			// Builds a Java IExpr[] from the params array so that the appendable list starts with
			// these elements.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// The id differs from the List overload only in its name and return type,
				// IASTAppendable, and must match the Register signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ListAlloc.([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copies any element changes made on the Java side back into the caller's
					// array before the local array reference is released.
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				// Keeps the array alive until the native call and the copy-back are complete.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Creates the discrete convolution of &lt;code&gt;kernel1&lt;/code&gt; with   &lt;code&gt;kernel2&lt;/code&gt;
		/// </summary>
		/// <param name="kernel1">the first kernel</param>
		/// <param name="kernel2">the second kernel</param>
		/// <returns>if kernel1 or kernel2 are no lists a null reference is returned;           otherwise the convolution of the input lists is returned</returns>
		[global::Android.Runtime.Register ("ListConvolve", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ListConvolve (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null expression is passed as a zero handle, so Java receives null. Any
				// non-null argument must be a Java.Lang.Object, or the cast throws
				// InvalidCastException before the call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// By the documented contract, a null reference comes back when either argument is
				// not a list.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ListConvolve.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				// TransferLocalRef gives ownership of the returned reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the call returns, so their Java peers are
				// not released while the handles are in use.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" />    <code>ListPlot(a)</code> object    See <a href="http://en.wikipedia.org/wiki/Plot_(graphics)#List">Plot (graphics) -           list arguments</a>
		/// </summary>
		/// <param name="a">any argument</param>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>ListPlot()</code> function</returns>
		[global::Android.Runtime.Register ("ListPlot", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ListPlot (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is read from the wrapper just before the call, and a null argument
				// becomes a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ListPlot.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's peer alive across the JNI call, because only its raw handle
				// was passed.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" />    <code>ListQ(a)</code> object
		/// </summary>
		/// <param name="a">any argument</param>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>ListQ()</code> function</returns>
		[global::Android.Runtime.Register ("ListQ", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ListQ (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The result is an unevaluated ListQ expression and not a boolean, so it stays
				// symbolic until evaluated.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ListQ.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> with headSymbol = Literal
		/// </summary>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>Literal()</code> function</returns>
		[global::Android.Runtime.Register ("Literal", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Literal (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is wrapped under the head Literal, and a null argument is passed as
				// Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Literal.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /><code>Log(10,a)</code> object
		/// </summary>
		/// <param name="a">any argument</param>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>Log()</code> function</returns>
		[global::Android.Runtime.Register ("Log10", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Log10 (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This one-argument form builds a base-10 logarithm, as in Log(10,a). For example,
				// Log10(x) gives the same shape as Log(10, x).
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Log10.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /><code>Log()</code> object
		/// </summary>
		/// <param name="number">any argument</param>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>Log()</code> function</returns>
		[global::Android.Runtime.Register ("Log", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Log (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single-argument Log carries no base and is distinct from the two-argument
				// overload.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Log.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" />  <code>Log(base,x)</code> object
		/// </summary>
		/// <param name="arg1">the logarithm base</param>
		/// <param name="arg2">the logarithm argument</param>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>Log()</code> function</returns>
		[global::Android.Runtime.Register ("Log", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Log (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order is base first and then value, so Log(C2, x) means log base 2
				// of x. Swapping the two changes the meaning.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The two-IExpr descriptor selects the (base, x) overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Log.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> <code>LogGamma(a)</code> object
		/// </summary>
		/// <param name="a">any argument</param>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>LogGamma</code> function</returns>
		[global::Android.Runtime.Register ("LogGamma", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST LogGamma (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Like the other builders, this only creates the LogGamma expression and does not
				// compute a value.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("LogGamma.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" />    <code>LogIntegral(a)</code> object
		/// </summary>
		/// <param name="a">any argument</param>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>LogIntegral()</code> function</returns>
		[global::Android.Runtime.Register ("LogIntegral", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST LogIntegral (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes Java null; whether that is accepted is decided by the
				// Java factory.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("LogIntegral.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <code>  	LogNormalDistribution()</code> object
		/// </summary>
		/// <param name="a">any argument</param>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code> LogNormalDistribution()</code> function</returns>
		[global::Android.Runtime.Register ("LogNormalDistribution", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST LogNormalDistribution (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both distribution parameters are passed in order as the first and second
				// argument of the LogNormalDistribution head.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("LogNormalDistribution.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both parameters stay reachable until the Java call has used their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> <code>LogisticSigmoid(a)</code> object
		/// </summary>
		/// <param name="a">any argument</param>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>LogisticSigmoid(</code> function</returns>
		[global::Android.Runtime.Register ("LogisticSigmoid", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST LogisticSigmoid (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is taken directly, and a non-Java-backed IExpr fails at the cast.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("LogisticSigmoid.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> <code>LucasL(a)</code> object
		/// </summary>
		/// <param name="a">any argument</param>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>LucasL(</code> function</returns>
		[global::Android.Runtime.Register ("LucasL", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST LucasL (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This is the one-argument LucasL form. The two-argument overload below takes n
				// first.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("LucasL.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> <code>LucasL(n, a)</code> object
		/// </summary>
		/// <param name="a">any argument</param>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>LucasL(</code> function</returns>
		[global::Android.Runtime.Register ("LucasL", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST LucasL (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The arguments keep their order, with n first and then a, matching LucasL(n, a).
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("LucasL.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> with headSymbol = MachineNumberQ
		/// </summary>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>MachineNumberQ()</code> function</returns>
		[global::Android.Runtime.Register ("MachineNumberQ", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST MachineNumberQ (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Builds a MachineNumberQ test expression. The query is answered only when the
				// expression is evaluated.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("MachineNumberQ.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" />    <code>Manipulate(a)</code> object
		/// </summary>
		/// <param name="a">any argument</param>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>Manipulate()</code> function</returns>
		[global::Android.Runtime.Register ("Manipulate", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Manipulate (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single-argument Manipulate takes only the expression.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Manipulate.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" />    <code>Manipulate(a, b)</code> object
		/// </summary>
		/// <param name="a">any argument</param>
		/// <param name="b">any argument</param>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>Manipulate()</code> function</returns>
		[global::Android.Runtime.Register ("Manipulate", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Manipulate (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The expression comes first and the second argument follows it unchanged.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Manipulate.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> <code>Map</code> object
		/// </summary>
		/// <param name="a">any argument</param>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>Map</code> function</returns>
		[global::Android.Runtime.Register ("Map", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Map (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This one-argument Map form carries only the operator.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Map.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" />  <code>Map</code> object
		/// </summary>
		/// <param name="op">the operator which should be applied on each element of the second argument</param>
		/// <param name="ast">the expression whose elements the operator is applied to</param>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>Map</code> function</returns>
		[global::Android.Runtime.Register ("Map", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Map (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The operator comes first and the expression whose elements it is applied to
				// comes second. Reversing them maps the wrong object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Map.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" />  <code>Map</code> object
		/// </summary>
		/// <param name="op">the operator which should be applied on each element of the second argument</param>
		/// <param name="arg1">the expression whose elements the operator is applied to</param>
		/// <param name="arg2">the level specification</param>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>Map</code> function</returns>
		[global::Android.Runtime.Register ("Map", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Map (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// There are three arguments: the operator, then the expression, then the level
				// specification, matching Map(op, arg1, arg2).
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The three-IExpr descriptor selects the overload that takes a level
				// specification.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Map.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three arguments stay alive until the call returns, because only their raw
				// handles were passed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> <code>MapAll</code> object
		/// </summary>
		/// <param name="a">any argument</param>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>MapAll</code> function</returns>
		[global::Android.Runtime.Register ("MapAll", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST MapAll (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// MapAll is given a single argument here, which is forwarded unchanged.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("MapAll.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Return a new <see cref="T:Org.Renvavo.Core.Interfaces.IExpr" /> object with   headSymbol = <code>MapThread</code>
		/// </summary>
		/// <param name="a">any argument</param>
		/// <returns>an <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> object containing the <code>MapThread()</code> function</returns>
		[global::Android.Runtime.Register ("MapThread", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST MapThread (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The two arguments are forwarded in order as the arguments of MapThread.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("MapThread.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments' Java peers alive across the native call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
