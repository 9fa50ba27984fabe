/*
 * Exposes a set of static Java methods of the Java class F to C#. Each wrapper places its
 * arguments in a stack array of JNI argument values, calls the Java method through the class's
 * shared _members static method table, and turns the returned local reference into a managed
 * object or string. Reference arguments cross as raw handles, so the wrappers keep their managed
 * arguments alive until the call returns. Strings, maps and arrays are first turned into temporary
 * Java local references, which the finally blocks delete. The methods keep no state of their own
 * beyond _members, so no order of calls is required between them.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Org.Renvavo.Core.Expression
{
	public partial class F : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='senary' and count(parameter)=7 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr'] and parameter[4][@type='org.renvavo.core.interfaces.IExpr'] and parameter[5][@type='org.renvavo.core.interfaces.IExpr'] and parameter[6][@type='org.renvavo.core.interfaces.IExpr'] and parameter[7][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("senary", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Senary (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2, global::Org.Renvavo.Core.Interfaces.IExpr p3, global::Org.Renvavo.Core.Interfaces.IExpr p4, global::Org.Renvavo.Core.Interfaces.IExpr p5, global::Org.Renvavo.Core.Interfaces.IExpr p6)
		{
			// The id joins the Java method name and its JNI signature with a dot, and _members
			// uses it to find the static method. It must match the Register attribute and the Java
			// method exactly, because a mismatch appears only as a failed lookup at run time. Here
			// the seven IExpr parameters match the seven Lorg/renvavo/core/interfaces/IExpr;
			// entries, and the return type matches IAST.
			const string __id = "senary.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				// stackalloc reserves a fixed block on the stack, sized to the Java parameter
				// count. In unsafe code, writing past index 6 would corrupt the stack. The size,
				// the indices and the signature therefore have to change together.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				// A null argument becomes IntPtr.Zero, which Java receives as null. A non-null
				// argument is cast to Java.Lang.Object to reach its JNI handle. An IExpr
				// implemented by a type that does not derive from Java.Lang.Object therefore
				// throws InvalidCastException here, before any Java call is made.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// InvokeObjectMethod returns a JNI local reference to the Java result. If the Java
				// method throws, the exception surfaces as a managed exception, and the finally
				// block below still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands ownership of the result's local reference to GetObject,
				// which releases it after it finds or creates the managed wrapper, so this code
				// must not delete it again. A zero handle, meaning Java returned null, comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only raw handles were given to Java, so nothing else keeps the managed peers
				// reachable during the call. KeepAlive on each argument stops the garbage
				// collector from collecting and finalizing a peer mid-call, which could release
				// the Java object behind its handle. There is one call per reference parameter,
				// and dropping any one reopens that window for that argument.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='single' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("single", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Single (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// This uses the Senary pattern with a single IExpr argument. The id, the one-slot
			// argument block and the single KeepAlive call must stay in step with each other.
			const string __id = "single.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='stringx' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("stringx", "(C)Lorg/renvavo/core/interfaces/IStringX;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IStringX Stringx (char p0)
		{
			// A char needs no handle and no cleanup, so there is no try/finally. The C# char and
			// the JNI C type are both 16-bit UTF-16 code units, so the value passes unchanged; for
			// example, 'x' arrives in Java as the same code unit.
			const string __id = "stringx.(C)Lorg/renvavo/core/interfaces/IStringX;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='stringx' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stringx", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IStringX;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IStringX Stringx (string p0)
		{
			const string __id = "stringx.(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IStringX;";
			// NewString creates a new Java string as a local reference. It is created before the
			// try, so a failure here leaves nothing for the finally block to delete.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are a limited per-thread resource, and a new one is made on
				// every call. Deleting it in finally keeps repeated calls, including ones that
				// throw, from piling them up. The C# string needs no KeepAlive because only the
				// new Java string is passed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='stringx' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short']]"
		[Register ("stringx", "(Ljava/lang/String;S)Lorg/renvavo/core/interfaces/IStringX;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IStringX Stringx (string p0, short p1)
		{
			// The short maps to the JNI S code and travels by value in slot 1. Only the string in
			// slot 0 needs a local reference and its deletion.
			const string __id = "stringx.(Ljava/lang/String;S)Lorg/renvavo/core/interfaces/IStringX;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='stringx' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("stringx", "(Ljava/lang/StringBuilder;)Lorg/renvavo/core/interfaces/IStringX;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IStringX Stringx (global::Java.Lang.StringBuilder p0)
		{
			// Java.Lang.StringBuilder already wraps a Java object, so its existing handle is
			// passed with no conversion. No local reference is created here, so KeepAlive is the
			// only cleanup, as with the IExpr arguments.
			const string __id = "stringx.(Ljava/lang/StringBuilder;)Lorg/renvavo/core/interfaces/IStringX;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='subs' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("subs", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Subs (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2)
		{
			// Three IExpr handles go in and an IExpr comes out. The handle marshalling and the
			// three KeepAlive calls follow the Senary pattern, with the argument block sized to
			// three.
			const string __id = "subs.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='subst' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='java.util.Map&lt;org.renvavo.core.interfaces.IExpr, org.renvavo.core.interfaces.IExpr&gt;']]"
		[Register ("subst", "(Lorg/renvavo/core/interfaces/IExpr;Ljava/util/Map;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Subst (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::System.Collections.Generic.IDictionary<global::Org.Renvavo.Core.Interfaces.IExpr, global::Org.Renvavo.Core.Interfaces.IExpr> p1)
		{
			const string __id = "subst.(Lorg/renvavo/core/interfaces/IExpr;Ljava/util/Map;)Lorg/renvavo/core/interfaces/IExpr;";
			// The managed dictionary is converted to a Java Map local reference before the try. If
			// the conversion fails, nothing has yet been created that the finally block would need
			// to delete.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<global::Org.Renvavo.Core.Interfaces.IExpr, global::Org.Renvavo.Core.Interfaces.IExpr>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Map handle goes in slot 1 as a plain pointer, matching the Ljava/util/Map;
				// entry in the signature.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// This method owns the Map reference created above, so it deletes it here.
				// KeepAlive on p1 keeps the managed dictionary reachable until the Java call has
				// finished with it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='subst' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IAST']]"
		[Register ("subst", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Subst (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IAST p1)
		{
			// This overload differs from the Map one only in the type of its second argument. An
			// IAST already has a Java handle, so it is passed like p0 and needs KeepAlive instead
			// of a local-reference delete. The call Subst(e, null) does not compile, because null
			// fits both IDictionary and IAST; a cast such as (IAST)null selects this overload.
			const string __id = "subst.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='subst' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("subst", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Subst (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2)
		{
			// This has the same shape as Subs but is bound to the Java subst method. The id alone
			// selects the Java target, so the ids of Subs and this Subst must not be swapped.
			const string __id = "subst.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='symbol' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("symbol", "(I)Lorg/renvavo/core/interfaces/IBuiltInSymbol;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Symbol (int p0)
		{
			// The int travels by value, so there is no try/finally. Unlike the string overloads,
			// this one's Java signature returns IBuiltInSymbol, so the result is wrapped as that
			// interface rather than as ISymbol.
			const string __id = "symbol.(I)Lorg/renvavo/core/interfaces/IBuiltInSymbol;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='symbol' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("symbol", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/ISymbol;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.ISymbol Symbol (string p0)
		{
			const string __id = "symbol.(Ljava/lang/String;)Lorg/renvavo/core/interfaces/ISymbol;";
			// This handles the string the same way as Stringx(string): create the local reference
			// before the try, pass it, and delete it in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='symbol' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.renvavo.core.interfaces.IAST'] and parameter[4][@type='org.renvavo.core.eval.EvalEngine']]"
		[Register ("symbol", "(Ljava/lang/String;Ljava/lang/String;Lorg/renvavo/core/interfaces/IAST;Lorg/renvavo/core/eval/EvalEngine;)Lorg/renvavo/core/interfaces/ISymbol;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.ISymbol Symbol (string p0, string p1, global::Org.Renvavo.Core.Interfaces.IAST p2, global::Org.Renvavo.Core.Eval.EvalEngine p3)
		{
			const string __id = "symbol.(Ljava/lang/String;Ljava/lang/String;Lorg/renvavo/core/interfaces/IAST;Lorg/renvavo/core/eval/EvalEngine;)Lorg/renvavo/core/interfaces/ISymbol;";
			// Two string local references are created here, and each is deleted in finally. The
			// IAST and the engine are passed by handle and are only kept alive. The four slots
			// match the four parameters in the signature, in order.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// A null IAST or engine becomes IntPtr.Zero, just as for the IExpr arguments.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='symbol' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.renvavo.core.eval.EvalEngine']]"
		[Register ("symbol", "(Ljava/lang/String;Lorg/renvavo/core/eval/EvalEngine;)Lorg/renvavo/core/interfaces/ISymbol;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.ISymbol Symbol (string p0, global::Org.Renvavo.Core.Eval.EvalEngine p1)
		{
			const string __id = "symbol.(Ljava/lang/String;Lorg/renvavo/core/eval/EvalEngine;)Lorg/renvavo/core/interfaces/ISymbol;";
			// EvalEngine is a bound class, not an interface, but it still goes through the
			// Java.Lang.Object cast to reach its handle. Only the name string needs a delete.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='symbol' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.renvavo.core.interfaces.IAST']]"
		[Register ("symbol", "(Ljava/lang/String;Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/ISymbol;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.ISymbol Symbol (string p0, global::Org.Renvavo.Core.Interfaces.IAST p1)
		{
			// A call such as Symbol("x", null) is ambiguous between this overload and the
			// EvalEngine one, so it does not compile. Callers must cast the null to the intended
			// type.
			const string __id = "symbol.(Ljava/lang/String;Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/ISymbol;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='symbol' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.renvavo.core.interfaces.IAST'] and parameter[3][@type='org.renvavo.core.eval.EvalEngine']]"
		[Register ("symbol", "(Ljava/lang/String;Lorg/renvavo/core/interfaces/IAST;Lorg/renvavo/core/eval/EvalEngine;)Lorg/renvavo/core/interfaces/ISymbol;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.ISymbol Symbol (string p0, global::Org.Renvavo.Core.Interfaces.IAST p1, global::Org.Renvavo.Core.Eval.EvalEngine p2)
		{
			// This combines the name string, an IAST and an EvalEngine. Only the string needs a
			// delete; the other two are passed by handle and only need KeepAlive.
			const string __id = "symbol.(Ljava/lang/String;Lorg/renvavo/core/interfaces/IAST;Lorg/renvavo/core/eval/EvalEngine;)Lorg/renvavo/core/interfaces/ISymbol;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='symbolNameNormalized' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("symbolNameNormalized", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SymbolNameNormalized (string p0)
		{
			// Unlike the other wrappers here, this one returns a plain C# string rather than a
			// wrapped Java object.
			const string __id = "symbolNameNormalized.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString reads the Java string into a new .NET string and, because of
				// TransferLocalRef, releases the result's local reference. A null Java result
				// becomes a null C# string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='symjify' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("symjify", "(Z)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Symjify (bool p0)
		{
			// bool maps to the JNI Z code. Value arguments create and borrow no references, which
			// is why this overload has no try/finally.
			const string __id = "symjify.(Z)Lorg/renvavo/core/interfaces/IExpr;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='symjify' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("symjify", "(D)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Symjify (double p0)
		{
			// double maps to the JNI D code and passes by value. A float argument such as 1.5f
			// also binds here through its implicit conversion to double.
			const string __id = "symjify.(D)Lorg/renvavo/core/interfaces/IExpr;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='symjify' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("symjify", "(Ljava/lang/Object;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Symjify (global::Java.Lang.Object p0)
		{
			// This overload accepts any Java object. C# picks overloads at compile time, so a C#
			// string argument binds to the string overload, not this one. Only a value whose
			// static type is Java.Lang.Object, or a class derived from it, lands here.
			const string __id = "symjify.(Ljava/lang/Object;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='symjify' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='boolean']]"
		[Register ("symjify", "(Ljava/lang/Object;Z)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Symjify (global::Java.Lang.Object p0, bool p1)
		{
			// The bool passes by value in slot 1. Only the object in slot 0 needs KeepAlive.
			const string __id = "symjify.(Ljava/lang/Object;Z)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='symjify' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("symjify", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Symjify (string p0)
		{
			const string __id = "symjify.(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IExpr;";
			// The string is converted to a Java local reference before the try and deleted in
			// finally, as in the other string overloads.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='symjify' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("symjify", "(Ljava/lang/String;Z)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Symjify (string p0, bool p1)
		{
			// This follows the same pattern as Symjify(string) plus a bool in slot 1. The bool
			// needs no cleanup, so only the string reference is deleted.
			const string __id = "symjify.(Ljava/lang/String;Z)Lorg/renvavo/core/interfaces/IExpr;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='symjify' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("symjify", "(J)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IExpr Symjify (long p0)
		{
			// Symjify(5) with an int literal binds here. An int converts to both long and double,
			// but C# overload resolution ranks the conversion to long as better. The call
			// Symjify(5.0) binds to the double overload instead.
			const string __id = "symjify.(J)Lorg/renvavo/core/interfaces/IExpr;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='tensorList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int...']]"
		[Register ("tensorList", "(I[Ljava/lang/Integer;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST TensorList (int p0, params global::Java.Lang.Integer[] p1)
		{
			// params lets callers write TensorList(3, a, b), which builds p1 = {a, b}.
			// TensorList(3) passes an empty array, not null, so only an explicit null reaches the
			// null case in the finally block.
			const string __id = "tensorList.(I[Ljava/lang/Integer;)Lorg/renvavo/core/interfaces/IAST;";
			// NewArray builds a Java Integer[] local reference from the managed elements. For p1 =
			// {a, b}, Java receives a two-element array. The reference is made before the try, so
			// a failure here leaves nothing to delete.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					// CopyArray writes the Java array's elements back into p1 after the call, so
					// any element the Java method replaced is visible to the caller. Because it
					// runs in finally, the copy-back happens even when the call throws.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// The array's local reference is deleted only inside the null check, the case
					// where a managed array existed to build it from.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// KeepAlive holds the managed array, and through it its Integer elements, until
				// the copy-back and delete above are done.
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
