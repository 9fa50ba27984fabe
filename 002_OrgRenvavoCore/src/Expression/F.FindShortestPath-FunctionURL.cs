/*
 * Exposes a set of static methods of the Java class org/renvavo/core/expression/F to C#. Each
 * method is a thin JNI bridge that passes its IExpr arguments to the Java method of the same name
 * and returns that method's IAST result. Every method takes the same path: it packs its arguments'
 * JNI handles into a stack-allocated JniArgumentValue buffer, calls
 * _members.StaticMethods.InvokeObjectMethod with a "name.signature" key, wraps the returned local
 * reference as a managed IAST, and then calls GC.KeepAlive on each argument. No state is kept
 * between calls. Overloads such as Flatten, ForAll, Function and FunctionExpand differ only in
 * argument count and JNI signature, and that signature selects the Java overload.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Expression {
	[global::Android.Runtime.Register("org/renvavo/core/expression/F", DoNotGenerateAcw=true)]
	public partial class F : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute ties this managed method to the Java method FindShortestPath with
		/// the JNI signature of three IExpr parameters returning IAST. The empty third value means
		/// no connector method is named, so there is nothing to override from managed code. The
		/// signature here must match the lookup key used in the body character for character; if
		/// the two drift apart, the binding describes one Java method and calls another, or fails
		/// to find it.
		/// </summary>
		[global::Android.Runtime.Register ("FindShortestPath", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST FindShortestPath (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2)
		{
			// The try/finally makes the KeepAlive calls run on every exit path, including when the
			// Java call throws, so the arguments stay reachable until the invocation has fully
			// returned.
			try {
				 // The buffer holds exactly one slot per parameter, three here, in the Java
				 // parameter order. It lives on this stack frame and needs no heap allocation or
				 // cleanup, which is why the method is marked unsafe.
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null argument is sent as IntPtr.Zero, which Java sees as null. A non-null
				// argument must be a Java.Lang.Object subclass, because the cast throws
				// InvalidCastException for any other IExpr implementation before Java is reached.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// For example, FindShortestPath(a, null, c) fills slot 0 with a's handle, slot 1
				// with IntPtr.Zero and slot 2 with c's handle, and the Java method receives (a,
				// null, c).
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The key is the Java method name, a dot, and the JNI signature. The dispatcher
				// resolves the static method from this key and calls it with the packed buffer,
				// returning a JNI reference to the result object.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("FindShortestPath.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which takes ownership of it. The reference is not released here, and wrapping it
				// a second time elsewhere would mean two owners of one reference.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive marks each argument as used up to this point. Without it, the
				// collector could treat an argument as dead once its Handle was read, and its Java
				// peer could be released while the Java method is still using it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// This binds the one-argument Java method FindShortestTour. It follows the same bridge
		/// pattern as above, with a single-slot buffer and a single KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("FindShortestTour", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST FindShortestTour (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				 // The buffer size of one must match the single IExpr in the JNI signature. A size
				 // mismatch would put the wrong number of values on the stack for the call.
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("FindShortestTour.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				// The result becomes an IAST wrapper that owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps p0 reachable until the Java call has returned, even if that call
				// throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This binds the one-argument Java method FindSpanningTree and marshals its argument the
		/// same way as the methods above.
		/// </summary>
		[global::Android.Runtime.Register ("FindSpanningTree", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST FindSpanningTree (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key must repeat the signature from the Register attribute above exactly, or
				// the dispatcher resolves a different method or none at all.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("FindSpanningTree.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This binds the one-argument Java method First, which takes one IExpr and returns an
		/// IAST.
		/// </summary>
		[global::Android.Runtime.Register ("First", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST First (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The static dispatcher invokes First with the one-slot buffer, in which a null
				// argument arrives as Java null.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("First.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This binds the three-argument Java method Fit. Arguments are passed positionally, so p0,
		/// p1 and p2 map to the first, second and third Java parameters.
		/// </summary>
		[global::Android.Runtime.Register ("Fit", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Fit (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2)
		{
			try {
				 // The three slots are filled in parameter order. Swapping two assignments would
				 // silently swap the arguments the Java method receives.
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The signature in this key lists three IExpr parameters and must stay in step
				// with the three-slot buffer.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("Fit.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// This binds the one-argument Java method FiveNum and follows the shared single-argument
		/// bridge pattern.
		/// </summary>
		[global::Android.Runtime.Register ("FiveNum", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST FiveNum (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key here pairs FiveNum with its one-parameter signature.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("FiveNum.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the one-argument Flatten overload. Its JNI signature has a single IExpr, and
		/// that is what separates it from the two-argument overload below.
		/// </summary>
		[global::Android.Runtime.Register ("Flatten", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Flatten (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This key selects the single-parameter Java Flatten. Using the two-parameter key
				// with this one-slot buffer would pass an uninitialized second argument.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("Flatten.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the two-argument Flatten overload. The C# overload is chosen by argument count,
		/// and the JNI signature then chooses the matching Java overload.
		/// </summary>
		[global::Android.Runtime.Register ("Flatten", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Flatten (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The two-IExpr signature in this key must match the two-slot buffer filled just
				// above.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("Flatten.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive, not just the first, because both handles were
				// read into the buffer before the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This binds the one-argument Java method Floor through the same pack, invoke and wrap
		/// sequence.
		/// </summary>
		[global::Android.Runtime.Register ("Floor", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Floor (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key uses the single-IExpr signature registered above for Floor.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("Floor.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This binds the three-argument Java method Fold. The order of p0, p1 and p2 is passed
		/// through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("Fold", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Fold (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// This resolves the three-parameter Fold and passes it the three-slot buffer.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("Fold.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// There is one KeepAlive per argument, matching the three handles taken above.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// This is the two-argument ForAll overload, picked over the three-argument one by its JNI
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("ForAll", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ForAll (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("ForAll.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This is the three-argument ForAll overload. Apart from its signature and buffer size, it
		/// marshals arguments exactly like the two-argument version.
		/// </summary>
		[global::Android.Runtime.Register ("ForAll", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST ForAll (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The three-parameter key keeps this call from resolving to the two-argument
				// ForAll.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("ForAll.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// This binds the one-argument Java method FractionalPart using the single-slot pattern.
		/// </summary>
		[global::Android.Runtime.Register ("FractionalPart", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST FractionalPart (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("FractionalPart.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This binds the two-argument Java method FrechetDistribution, passing p0 and p1 in order.
		/// </summary>
		[global::Android.Runtime.Register ("FrechetDistribution", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST FrechetDistribution (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key carries the two-IExpr signature that matches this binding's Register
				// attribute.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("FrechetDistribution.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This binds the two-argument Java method FreeQ. Either argument may be null and is then
		/// sent as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("FreeQ", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST FreeQ (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("FreeQ.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This binds the one-argument Java method FresnelC, which returns an IAST wrapper over the
		/// Java result.
		/// </summary>
		[global::Android.Runtime.Register ("FresnelC", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST FresnelC (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("FresnelC.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This binds the one-argument Java method FresnelS. It is structured like FresnelC, and
		/// only the name in the attribute and key differs.
		/// </summary>
		[global::Android.Runtime.Register ("FresnelS", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST FresnelS (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("FresnelS.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This binds the one-argument Java method FullForm through the shared single-argument
		/// bridge.
		/// </summary>
		[global::Android.Runtime.Register ("FullForm", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST FullForm (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("FullForm.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This binds the one-argument Java method FullSimplify. The managed side does no work on
		/// the expression and only forwards it.
		/// </summary>
		[global::Android.Runtime.Register ("FullSimplify", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST FullSimplify (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("FullSimplify.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the one-argument Function overload, selected by its single-IExpr JNI signature.
		/// </summary>
		[global::Android.Runtime.Register ("Function", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Function (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("Function.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the two-argument Function overload. The C# compiler picks it by arity, and its
		/// key picks the matching Java overload.
		/// </summary>
		[global::Android.Runtime.Register ("Function", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Function (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("Function.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This is the one-argument FunctionExpand overload. Its single-parameter signature
		/// separates it from the two-argument form below.
		/// </summary>
		[global::Android.Runtime.Register ("FunctionExpand", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST FunctionExpand (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("FunctionExpand.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the two-argument FunctionExpand overload, with its own signature and a two-slot
		/// buffer.
		/// </summary>
		[global::Android.Runtime.Register ("FunctionExpand", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST FunctionExpand (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This key must name the two-parameter signature. Reusing the one-parameter key
				// here would leave the second buffer slot unused.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("FunctionExpand.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This binds the one-argument Java method FunctionURL with the same pack, invoke, wrap and
		/// KeepAlive sequence as every other method here.
		/// </summary>
		[global::Android.Runtime.Register ("FunctionURL", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST FunctionURL (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The dispatcher looks up FunctionURL by name and signature and calls it with the
				// one-slot buffer.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("FunctionURL.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				// The returned local reference is transferred to the new IAST wrapper, which then
				// owns it.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps p0 reachable until the Java call has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
