/*
 * Makes the Java class org.renvavo.core.expression.F usable from C# through JNI, so managed code
 * can create F objects, read its static pattern and symbol fields and call its static methods.
 * Each member goes through the shared _members table, which finds a Java field or method by its
 * name plus its JNI type signature and then reads or invokes it. Arguments are turned into their
 * Java handles before a call, and each returned local reference is wrapped in a managed interface
 * object that takes it over. Nothing is cached between calls, so every field read and method call
 * is a fresh trip into Java, and the calls may come in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Expression {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']"
	public partial class F : global::Java.Lang.Object {
		
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members resolved; it is
		/// the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Gives Java.Lang.Object the member table of F, the same table that every static member
		/// below uses for its lookups; it is hidden from debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base class the Java class handle and the
		/// managed type that F maps to, both read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// it takes over the given reference or leaves it to the caller, so a caller that passes
		/// TransferLocalRef must not delete that reference itself.
		/// </summary>
		protected F (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe F () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound this instance to a Java
			// object. This happens, for example, when Java created the object and the runtime is
			// building its managed peer. The method stops here so it does not create a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor that is run below.
			const string __id = "()V";
			// Passing GetType() instead of F means a managed subclass gets a Java object of its
			// own Java class rather than a bare F.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor, so any
			// callback into managed code during construction finds this peer. TransferLocalRef
			// lets this object take over the new local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/field[@name='y_']"
		[Register ("y_")]
		public static global::Org.Renvavo.Core.Interfaces.IPattern y_ {
			// Reads the Java static field y_ again on every access. Because nothing is cached, a
			// value that Java code assigns later shows up on the next read.
			get {
				// A field id is the Java field name, a dot, then its JNI type descriptor; here the
				// descriptor names the IPattern interface type.
				const string __id = "y_.Lorg/renvavo/core/interfaces/IPattern;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference returned by the read. A Java null
				// arrives as a zero handle, and GetObject turns it into null.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/field[@name='y_DEFAULT']"
		[Register ("y_DEFAULT")]
		public static global::Org.Renvavo.Core.Interfaces.IPattern YDEFAULT {
			// The C# name differs from the Java one: this property reads Java field y_DEFAULT, as
			// the id shows. Renaming the property would not change which field is read.
			get {
				const string __id = "y_DEFAULT.Lorg/renvavo/core/interfaces/IPattern;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/field[@name='y_Symbol']"
		[Register ("y_Symbol")]
		public static global::Org.Renvavo.Core.Interfaces.IPattern YSymbol {
			// Reads Java field y_Symbol, typed IPattern. It goes through the same read-then-wrap
			// steps as y_ and returns a new wrapper built from a fresh local reference.
			get {
				const string __id = "y_Symbol.Lorg/renvavo/core/interfaces/IPattern;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/field[@name='y__']"
		[Register ("y__")]
		public static global::Org.Renvavo.Core.Interfaces.IPatternSequence YPatternSequence {
			// Reads y__, the y field typed IPatternSequence, so its descriptor ends in that type
			// instead of IPattern. If the descriptor did not match the Java declaration, the field
			// lookup would fail at run time.
			get {
				const string __id = "y__.Lorg/renvavo/core/interfaces/IPatternSequence;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/field[@name='z']"
		[Register ("z")]
		public static global::Org.Renvavo.Core.Interfaces.ISymbol SymbolZ {
			// Property SymbolZ maps to Java field z, the one field here declared as ISymbol rather
			// than as a pattern type, so it is wrapped as ISymbol.
			get {
				const string __id = "z.Lorg/renvavo/core/interfaces/ISymbol;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/field[@name='z_']"
		[Register ("z_")]
		public static global::Org.Renvavo.Core.Interfaces.IPattern z_ {
			// Reads Java field z_, with the same IPattern type and the same lookup steps as y_.
			get {
				const string __id = "z_.Lorg/renvavo/core/interfaces/IPattern;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/field[@name='z_DEFAULT']"
		[Register ("z_DEFAULT")]
		public static global::Org.Renvavo.Core.Interfaces.IPattern ZDEFAULT {
			// ZDEFAULT reads Java field z_DEFAULT. The lookup depends only on the id string, not
			// on the C# property name.
			get {
				const string __id = "z_DEFAULT.Lorg/renvavo/core/interfaces/IPattern;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/field[@name='z_Symbol']"
		[Register ("z_Symbol")]
		public static global::Org.Renvavo.Core.Interfaces.IPattern ZSymbol {
			// ZSymbol reads Java field z_Symbol, typed IPattern, and returns null when the Java
			// field holds null.
			get {
				const string __id = "z_Symbol.Lorg/renvavo/core/interfaces/IPattern;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/field[@name='z__']"
		[Register ("z__")]
		public static global::Org.Renvavo.Core.Interfaces.IPatternSequence ZPatternSequence {
			// Reads z__ as an IPatternSequence, the z counterpart of YPatternSequence.
			get {
				const string __id = "z__.Lorg/renvavo/core/interfaces/IPatternSequence;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Abs' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("Abs", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Abs (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Calls Java static method Abs with one IExpr and wraps its IAST result. The try block
			// keeps p0 reachable until the call has ended, even if the Java method throws.
			try {
				// One JNI argument slot on the stack. It is released when the method returns, so a
				// call makes no heap allocation for its arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 goes to Java as null. A non-null p0 must be a Java.Lang.Object peer,
				// because the cast throws InvalidCastException for any other IExpr implementation.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The method id is the Java name plus the full JNI signature. This is how the
				// runtime picks one method among Java overloads that share a name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Abs.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the p0 wrapper from being collected, which would release its Java
				// reference while Java may still be using the handle taken from it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='AbsoluteCorrelation' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("AbsoluteCorrelation", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST AbsoluteCorrelation (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// Calls Java AbsoluteCorrelation with two IExpr arguments in the same order as p0 and
			// p1, and returns its IAST result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Each argument is unwrapped on its own, so either one may be null on its own.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AbsoluteCorrelation.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive in the finally block, which also covers the case
				// where InvokeObjectMethod throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='AiryAi' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("AiryAi", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST AiryAi (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Calls Java AiryAi with one IExpr, following the same steps as Abs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AiryAi.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='AiryAiPrime' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("AiryAiPrime", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST AiryAiPrime (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Calls Java AiryAiPrime with one IExpr. An exception thrown by the Java method comes
			// out of InvokeObjectMethod as a managed exception, after the finally block has run.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AiryAiPrime.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='AiryBi' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("AiryBi", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST AiryBi (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Calls Java AiryBi with one IExpr and returns the IAST that Java builds, or null if
			// Java returns null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AiryBi.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='AiryBiPrime' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("AiryBiPrime", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST AiryBiPrime (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Calls Java AiryBiPrime with one IExpr, the last of the four single-argument methods
			// whose names start with Airy.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AiryBiPrime.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Alternatives' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr...']]"
		[global::Android.Runtime.Register ("Alternatives", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Alternatives (params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
		{
			// Builds a new Java IExpr array that holds the handles of the elements of p0. It is
			// created before the try block, so the finally block runs only once the array exists.
			IntPtr array = JNIEnv.NewArray<global::Org.Renvavo.Core.Interfaces.IExpr> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The whole array goes to Java as a single argument, which matches the array
				// descriptor in the signature.
				__args [0] = new JniArgumentValue (array);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Alternatives.([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// When p0 is null, the copy-back and the release are both skipped.
			if (p0 != null) {
				// Copies the elements of the Java array back into p0, so if the Java method
				// replaced an element, the caller's array sees the change.
				JNIEnv.CopyArray (array, p0);
				// Frees the local reference to the temporary array. Without this, many calls
				// inside one native frame could fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (array);
			}
			// Runs whether or not p0 is null, so the managed array and its elements stay reachable
			// until after the copy-back.
			GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='And' and count(parameter)=0]"
		[global::Android.Runtime.Register ("And", "()Lorg/renvavo/core/interfaces/IASTAppendable;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable And ()
		{
			// The no-argument And returns an IASTAppendable rather than an IAST. With no arguments
			// there is nothing to keep alive, so the method has no try block.
			const string __id = "And.()Lorg/renvavo/core/interfaces/IASTAppendable;";
			
			// A null argument pointer stands for an empty argument list.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='And' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("And", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST And (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// Example: And(a, b) binds to this overload rather than to the params one, because C#
			// prefers an overload that fits without expanding params.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("And.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='And' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("And", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST And (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2)
		{
			// Three-argument form. And(a, b, c) also binds here, while And(a, b, c, d) goes to the
			// params overload below with a four-element array.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("And.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				// The three wrappers are kept alive in the order they were passed; the order does
				// not matter, since all three are held until this block ends.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='And' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr...']]"
		[global::Android.Runtime.Register ("And", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST And (params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
		{
			// Reached for one argument, for four or more, or when an array is passed directly.
			// And(a), for example, builds a one-element Java array because no one-argument
			// overload exists.
			IntPtr array = JNIEnv.NewArray<global::Org.Renvavo.Core.Interfaces.IExpr> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (array);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("And.([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (array, p0);
				JNIEnv.DeleteLocalRef (array);
			}
			// Keeps p0 and the element wrappers it holds alive until the Java array built from
			// them has been copied back and freed.
			GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='AngleVector' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("AngleVector", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST AngleVector (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Calls Java AngleVector with one IExpr and wraps the returned IAST.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AngleVector.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='AntiSymmetric' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("AntiSymmetric", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST AntiSymmetric (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Calls Java AntiSymmetric with one IExpr. A null argument is passed on to Java as
			// null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AntiSymmetric.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Apart' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("Apart", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Apart (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// One-argument Apart. The id's signature lists a single IExpr, so the runtime picks
			// the one-parameter Java overload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Apart.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Apart' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("Apart", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Apart (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// Two-argument Apart. It sends p0 and p1 in that order, and its longer signature
			// selects the other Java overload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Apart.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='AppellF1' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr...']]"
		[global::Android.Runtime.Register ("AppellF1", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST AppellF1 (params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
		{
			// AppellF1 exists only in params form, so any number of arguments goes through a Java
			// array. AppellF1() sends an empty array, not null.
			IntPtr array = JNIEnv.NewArray<global::Org.Renvavo.Core.Interfaces.IExpr> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (array);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AppellF1.([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// The copy-back is skipped only when the caller passes an explicit null array.
			if (p0 != null) {
				JNIEnv.CopyArray (array, p0);
				JNIEnv.DeleteLocalRef (array);
			}
			GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Append' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("Append", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST Append (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// Calls Java Append with two IExpr arguments in the order given and returns its IAST
			// result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Append.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='AppendTo' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("AppendTo", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IAST AppendTo (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// Calls Java AppendTo with two IExpr arguments, using the same two-slot steps as
			// Append but a different method id.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AppendTo.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='Apply' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("Apply", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable Apply (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// Calls Java Apply with two IExpr arguments. Its signature returns IASTMutable, so the
			// result is wrapped as that type rather than as IAST.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Apply.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/class[@name='F']/method[@name='ApplyListC1' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("ApplyListC1", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;", "")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable ApplyListC1 (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// Calls Java ApplyListC1 with two IExpr arguments and, like Apply, wraps the result as
			// IASTMutable.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The second argument is unwrapped the same way as the first, so a null here
				// reaches Java as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ApplyListC1.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				// The last keep-alive in the method: p1 stays reachable until the Java call has
				// returned or thrown.
				GC.KeepAlive (p1);
			}
		}
	}
}
