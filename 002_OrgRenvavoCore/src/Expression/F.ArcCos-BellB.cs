/*
 * Wraps a set of static Java methods so C# code can call them directly, each wrapper taking
 * expression handles and returning an IAST peer. Every wrapper follows the same path. It copies
 * each argument's JNI handle into a stack array, asks _members.StaticMethods to invoke the Java
 * static method named by a "name.descriptor" key, wraps the returned local reference as a managed
 * IAST, and finally keeps its arguments reachable until the call has finished. The wrappers hold
 * no state of their own beyond the _members lookup they all go through. No call order between them
 * is required. Overloads such as ArcTan, Arrays and BellB are told apart only by the descriptor
 * part of their keys.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Expression {
	
	public partial class F : global::Java.Lang.Object {
		
		/// <java-name>ArcCos</java-name>
		[global::Android.Runtime.Register ("ArcCos", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ArcCos (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The try/finally makes the KeepAlive in the finally block run whether the Java call
			// returns normally or throws. Without it, p0's managed peer could become unreachable
			// right after its handle is read, and a finalizer could release the Java object while
			// the native call is still using it.
			try {
				// There is one slot per Java parameter. stackalloc puts the array on the current
				// stack frame, so it needs no heap allocation and is gone when the method returns;
				// that pointer use is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, which JNI treats as a Java null
				// reference. A non-null argument is cast to Java.Lang.Object to reach its Handle,
				// so an IExpr implementation that is not a Java.Lang.Object subclass makes this
				// cast throw InvalidCastException before Java is reached.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key is the Java method name, a dot, then the JNI descriptor;
				// "(L...IExpr;)L...IAST;" means one IExpr parameter and an IAST result. It must
				// match the Register attribute and the Java class exactly, otherwise the method
				// lookup fails at run time rather than at build time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ArcCos.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				// TransferLocalRef hands the JNI local reference returned in __rm over to the
				// managed wrapper, which takes ownership of it instead of leaving it to pile up in
				// the thread's local reference table.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive does no work itself; it only marks p0 as in use up to this point, so
				// the collector cannot reclaim it during the native call above.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <java-name>ArcCosh</java-name>
		[global::Android.Runtime.Register ("ArcCosh", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ArcCosh (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java resolves the target by this exact string, so renaming the C# method alone
				// would not change which Java method is called.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ArcCosh.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <java-name>ArcCot</java-name>
		[global::Android.Runtime.Register ("ArcCot", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ArcCot (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// As in every wrapper here, the result type in the descriptor must agree with the
				// generic argument of GetObject on the next line, IAST in both places.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ArcCot.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <java-name>ArcCoth</java-name>
		[global::Android.Runtime.Register ("ArcCoth", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ArcCoth (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ArcCoth.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <java-name>ArcCsc</java-name>
		[global::Android.Runtime.Register ("ArcCsc", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ArcCsc (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A JniArgumentValue built from an IntPtr carries it as an object reference, the
				// form JNI expects for reference-typed parameters such as IExpr.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ArcCsc.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <java-name>ArcCsch</java-name>
		[global::Android.Runtime.Register ("ArcCsch", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ArcCsch (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// If the Java method throws, the pending Java exception surfaces from
				// InvokeObjectMethod as a managed exception, skipping the return while the finally
				// block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ArcCsch.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <java-name>ArcSec</java-name>
		[global::Android.Runtime.Register ("ArcSec", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ArcSec (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ArcSec.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				// The caller receives the peer typed as the IAST interface, whatever concrete Java
				// class the method actually returned.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <java-name>ArcSech</java-name>
		[global::Android.Runtime.Register ("ArcSech", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ArcSech (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ArcSech.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <java-name>ArcSin</java-name>
		[global::Android.Runtime.Register ("ArcSin", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ArcSin (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Each call repeats the key lookup through _members.StaticMethods; the wrapper
				// itself caches nothing between calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ArcSin.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <java-name>ArcSinh</java-name>
		[global::Android.Runtime.Register ("ArcSinh", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ArcSinh (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ArcSinh.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <java-name>ArcTan</java-name>
		[global::Android.Runtime.Register ("ArcTan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ArcTan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This key selects the one-argument ArcTan; the two-argument overload below uses a
				// different descriptor and is a separate Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ArcTan.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <java-name>ArcTan</java-name>
		[global::Android.Runtime.Register ("ArcTan", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ArcTan (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				// Two slots, filled in the order the descriptor lists the parameters: p0 goes to
				// slot 0 and p1 to slot 1. Swapping them would pass the arguments to Java in
				// reversed order without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This key differs from the one-argument ArcTan only in its descriptor,
				// "(IExpr;IExpr;)" versus "(IExpr;)", and that difference is how the lookup picks
				// this overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ArcTan.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument gets its own KeepAlive, since either peer could otherwise be
				// collected while Java still reads its handle.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		
		/// <java-name>ArcTanh</java-name>
		[global::Android.Runtime.Register ("ArcTanh", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ArcTanh (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ArcTanh.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <java-name>Arg</java-name>
		[global::Android.Runtime.Register ("Arg", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Arg (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same single-argument shape as ArcCos; only the method name in the key differs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Arg.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <java-name>ArithmeticGeometricMean</java-name>
		[global::Android.Runtime.Register ("ArithmeticGeometricMean", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ArithmeticGeometricMean (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// For a call like ArithmeticGeometricMean(a, null), slot 0 holds a's handle and
				// slot 1 holds IntPtr.Zero. Java still receives two parameters, the second being
				// null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ArithmeticGeometricMean.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		
		/// <java-name>Array</java-name>
		[global::Android.Runtime.Register ("Array", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Array (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Both parameters are declared IExpr here, so the descriptor lists IExpr twice and
				// the Java overload with that exact parameter list is the one matched.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Array.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		
		/// <java-name>ArrayQ</java-name>
		[global::Android.Runtime.Register ("ArrayQ", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ArrayQ (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result is an IAST peer like every other wrapper here, not a C# bool,
				// whatever the Java method computes.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ArrayQ.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <java-name>Arrays</java-name>
		[global::Android.Runtime.Register ("Arrays", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Arrays (global::Org.Renvavo.Core.Interfaces.IAST p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Although p0 is typed IAST rather than IExpr, it is still cast to
				// Java.Lang.Object for its handle, so the same InvalidCastException rule applies.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Unlike the IExpr wrappers, this descriptor names IAST as the parameter type, so
				// only a Java overload taking an IAST matches this key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Arrays.(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <java-name>Arrays</java-name>
		[global::Android.Runtime.Register ("Arrays", "(Lorg/renvavo/core/interfaces/IAST;Lorg/renvavo/core/interfaces/ISymbol;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Arrays (global::Org.Renvavo.Core.Interfaces.IAST p0, global::Org.Renvavo.Core.Interfaces.ISymbol p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The ISymbol argument goes through the same handle-or-zero mapping as the IAST
				// one; its type matters only to the descriptor.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Parameter order in this descriptor is IAST then ISymbol, matching slot 0 then
				// slot 1.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Arrays.(Lorg/renvavo/core/interfaces/IAST;Lorg/renvavo/core/interfaces/ISymbol;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		
		/// <java-name>Arrays</java-name>
		[global::Android.Runtime.Register ("Arrays", "(Lorg/renvavo/core/interfaces/IAST;Lorg/renvavo/core/interfaces/ISymbol;Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Arrays (global::Org.Renvavo.Core.Interfaces.IAST p0, global::Org.Renvavo.Core.Interfaces.ISymbol p1, global::Org.Renvavo.Core.Interfaces.IAST p2)
		{
			try {
				// Three slots for p0 (IAST), p1 (ISymbol) and p2 (IAST). With p1 null, slot 1
				// holds IntPtr.Zero while slots 0 and 2 carry handles, and the call still reaches
				// the three-parameter overload because the key, not the runtime values, selects
				// it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Arrays.(Lorg/renvavo/core/interfaces/IAST;Lorg/renvavo/core/interfaces/ISymbol;Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three KeepAlive calls sit after the invocation, so each argument stays
				// reachable for the whole native call, not just until its handle was copied.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		/// <java-name>AtomQ</java-name>
		[global::Android.Runtime.Register ("AtomQ", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST AtomQ (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The descriptor's single IExpr parameter matches the one slot filled above; a
				// mismatch between slot count and descriptor is not checked here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AtomQ.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <java-name>Attributes</java-name>
		[global::Android.Runtime.Register ("Attributes", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Attributes (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The returned local reference is owned by the wrapper after this line, so callers
				// need not release it themselves.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Attributes.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <java-name>BaseForm</java-name>
		[global::Android.Runtime.Register ("BaseForm", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST BaseForm (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Two IExpr parameters in descriptor order, slot 0 then slot 1, as in
				// ArithmeticGeometricMean.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("BaseForm.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		
		/// <java-name>BellB</java-name>
		[global::Android.Runtime.Register ("BellB", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST BellB (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This key selects the one-argument BellB; the overload below differs only by its
				// added IExpr in the descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("BellB.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <java-name>BellB</java-name>
		[global::Android.Runtime.Register ("BellB", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST BellB (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The two-IExpr descriptor keeps this BellB distinct from the single-argument one
				// even though both share the Java name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("BellB.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both peers are held until after the call and result wrapping, since either
				// handle could still be in use until InvokeObjectMethod returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
