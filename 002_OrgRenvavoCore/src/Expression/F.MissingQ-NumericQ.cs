/*
 * Exposes a set of static Java methods to C# as static methods of the partial class F, one wrapper
 * per Java method or overload. Each wrapper packs its arguments into a stack-allocated
 * JniArgumentValue array, passing a Java handle or a zero pointer for each expression. It then
 * invokes the Java method through _members.StaticMethods, using a key that joins the Java name and
 * its JNI descriptor. The returned local reference is wrapped as a managed IAST or IExpr. A
 * finally block keeps the managed arguments reachable until the Java call has returned. The only
 * wrapper that keeps state is Multinomial: it creates a temporary Java array, copies it back into
 * the caller's array afterwards and then releases it.
 */
using Android.Runtime;
using Java.Interop;
using Org.Renvavo.Core.Interfaces;
using System;
namespace Org.Renvavo.Core.Expression {
	public partial class F : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute records the Java method name and its JNI descriptor: one IExpr
		/// parameter, returning IAST. The string passed to InvokeObjectMethod below must name the
		/// same method and descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("MissingQ", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST MissingQ (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The try block exists so that the finally block runs after the Java call whether it
			// returns normally or throws.
			try {
				// The array holds exactly one slot because the descriptor lists one parameter.
				// Because it is stack-allocated, it needs no freeing and goes away when the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument travels to Java as a zero handle, that is, a Java null. A
				// non-null IExpr is cast to Java.Lang.Object to reach its Handle, so an
				// implementation that does not derive from that class throws InvalidCastException
				// here, before any Java call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The lookup key is the Java name, a dot, then the full descriptor. It selects a
				// static method that returns an object reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("MissingQ.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// this method does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without KeepAlive, p0 could become unreachable after its Handle was read, and
				// its Java peer could be collected while Java still used the raw handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Unlike most wrappers here, this descriptor declares IExpr as the return type, so the
		/// result is wrapped as IExpr rather than IAST.
		/// </summary>
		[global::Android.Runtime.Register ("Mod", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IExpr Mod (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the parameter order in the descriptor: slot 0 carries p0
				// and slot 1 carries p1.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Mod.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive, because each one's handle was read before the
				// call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This wrapper takes two IExpr parameters and returns IAST. Its marshalling matches the
		/// other two-argument wrappers in the file.
		/// </summary>
		[global::Android.Runtime.Register ("Module", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST Module (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Module.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This is a single-argument wrapper with the same shape as MissingQ; only the Java name in
		/// the attribute and the lookup key differ.
		/// </summary>
		[global::Android.Runtime.Register ("MoebiusMu", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST MoebiusMu (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("MoebiusMu.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is also a single-argument wrapper; it forwards p0 to the Java method named in its
		/// attribute and wraps the IAST result.
		/// </summary>
		[global::Android.Runtime.Register ("Most", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST Most (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Most.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The leading "[" in the descriptor marks a Java array of IExpr. The C# params keyword
		/// lets callers list the elements directly: Multinomial(a, b, c) builds a managed array of
		/// 3, which becomes one Java array of 3 elements, passed in a single argument slot.
		/// </summary>
		[global::Android.Runtime.Register ("Multinomial", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST Multinomial (params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
		{
			// The Java array is created before the try block, so the finally block only runs once
			// native_p0 has been assigned.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The whole array travels as one handle; its elements are not spread across
				// separate slots.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Multinomial.([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The guard skips the copy-back and the release when the caller passed a null
				// array.
				if (p0 != null) {
					// CopyArray writes the Java array's elements back into p0, so element changes
					// made on the Java side become visible to the caller. It has to run before the
					// local reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Deleting the local reference frees the temporary Java array's slot in the
					// JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// p0 is kept alive until the copy-back above has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The same two-argument pattern applies: both handles go into slots 0 and 1, and the
		/// result is wrapped as IAST.
		/// </summary>
		[global::Android.Runtime.Register ("MultiplicativeOrder", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST MultiplicativeOrder (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("MultiplicativeOrder.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The wrapper passes its single argument to the Java method registered as N and returns
		/// the wrapped IAST.
		/// </summary>
		[global::Android.Runtime.Register ("N", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST N (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("N.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two IExpr arguments go in order to the Java method named in the attribute. Either one
		/// may be null, which becomes a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("NMaximize", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST NMaximize (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("NMaximize.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Apart from the Java name in the attribute and the key, this is identical to NMaximize.
		/// </summary>
		[global::Android.Runtime.Register ("NMinimize", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST NMinimize (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("NMinimize.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two arguments are marshalled in descriptor order and an IAST is returned.
		/// </summary>
		[global::Android.Runtime.Register ("NakagamiDistribution", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST NakagamiDistribution (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("NakagamiDistribution.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This descriptor returns IExpr, as Mod's does, so GetObject is instantiated with IExpr.
		/// </summary>
		[global::Android.Runtime.Register ("Negate", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IExpr Negate (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Negate.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This single-argument wrapper has the same marshalling and lifetime handling as MissingQ.
		/// </summary>
		[global::Android.Runtime.Register ("Negative", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST Negative (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Negative.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The "I" at the end of the parameter list marks a Java int. This descriptor is what
		/// separates this overload from the three-IExpr Nest below, so both keys must stay
		/// distinct.
		/// </summary>
		[global::Android.Runtime.Register ("Nest", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;I)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST Nest (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is stored by value in the argument slot: Nest(f, x, 3) puts 3 directly
				// into slot 2, with no handle involved.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Nest.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;I)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two reference arguments need KeepAlive; the int p2 has no Java peer
				// that could be collected.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This overload takes three IExpr arguments. All three are passed as handles, and any of
		/// them may be null.
		/// </summary>
		[global::Android.Runtime.Register ("Nest", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST Nest (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Nest.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				// The third argument is a reference in this overload, so it is kept alive as well.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// This single-argument wrapper forwards to the Java method named in the attribute.
		/// </summary>
		[global::Android.Runtime.Register ("Norm", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST Norm (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Norm.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This overload takes no parameters, so it needs no argument array and no finally block:
		/// there is nothing to keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("NormalDistribution", "()Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST NormalDistribution ()
		{
			const string __id = "NormalDistribution.()Lorg/renvavo/core/interfaces/IAST;";
			// A null argument pointer is passed because the descriptor's parameter list is empty.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The two-argument overload has a separate descriptor, so it is looked up separately from
		/// the no-argument form above.
		/// </summary>
		[global::Android.Runtime.Register ("NormalDistribution", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST NormalDistribution (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("NormalDistribution.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This single-argument wrapper follows the same shape as the others.
		/// </summary>
		[global::Android.Runtime.Register ("Normalize", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST Normalize (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Normalize.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The wrapper passes p0 as a handle or a Java null and wraps the IAST result.
		/// </summary>
		[global::Android.Runtime.Register ("Not", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST Not (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Not.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two arguments are passed in declaration order: slot 0 carries p0 and slot 1 carries p1.
		/// </summary>
		[global::Android.Runtime.Register ("NotElement", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST NotElement (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("NotElement.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This single-argument wrapper follows the same shape as the others.
		/// </summary>
		[global::Android.Runtime.Register ("NullSpace", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST NullSpace (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("NullSpace.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This wrapper returns an IAST wrapped from the Java result, like the other one-argument
		/// wrappers here.
		/// </summary>
		[global::Android.Runtime.Register ("NumberQ", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST NumberQ (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("NumberQ.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This single-argument wrapper follows the same shape as the others.
		/// </summary>
		[global::Android.Runtime.Register ("Numerator", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST Numerator (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Numerator.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the last wrapper in the file and has the same single-argument marshalling and
		/// lifetime handling as MissingQ.
		/// </summary>
		[global::Android.Runtime.Register ("NumericQ", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe static global::Org.Renvavo.Core.Interfaces.IAST NumericQ (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("NumericQ.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 stays reachable until InvokeObjectMethod has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
