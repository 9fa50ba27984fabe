/*
 * Lets managed code call the Java methods sign, subtractFrom, toInt and toLong on a Java object
 * seen through IRational, and lets Java call back into a managed implementation of them. Each
 * outgoing method looks up its JNI method ID on first use, caches it in a field, then invokes it
 * on Handle. Each n_ callback turns the raw JNI this pointer back into the managed object and
 * forwards the call through ISignedNumber. The Get...Handler methods build and cache the delegate
 * that points at their callback.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']"
namespace Org.Renvavo.Core.Interfaces {
	internal partial class IRationalInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IRational {

		static int n_Sign (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so
			// looking up the wrapper does not release it.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.ISignedNumber) __this).Sign ();
		}

		public int Sign ()
		{
			// IntPtr.Zero marks an ID not yet fetched, so the lookup runs once and later calls
			// reuse the cached ID; "()I" means no arguments and an int result.
			if (id_sign == IntPtr.Zero)
				id_sign = JNIEnv.GetMethodID (class_ref, "sign", "()I");
			return JNIEnv.CallIntMethod (Handle, id_sign);
		}

#pragma warning disable 0169
		static Delegate GetSubtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			// The delegate is created only while the static field is null, so every later call
			// returns the same instance.
			if (cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SubtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		static IntPtr n_SubtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership of its reference, as with this.
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.ISignedNumber) __this).SubtractFrom (p0));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber SubtractFrom (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "subtractFrom", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/ISignedNumber;");
			JValue* __args = stackalloc JValue [1];
			// A null argument reaches Java as a zero handle, which JNI reads as a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef gives the wrapper ownership of the local reference that Java
			// returned.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetToIntHandler ()
		{
			if (cb_toInt == null)
				cb_toInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ToInt);
			return cb_toInt;
		}

		static int n_ToInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.ISignedNumber) __this).ToInt ();
		}
#pragma warning restore 0169

		public int ToInt ()
		{
			if (id_toInt == IntPtr.Zero)
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			return JNIEnv.CallIntMethod (Handle, id_toInt);
		}

#pragma warning disable 0169
		static Delegate GetToLongHandler ()
		{
			if (cb_toLong == null)
				cb_toLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ToLong);
			return cb_toLong;
		}

		static long n_ToLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.ISignedNumber) __this).ToLong ();
		}
#pragma warning restore 0169

		public long ToLong ()
		{
			if (id_toLong == IntPtr.Zero)
				id_toLong = JNIEnv.GetMethodID (class_ref, "toLong", "()J");
			return JNIEnv.CallLongMethod (Handle, id_toLong);
		}
		/// <summary>
		/// Binds this invoker type to the Java interface name org/renvavo/core/interfaces/IRational
		/// for member lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IRational", typeof (IRationalInvoker));
	}
}
