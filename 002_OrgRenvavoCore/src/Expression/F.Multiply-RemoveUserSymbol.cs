/*
 * Binds a group of static Java factory methods to C#. Each method packs its arguments into a
 * stack-allocated JNI argument array and invokes the Java static method named by a constant id
 * string through the shared _members lookup. It then turns the returned Java reference into a
 * managed interface wrapper, a .NET string or a double. Object arguments travel as raw JNI
 * handles, with null sent as a zero handle, so wrappers holding such handles keep their managed
 * arguments reachable until the call returns. String arguments are first copied into new Java
 * strings whose local references are deleted in finally blocks.
 */
namespace Org.Renvavo.Core.Expression
{
	/// <summary>
	///  An expression factory class
	/// </summary>
	public partial class F : global::Java.Lang.Object
	{
		/// <summary>
		/// The Register attribute records the Java name and JNI signature this member maps to. It
		/// must agree with the __id constant, because the call is resolved by that string at run
		/// time, so a mismatch only shows up when the method is invoked.
		/// </summary>
		[global::Android.Runtime.Register ("multiply", "(Lorg/renvavo/core/interfaces/IExpr;Ljava/math/BigInteger;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Multiply (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Java.Math.BigInteger p1)
		{
			// The id is the Java name, a dot, then the JNI signature: here one IExpr and one
			// java.math.BigInteger parameter, returning IExpr. The argument slots filled below
			// must match this parameter list in count and order.
			const string __id = "multiply.(Lorg/renvavo/core/interfaces/IExpr;Ljava/math/BigInteger;)Lorg/renvavo/core/interfaces/IExpr;";
			// The try block exists so that the finally can keep p0 and p1 reachable even when the
			// Java call throws.
			try {
				// stackalloc places the two-slot argument array on the stack, so no heap
				// allocation happens per call and the memory is released on return. The slot count
				// must equal the number of parameters in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The cast to Java.Lang.Object requires any IExpr passed in to be implemented by a
				// Java-backed peer; another implementation throws InvalidCastException here,
				// before Java is reached. A null argument becomes IntPtr.Zero, which Java receives
				// as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is a Java.Math.BigInteger peer, not System.Numerics.BigInteger, so a .NET big
				// integer has to be turned into a Java one before it can be passed.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Resolves the static method by the encoded id and calls it with the packed
				// arguments. The result is a JNI object reference that this method now owns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands ownership of the returned local reference to GetObject,
				// which wraps it as IExpr and takes care of releasing it, so the reference must
				// not be deleted again here.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Once .Handle has been read, nothing else references p0. Without KeepAlive, the
				// collector could finalize the wrapper and release its Java reference while the
				// call is still using the raw handle.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Maps to the Java newInstance method, which takes an int and an IExpr and returns an
		/// IAST.
		/// </summary>
		[global::Android.Runtime.Register ("newInstance", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST NewInstance (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			const string __id = "newInstance.(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// p0 is a plain int copied into the slot, so it has no handle and needs no
				// KeepAlive.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p1 is kept alive, because the int argument has no managed object behind it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Num has four overloads, taking double, string, IFraction and IInteger. A bare null
		/// argument fits the last three and fails to compile as ambiguous, so callers must cast it.
		/// </summary>
		[global::Android.Runtime.Register ("num", "(D)Lorg/renvavo/core/interfaces/INum;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.INum Num (double p0)
		{
			const string __id = "num.(D)Lorg/renvavo/core/interfaces/INum;";
			// The single parameter is a double (D in the signature) and there are no object
			// arguments. Nothing needs keeping alive or releasing, so no try/finally surrounds the
			// call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned reference is owned by GetObject and wrapped as INum.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This overload receives text, which has to be copied into a Java string before the call.
		/// </summary>
		[global::Android.Runtime.Register ("num", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/INum;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.INum Num (string p0)
		{
			const string __id = "num.(Ljava/lang/String;)Lorg/renvavo/core/interfaces/INum;";
			// NewString copies the managed string into a new java.lang.String and returns a local
			// reference that this method owns, so the finally block below must delete it.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference even when the call throws keeps repeated calls from
				// filling the JNI local reference table. The Java string itself stays alive if the
				// callee stored it elsewhere.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Overload for an IFraction argument, distinguished from the IInteger overload only by the
		/// parameter type in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("num", "(Lorg/renvavo/core/interfaces/IFraction;)Lorg/renvavo/core/interfaces/INum;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.INum Num (global::Org.Renvavo.Core.Interfaces.IFraction p0)
		{
			const string __id = "num.(Lorg/renvavo/core/interfaces/IFraction;)Lorg/renvavo/core/interfaces/INum;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// An IFraction argument must also be a Java-backed peer for the cast to succeed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper, and thus its Java reference, valid until the Java method has
				// returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Overload for an IInteger argument; like the others it returns INum.
		/// </summary>
		[global::Android.Runtime.Register ("num", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/INum;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.INum Num (global::Org.Renvavo.Core.Interfaces.IInteger p0)
		{
			const string __id = "num.(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/INum;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null IInteger is passed through as Java null; no check happens on the managed
				// side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One takes no parameters, so null is passed in place of an argument array.
		/// </summary>
		[global::Android.Runtime.Register ("one", "()Lorg/renvavo/core/interfaces/IInteger;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IInteger One ()
		{
			// The empty parentheses in the signature mark an empty parameter list, and the result
			// type is IInteger.
			const string __id = "one.()Lorg/renvavo/core/interfaces/IInteger;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// No argument exists that needs keeping alive, so the method ends right after wrapping
			// the result.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same shape as One, but the signature declares the result as INum rather than IInteger.
		/// </summary>
		[global::Android.Runtime.Register ("oneDouble", "()Lorg/renvavo/core/interfaces/INum;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.INum OneDouble ()
		{
			const string __id = "oneDouble.()Lorg/renvavo/core/interfaces/INum;";
			// Passing null for the arguments is valid only because the signature lists no
			// parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Takes a string and returns a string, so conversion happens in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("openHTMLOnDesktop", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string OpenHTMLOnDesktop (string p0)
		{
			const string __id = "openHTMLOnDesktop.(Ljava/lang/String;)Ljava/lang/String;";
			// The argument is copied into a Java string whose local reference this method must
			// delete.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is a java.lang.String reference. GetString converts it into a managed
				// string and takes ownership of the local reference, so the caller receives an
				// ordinary .NET string, or null when Java returns null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string's reference is deleted here, because the result
				// reference was already handed over to GetString.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Takes an IAST and returns a Java string that is converted to a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("openSVGOnDesktop", "(Lorg/renvavo/core/interfaces/IAST;)Ljava/lang/String;", "")]
		public static unsafe string OpenSVGOnDesktop (global::Org.Renvavo.Core.Interfaces.IAST p0)
		{
			const string __id = "openSVGOnDesktop.(Lorg/renvavo/core/interfaces/IAST;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The IAST argument must be backed by a Java.Lang.Object peer for the cast to
				// work.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString owns and releases the returned reference, as in OpenHTMLOnDesktop.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This wrapper and the next two take one IAST and return an IAST, and differ only in the
		/// Java name. When one is copied or edited, its Register name and __id must change
		/// together.
		/// </summary>
		[global::Android.Runtime.Register ("operatorForm1Append", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST OperatorForm1Append (global::Org.Renvavo.Core.Interfaces.IAST p0)
		{
			// The id must spell the Java name exactly, including case and digits, or the lookup
			// finds no method.
			const string __id = "operatorForm1Append.(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result as IAST; a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("operatorForm2Prepend", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST OperatorForm2Prepend (global::Org.Renvavo.Core.Interfaces.IAST p0)
		{
			// Same signature as the previous wrapper; only the method name selects a different
			// Java method.
			const string __id = "operatorForm2Prepend.(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's Java reference valid for the duration of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("operatorFormAppend2", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST OperatorFormAppend2 (global::Org.Renvavo.Core.Interfaces.IAST p0)
		{
			// Again one IAST in and one IAST out; the name alone distinguishes it from its two
			// neighbours.
			const string __id = "operatorFormAppend2.(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases nothing itself; it only prevents early collection of p0's wrapper.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Takes two IExpr values and returns an IAST, with both arguments passed as object
		/// handles.
		/// </summary>
		[global::Android.Runtime.Register ("pair", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Pair (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			const string __id = "pair.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot order follows parameter order: p0 fills slot 0 and p1 fills slot 1,
				// matching the two L…; entries in the signature.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Pattern has two overloads: one taking only an ISymbol, and one taking an ISymbol, an
		/// IExpr and a bool.
		/// </summary>
		[global::Android.Runtime.Register ("pattern", "(Lorg/renvavo/core/interfaces/ISymbol;)Lorg/renvavo/core/interfaces/IPattern;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IPattern Pattern (global::Org.Renvavo.Core.Interfaces.ISymbol p0)
		{
			const string __id = "pattern.(Lorg/renvavo/core/interfaces/ISymbol;)Lorg/renvavo/core/interfaces/IPattern;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The ISymbol has to be a Java-backed peer; null is sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("pattern", "(Lorg/renvavo/core/interfaces/ISymbol;Lorg/renvavo/core/interfaces/IExpr;Z)Lorg/renvavo/core/interfaces/IPattern;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IPattern Pattern (global::Org.Renvavo.Core.Interfaces.ISymbol p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, bool p2)
		{
			// Z in the signature is the Java boolean, the third parameter. It fills slot 2 of the
			// three-slot array allocated below.
			const string __id = "pattern.(Lorg/renvavo/core/interfaces/ISymbol;Lorg/renvavo/core/interfaces/IExpr;Z)Lorg/renvavo/core/interfaces/IPattern;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The bool is stored by value as a JNI boolean, so unlike p0 and p1 it needs no
				// KeepAlive.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments stay reachable until the finally runs, after the Java
				// method has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Plus has four overloads that pair an IExpr with a java.lang.Integer or a
		/// java.math.BigInteger, in either order. Plus(null, expr) is ambiguous between the
		/// Integer-first and BigInteger-first forms and fails to compile without a cast.
		/// </summary>
		[global::Android.Runtime.Register ("plus", "(Ljava/lang/Integer;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Plus (global::Java.Lang.Integer p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			const string __id = "plus.(Ljava/lang/Integer;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// p0 is a boxed Java Integer peer, so a null value is sent to Java as null rather
				// than as zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("plus", "(Ljava/math/BigInteger;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Plus (global::Java.Math.BigInteger p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// Differs from the previous overload only in the first parameter type,
			// java.math.BigInteger instead of java.lang.Integer.
			const string __id = "plus.(Ljava/math/BigInteger;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("plus", "(Lorg/renvavo/core/interfaces/IExpr;Ljava/lang/Integer;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Plus (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Java.Lang.Integer p1)
		{
			// Operand order is part of the signature: here the IExpr comes first, so swapping the
			// arguments selects a different Java method.
			const string __id = "plus.(Lorg/renvavo/core/interfaces/IExpr;Ljava/lang/Integer;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("plus", "(Lorg/renvavo/core/interfaces/IExpr;Ljava/math/BigInteger;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Plus (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Java.Math.BigInteger p1)
		{
			// IExpr first and BigInteger second; the result type is IExpr, as for the other Plus
			// overloads.
			const string __id = "plus.(Lorg/renvavo/core/interfaces/IExpr;Ljava/math/BigInteger;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Unlike Plus, which returns IExpr, Pow's signature returns IAST for its two IExpr
		/// operands.
		/// </summary>
		[global::Android.Runtime.Register ("pow", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Pow (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			const string __id = "pow.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as IAST, as the signature requires.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Takes a string and returns an ISymbol; the string is marshalled like the other text
		/// arguments.
		/// </summary>
		[global::Android.Runtime.Register ("predefinedSymbol", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/ISymbol;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.ISymbol PredefinedSymbol (string p0)
		{
			const string __id = "predefinedSymbol.(Ljava/lang/String;)Lorg/renvavo/core/interfaces/ISymbol;";
			// Creates the Java string argument as a local reference owned by this method.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference whether or not the lookup succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Takes five IExpr parameters and returns an IASTAppendable, as declared in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("quaternary", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Quaternary (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2, global::Org.Renvavo.Core.Interfaces.IExpr p3, global::Org.Renvavo.Core.Interfaces.IExpr p4)
		{
			const string __id = "quaternary.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;";
			try {
				// Five slots, with indexes 0 to 4 matching p0 to p4 and the five L…; entries of
				// the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject is asked for IASTAppendable because that is the declared Java return
				// type.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the five object arguments is kept alive, since each was passed only as a
				// raw handle.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Takes six IExpr parameters and returns an IASTMutable.
		/// </summary>
		[global::Android.Runtime.Register ("quinary", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable Quinary (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2, global::Org.Renvavo.Core.Interfaces.IExpr p3, global::Org.Renvavo.Core.Interfaces.IExpr p4, global::Org.Renvavo.Core.Interfaces.IExpr p5)
		{
			const string __id = "quinary.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;";
			try {
				// Six slots, one per parameter; adding or removing a parameter requires changing
				// this size, the slot assignments and the signature together.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((p5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result as IASTMutable, matching the declared return type.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// All six wrappers stay reachable until the call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Takes two doubles and returns a double ((DD)D). Only primitives cross the boundary, so
		/// no references are created or released.
		/// </summary>
		[global::Android.Runtime.Register ("relativeDifference", "(DD)D", "")]
		public static unsafe double RelativeDifference (double p0, double p1)
		{
			const string __id = "relativeDifference.(DD)D";
			// The two doubles are copied by value into their slots, so no try/finally is needed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// InvokeDoubleMethod returns the primitive result directly, so there is no reference
			// to own or wrap.
			return _members.StaticMethods.InvokeDoubleMethod (__id, __args);
		}

		/// <summary>
		/// Takes a string and returns an ISymbol.
		/// </summary>
		[global::Android.Runtime.Register ("removeUserSymbol", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/ISymbol;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.ISymbol RemoveUserSymbol (string p0)
		{
			const string __id = "removeUserSymbol.(Ljava/lang/String;)Lorg/renvavo/core/interfaces/ISymbol;";
			// The Java copy of the argument string is a local reference owned by this method.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned ISymbol reference is handed to GetObject and wrapped; a zero handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument's local reference here, even after an exception, keeps the
				// JNI local reference table from growing across calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
