/*
 * Binds an abstract Java class so managed code can subclass it, and provides an invoker that wraps
 * Java instances that have no managed peer. The default constructor creates the Java object in two
 * steps, tying its handle to this instance before creation finishes. The protected constructor
 * instead wraps an existing reference. Each type keeps its own peer members, both keyed to the
 * same Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IEvalStepListenerImpl']"
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IEvalStepListenerImpl", DoNotGenerateAcw=true)]
	public abstract class IEvalStepListenerImpl : global::Java.Lang.Object {
		/// <summary>
		/// Static handle of the bound Java class; new hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Unlike the interface invokers, this reports the declared Java class rather than a
			// per-instance class reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether ownership of it passes to this
		/// object.
		/// </summary>
		protected IEvalStepListenerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/renvavo/core/interfaces/IEvalStepListenerImpl", typeof (IEvalStepListenerImpl));

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe IEvalStepListenerImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means this instance is already bound to a Java object, so no
			// new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try  {
				// Starts creation with the no-argument constructor signature and this instance's
				// runtime type, which may be a managed subclass.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);

				// Binds the handle before FinishCreateInstance runs, so the Java object is already
				// tied to this instance when construction completes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete type the runtime can instantiate to wrap a Java instance of the abstract class.
	/// </summary>
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IEvalStepListenerImpl", DoNotGenerateAcw=true)]
	internal class IEvalStepListenerImplInvoker : IEvalStepListenerImpl {

		public IEvalStepListenerImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the same Java class as the base but to this invoker type, so ThresholdType
		/// reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/renvavo/core/interfaces/IEvalStepListenerImpl", typeof (IEvalStepListenerImplInvoker));
	}
}
