/*
 * Lets managed code call mean and median on a Java object implementing the distribution interface,
 * and lets Java call a managed implementation back. The constructor checks the object's type, then
 * keeps a global reference to its runtime class. Each outbound call resolves its method ID against
 * that class on first use and caches it per instance. Inbound calls reach a delegate built once
 * per method, which finds the managed peers and forwards the call; Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDistribution']"
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IDistribution", DoNotGenerateAcw=true)]
	internal class IDistributionInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IDistribution {
		/// <summary>
		/// Global reference to the wrapped object's own Java class, which the method ID lookups
		/// use. It is set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java interface class from _members, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base reads the wrapped object's class and this invoker's managed type from the two
		/// threshold members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reuses a registered managed peer for the handle or wraps the handle anew; transfer
		/// decides who owns the reference.
		/// </summary>
		public static global::Org.Renvavo.Core.Interfaces.IDistribution GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDistribution> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor argument, so a handle that does not implement the
		/// interface throws InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.IDistribution"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if it is set and then zeroes it, so a repeated Dispose
		/// does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDistributionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference from GetObjectClass to a global one, then deletes
			// the local, keeping only the reference that outlives this JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


#pragma warning disable 0169
		/// <summary>
		/// Callback delegate created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_mean_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache that stays zero until the first call to Mean.
		/// </summary>
		IntPtr id_mean_Lorg_renvavo_core_interfaces_IAST_;

		/// <summary>
		/// The IDistribution Register attribute names this method; the runtime calls it to obtain
		/// the callback for managed implementations.
		/// </summary>
		static Delegate GetMean_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_mean_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_mean_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Mean_Lorg_renvavo_core_interfaces_IAST_);
			return cb_mean_Lorg_renvavo_core_interfaces_IAST_;
		}

		/// <summary>
		/// Finds managed peers for the receiver and the argument without taking over their
		/// references, calls Mean, and returns the result as a local JNI reference.
		/// </summary>
		static IntPtr n_Mean_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDistribution __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDistribution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Mean (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDistribution']/method[@name='mean' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IAST']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Mean (global::Org.Renvavo.Core.Interfaces.IAST p0)
		{
			// Resolves the method ID against class_ref on the first call and caches it.
			if (id_mean_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_mean_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "mean", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// A null IAST is passed as a Java null. Otherwise the argument must be a
			// Java.Lang.Object for the cast to succeed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef passes the returned local reference to the wrapper.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_mean_Lorg_renvavo_core_interfaces_IAST_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}


#pragma warning disable 0169
		static Delegate cb_median_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning restore 0169

		IntPtr id_median_Lorg_renvavo_core_interfaces_IAST_;

		static Delegate GetMedian_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_median_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_median_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Median_Lorg_renvavo_core_interfaces_IAST_);
			return cb_median_Lorg_renvavo_core_interfaces_IAST_;
		}

		static IntPtr n_Median_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDistribution __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDistribution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Median (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDistribution']/method[@name='median' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IAST']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Median (global::Org.Renvavo.Core.Interfaces.IAST p0)
		{
			// Median repeats the Mean steps with its own cached ID and signature.
			if (id_median_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_median_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "median", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_median_Lorg_renvavo_core_interfaces_IAST_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Binds the invoker type to the Java interface name. It is initialized before any static
		/// member is used, so java_class_ref can read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IDistribution", typeof (IDistributionInvoker));
	}
}
