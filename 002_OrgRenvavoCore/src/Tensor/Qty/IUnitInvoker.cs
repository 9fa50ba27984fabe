/*
 * Lets .NET code use a Java object that implements IUnit through the managed IUnit interface. The
 * constructor first checks the handle against the IUnit class from _members. Each method then
 * packs its arguments into a stack JValue array, resolves the Java method ID by name and JNI
 * signature on the object's runtime class, and calls it. The returned local reference is wrapped
 * with TransferLocalRef, so the new wrapper owns it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Tensor.Qty {

	// The invoker that IUnit's [Register] names: wraps a Java IUnit for GetObject<IUnit>.
	[global::Android.Runtime.Register ("org/renvavo/core/tensor/qty/IUnit", DoNotGenerateAcw=true)]
	internal partial class IUnitInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Tensor.Qty.IUnit {

		/// <summary>
		/// Used for the instance check in Validate and for the JniPeerMembers and ThresholdType
		/// overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/tensor/qty/IUnit", typeof (IUnitInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type from _members as the managed type for this peer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object is not an IUnit throws
		/// InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.tensor.qty.IUnit"));
			return handle;
		}

		public IUnitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		/// <summary>
		/// The argument array lives on the stack only for this call. TransferLocalRef makes the
		/// returned wrapper responsible for the result's local reference.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Tensor.Qty.IUnit Add (global::Org.Renvavo.Core.Tensor.Qty.IUnit p0)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IUnit> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/tensor/qty/IUnit;)Lorg/renvavo/core/tensor/qty/IUnit;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		public IDictionary<string, global::Org.Renvavo.Core.Interfaces.IExpr> Map ()
		{
			// The java.util.Map result is wrapped as an IDictionary with string keys and IExpr
			// values.
			return global::Android.Runtime.JavaDictionary<string, global::Org.Renvavo.Core.Interfaces.IExpr>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "map", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
		}

		public unsafe global::Org.Renvavo.Core.Tensor.Qty.IUnit Multiply (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IUnit> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/tensor/qty/IUnit;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		public global::Org.Renvavo.Core.Tensor.Qty.IUnit Negate ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IUnit> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "negate", "()Lorg/renvavo/core/tensor/qty/IUnit;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is fetched from the instance on every call, unlike java_class_ref, which is the
		/// interface class. Method IDs are resolved on the implementing class.
		/// </summary>
		IntPtr class_ref => JNIEnv.GetObjectClass (Handle);
	}
}
