/*
 * Lets managed code call a Java object that implements the discrete distribution interface, and
 * lets Java call back into a managed implementation. The constructor checks the handle against the
 * Java interface, then keeps a global reference to the object's own class. Each outbound method
 * looks up its JNI method ID against that class on its first call and caches it per instance. It
 * then packs the arguments into a stack buffer and calls through JNIEnv. Each inbound n_ method is
 * reached through a delegate that its Get…Handler builds once; it resolves managed peers for the
 * receiver and arguments and forwards the call, and Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDiscreteDistribution']"
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IDiscreteDistribution", DoNotGenerateAcw=true)]
	internal class IDiscreteDistributionInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IDiscreteDistribution {
		/// <summary>
		/// Global reference to the wrapped object's runtime Java class rather than the interface,
		/// so method IDs resolve against the concrete class. It is created in the constructor and
		/// released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java interface class held by _members; Validate tests incoming handles against it.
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
		/// Both threshold members report to the Java.Lang.Object base what bound calls resolve
		/// against: here, the wrapped object's own class and this invoker's managed type.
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
		/// Returns the managed peer already registered for the handle, or a new wrapper. transfer
		/// says whether this call takes over the given reference.
		/// </summary>
		public static global::Org.Renvavo.Core.Interfaces.IDiscreteDistribution GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDiscreteDistribution> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so it rejects a handle whose object does not
		/// implement the Java interface before any wrapper state exists. The InvalidCastException
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.IDiscreteDistribution"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when set and then zeroes it, so a repeated
		/// Dispose does not delete it twice. Cached method IDs are left alone because they are not
		/// JNI references.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDiscreteDistributionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global one for the wrapper's lifetime, and the local is deleted
			// at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate built on first request and kept in a static field, so each later request gets
		/// the same instance and it stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getSupportLowerBound_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getSupportLowerBound; IntPtr.Zero means it has not been looked up yet.
		/// It is per instance because it is resolved against this object's class_ref.
		/// </summary>
		IntPtr id_getSupportLowerBound_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// The connector in the interface's Register attribute names this method. The runtime calls
		/// it to get the callback when a managed type implements the method for Java.
		/// </summary>
		static Delegate GetGetSupportLowerBound_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_getSupportLowerBound_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_getSupportLowerBound_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSupportLowerBound_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_getSupportLowerBound_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java invokes this callback. It looks up managed peers for the receiver and the argument
		/// with DoNotTransfer, because those references belong to the caller's JNI frame, and
		/// returns the managed result as a Java int.
		/// </summary>
		static int n_GetSupportLowerBound_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDiscreteDistribution __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDiscreteDistribution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetSupportLowerBound (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDiscreteDistribution']/method[@name='getSupportLowerBound' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe int GetSupportLowerBound (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// On the first call, resolves the method ID by name and JNI signature against
			// class_ref and caches it.
			if (id_getSupportLowerBound_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_getSupportLowerBound_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "getSupportLowerBound", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			// One JValue per argument on the stack. A null IExpr becomes IntPtr.Zero, which is a
			// Java null. A non-null argument must be a Java.Lang.Object, or the cast throws
			// InvalidCastException.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java method on the wrapped object and returns its int unchanged.
			var __rm = JNIEnv.CallIntMethod (Handle, id_getSupportLowerBound_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}


#pragma warning disable 0169
		static Delegate cb_getSupportUpperBound_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

		IntPtr id_getSupportUpperBound_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate GetGetSupportUpperBound_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_getSupportUpperBound_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_getSupportUpperBound_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSupportUpperBound_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_getSupportUpperBound_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Inbound path for the upper bound, identical in shape to the lower-bound callback.
		/// </summary>
		static int n_GetSupportUpperBound_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDiscreteDistribution __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDiscreteDistribution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetSupportUpperBound (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDiscreteDistribution']/method[@name='getSupportUpperBound' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe int GetSupportUpperBound (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Same steps as GetSupportLowerBound: cache the ID on first use, pack the single
			// argument, call, and return the int.
			if (id_getSupportUpperBound_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_getSupportUpperBound_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "getSupportUpperBound", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (Handle, id_getSupportUpperBound_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}


#pragma warning disable 0169
		static Delegate cb_range_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

		IntPtr id_range_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate GetRange_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_range_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_range_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Range_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_range_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// After forwarding to the managed Range, builds a new Java int array from the managed
		/// result and returns its local reference to the Java caller.
		/// </summary>
		static IntPtr n_Range_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Renvavo.Core.Interfaces.IDiscreteDistribution __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDiscreteDistribution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p2 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p2, JniHandleOwnership.DoNotTransfer);
			int[] __ret = __this.Range (p0, p1, p2);
			return JNIEnv.NewArray (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDiscreteDistribution']/method[@name='range' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe int[] Range (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2)
		{
			// Method ID for range, keyed on the three-IExpr signature that returns an int array.
			if (id_range_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_range_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "range", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)[I");
			// Three JValues, one per IExpr, with each null sent as a Java null.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// CallObjectMethod returns a local reference to a Java int array. GetArray turns it
			// into a managed int[], and TransferLocalRef hands it that reference to release.
			var __rm = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_range_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __rm;
		}


#pragma warning disable 0169
		/// <summary>
		/// Mean and Median come from IDistribution. This invoker carries its own callback and
		/// method ID plumbing for them, built the same way as for the methods above.
		/// </summary>
		static Delegate cb_mean_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning restore 0169

		IntPtr id_mean_Lorg_renvavo_core_interfaces_IAST_;

		static Delegate GetMean_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_mean_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_mean_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Mean_Lorg_renvavo_core_interfaces_IAST_);
			return cb_mean_Lorg_renvavo_core_interfaces_IAST_;
		}

		/// <summary>
		/// Converts the managed IExpr result into a local JNI reference, which the Java caller
		/// receives.
		/// </summary>
		static IntPtr n_Mean_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDiscreteDistribution __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDiscreteDistribution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Mean (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDiscreteDistribution']/method[@name='mean' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IAST']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Mean (global::Org.Renvavo.Core.Interfaces.IAST p0)
		{
			// Looks up the mean method ID from class_ref with its signature, IAST in and IExpr
			// out, and caches it.
			if (id_mean_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_mean_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "mean", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef lets the returned IExpr wrapper take over the local reference from
			// CallObjectMethod.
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
			global::Org.Renvavo.Core.Interfaces.IDiscreteDistribution __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDiscreteDistribution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Median (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDiscreteDistribution']/method[@name='median' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IAST']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Median (global::Org.Renvavo.Core.Interfaces.IAST p0)
		{
			// Same steps as Mean, using the median method's own cached ID and signature.
			if (id_median_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_median_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "median", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_median_Lorg_renvavo_core_interfaces_IAST_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Peer members keyed on the Java interface name and this invoker type. Static field
		/// initializers run before any static member is used, so java_class_ref and Validate can
		/// rely on it although it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IDiscreteDistribution", typeof (IDiscreteDistributionInvoker));
	}
}
