/*
 * Exposes Java static methods to C# through JNI, each wrapper taking expression objects and
 * returning the Java result as a managed IAST or IASTAppendable. Every wrapper follows the same
 * path. It packs the arguments into a stack array of JniArgumentValue, calls the Java static
 * method through _members.StaticMethods using a name-plus-descriptor id, and then wraps the
 * returned local reference in a managed object that takes ownership of it. Object arguments are
 * passed as the Handle of their Java.Lang.Object peer, with null sent as a zero handle, and are
 * held alive with GC.KeepAlive until the call ends. JSFormData instead creates Java strings itself
 * and deletes those local references afterwards, and IntervalAlloc, which takes an int, needs
 * neither step.
 */
using Android.Runtime;
using Java.Interop;
using System;
#nullable enable

namespace Org.Renvavo.Core.Expression
{
	public partial class F : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='IntegerQ' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("IntegerQ", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST IntegerQ (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The try/finally is here so the KeepAlive in finally runs on every exit, including
			// when the Java call throws; nothing is caught, so any exception from the call still
			// propagates to the caller.
			try {
				// The argument array lives on the stack and is released when the method returns;
				// its length must equal the number of parameters in the descriptor, here one
				// IExpr.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression is sent as a zero handle, which JNI treats as a Java null; a
				// non-null argument must be a Java.Lang.Object subclass, because the cast throws
				// InvalidCastException for any other IExpr implementation.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The id is the Java method name, a dot, and then its JNI descriptor:
				// (Lorg/renvavo/core/interfaces/IExpr;) is one object parameter, and the part
				// after the parenthesis is the return type. It must match the Java method exactly,
				// or the lookup fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("IntegerQ.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				// TransferLocalRef hands the returned JNI local reference to the managed wrapper,
				// which becomes responsible for releasing it, so the handle must not also be
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's managed peer reachable until the Java call has returned; without
				// this, the GC could collect the wrapper after its Handle was read, and its Java
				// reference could be released while JNI was still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Integrate' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("Integrate", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Integrate (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// Same shape as IntegerQ but with two expressions; the finally keeps both peers alive
			// whatever the outcome of the call.
			try {
				// Two slots, one for each IExpr entry in the descriptor passed below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order is parameter order: args[0] becomes the first Java parameter and
				// args[1] the second, so swapping these two lines would silently swap the operands
				// with no error.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Integrate(a, b) resolves to the Java method whose descriptor lists two IExpr
				// parameters and an IAST result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Integrate.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				// The generic argument IAST must agree with the return type at the end of the
				// descriptor, since the wrapper is built as that interface.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// One KeepAlive per object handle handed to JNI; both must stay after the call,
				// not before it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='InterpolatingPolynomial' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("InterpolatingPolynomial", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST InterpolatingPolynomial (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null for either expression is forwarded as a zero handle rather than rejected
				// here; whether null is accepted is left to the Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The two-IExpr descriptor is what selects this Java method; changing the C#
				// signature without changing this string would call a different or missing
				// overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("InterpolatingPolynomial.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when InvokeObjectMethod throws, so both arguments stay reachable for
				// the whole JNI call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Interpolation' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("Interpolation", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Interpolation (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single argument, so the array has one slot and only p0 needs a KeepAlive below.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Interpolation.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				// The returned reference is owned by the new IAST wrapper after this line,
				// whatever the caller does with it.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Interval' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("Interval", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Interval (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				// One slot for the one-parameter Interval; the two-parameter Interval further down
				// uses its own array and descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This overload's descriptor lists one IExpr; the Java overload is chosen by this
				// descriptor string, so each C# Interval overload must carry the matching one.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Interval.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive for the duration of the call, as in the other single-expression
				// wrappers.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Interval' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("Interval", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Interval (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				// Two slots, matching the two-IExpr descriptor of this Interval overload.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Example: Interval(x, y) puts x's handle in slot 0 and y's in slot 1, and then
				// calls the two-parameter Java Interval rather than the one-parameter one above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Interval.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both expressions are held alive until the Java call has finished with their
				// handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='IntervalAlloc' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("IntervalAlloc", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable IntervalAlloc (int p0)
		{
			// The id is held in a constant; (I) in the descriptor means one Java int parameter,
			// and the result type is IASTAppendable rather than IAST.
			const string __id = "IntervalAlloc.(I)Lorg/renvavo/core/interfaces/IASTAppendable;";
			// No try/finally is needed because the only argument is a value type, so there is no
			// managed peer to keep alive and no local reference to delete.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is stored in the slot by value; IntervalAlloc(4) passes 4 directly, and
			// there is no range check on the C# side, so any value, negative included, reaches
			// Java unchanged.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wrapped as IASTAppendable to match the descriptor's return type, with ownership of
			// the local reference moving to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Inverse' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("Inverse", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Inverse (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling as IntegerQ: the peer's Handle, or a zero handle for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Inverse.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				// The return value is wrapped as IAST, taking over the local reference from this
				// call.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The KeepAlive covers the whole call even when the Java method throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='InverseBetaRegularized' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("InverseBetaRegularized", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST InverseBetaRegularized (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2)
		{
			try {
				// Three slots for the three-parameter overload; the four-parameter overload below
				// uses four, and each slot count must match its own descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The three IExpr entries in this descriptor are what distinguish it from the
				// four-argument InverseBetaRegularized.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("InverseBetaRegularized.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each object argument gets its own KeepAlive, so adding a parameter means adding
				// a slot, a handle line and a KeepAlive line together.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='InverseBetaRegularized' and count(parameter)=4 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr'] and parameter[4][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("InverseBetaRegularized", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST InverseBetaRegularized (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2, global::Org.Renvavo.Core.Interfaces.IExpr p3)
		{
			try {
				// Four slots, one for each IExpr in this overload's descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The fourth expression goes in slot 3, the last position in the descriptor; the
				// slot indices must stay 0 to 3 in parameter order.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The descriptor lists four IExpr parameters, which selects the four-argument Java
				// overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("InverseBetaRegularized.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				// All four arguments are kept alive until the call returns, including p3, the last
				// one added.
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='InverseErf' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("InverseErf", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST InverseErf (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression becomes a zero handle; any other value must be a
				// Java.Lang.Object peer for the cast to succeed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("InverseErf.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				// Ownership of the returned local reference passes to the IAST wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='InverseErfc' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("InverseErfc", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST InverseErfc (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same single-argument marshalling as InverseErf, differing only in the method id
				// below.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Only the name part of the id differs from InverseErf; the descriptor is
				// identical, because both take one IExpr and return IAST.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("InverseErfc.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='InverseFunction' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("InverseFunction", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST InverseFunction (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is read from the peer here, and the KeepAlive in finally is what
				// keeps that peer valid until the call ends.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("InverseFunction.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				// The wrapper is created from the returned handle with TransferLocalRef, so no
				// separate DeleteLocalRef is needed for the result.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='InverseGammaRegularized' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("InverseGammaRegularized", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST InverseGammaRegularized (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				// Two slots for the two-parameter overload; the three-parameter
				// InverseGammaRegularized below has its own array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The two-IExpr descriptor selects this overload; the three-IExpr one below
				// selects the other.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("InverseGammaRegularized.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the Java method has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='InverseGammaRegularized' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("InverseGammaRegularized", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST InverseGammaRegularized (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2)
		{
			try {
				// Three slots, matching the three IExpr entries in this overload's descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Slot order follows parameter order, so p0, p1 and p2 arrive in Java as its
				// first, second and third arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("InverseGammaRegularized.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// One KeepAlive per argument, kept in the same order as the slots.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='InverseHaversine' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("InverseHaversine", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST InverseHaversine (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is forwarded as a zero handle instead of being checked here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("InverseHaversine.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				// The result is wrapped as IAST, with ownership of the local reference moving to
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='InverseLaplaceTransform' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("InverseLaplaceTransform", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST InverseLaplaceTransform (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2)
		{
			try {
				// Three slots for the three expressions passed to this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The descriptor lists three IExpr parameters and an IAST result; it must match
				// the Java method exactly for the lookup to succeed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("InverseLaplaceTransform.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three arguments are held alive for the whole call, even if it throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='JSFormData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("JSFormData", "(Ljava/lang/String;Ljava/lang/String;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST JSFormData (string p0, string p1)
		{
			// Each C# string is copied into a new Java string whose local reference this method
			// owns; the strings are created before the try, so the finally only deletes references
			// that already exist.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Created in parameter order, p0 then p1, matching the slot order below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// No KeepAlive is needed here, because Java receives the newly created string
			// references rather than handles of managed peers.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// These slots take the raw Java string references rather than a Java.Lang.Object
				// Handle.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Ljava/lang/String; marks each parameter as a Java String, so JSFormData(a, b)
				// calls the Java method taking two Strings.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("JSFormData.(Ljava/lang/String;Ljava/lang/String;)Lorg/renvavo/core/interfaces/IAST;", __args);
				// The returned IAST reference is separate from the two string references and is
				// owned by its wrapper, not by the finally below.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local references created above on every exit, so repeated calls do
				// not build up entries in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='JacobiAmplitude' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("JacobiAmplitude", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST JacobiAmplitude (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				// Two slots, one for each IExpr in the descriptor below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Example: JacobiAmplitude(x, m) sends x in slot 0 and m in slot 1 to the
				// two-IExpr Java method of that name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("JacobiAmplitude.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both peers stay reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='JacobiCD' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("JacobiCD", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST JacobiCD (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same marshalling as the other two-expression wrappers: the peer's Handle, or a
				// zero handle for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Only the method name separates this id from JacobiCN and JacobiDC; all three
				// share the same descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("JacobiCD.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The KeepAlive calls follow the call, so the handles read above remain valid
				// throughout it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='JacobiCN' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("JacobiCN", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST JacobiCN (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A non-null argument that is not a Java.Lang.Object peer makes this cast throw
				// before any Java call is made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The id names JacobiCN with two IExpr parameters and an IAST result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("JacobiCN.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive for the length of the call, even when it throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='JacobiDC' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("JacobiDC", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST JacobiDC (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null inputs are passed through as zero handles; any check for null is left to
				// the Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The descriptor must match the Java JacobiDC signature exactly, or the lookup
				// fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("JacobiDC.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				// Ownership of the returned local reference moves to the IAST wrapper, so nothing
				// is released here.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments alive until the call has returned, as in the other
				// two-expression wrappers.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
