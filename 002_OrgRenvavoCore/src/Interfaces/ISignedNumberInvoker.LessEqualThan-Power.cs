/*
 * Bridges ISignedNumber operations between managed code and a Java object, in both directions.
 * Each public method calls the Java method of the same name on this object's handle. It resolves
 * and caches a JNI method ID, packs any argument into a stack JValue array, calls through JNIEnv
 * and wraps the returned local reference as a managed peer. Each n_ method runs the reverse path:
 * it is a native entry that turns raw JNI handles back into managed objects, calls the interface
 * member on the resolved instance and returns a fresh local reference. The Get…Handler methods
 * build the delegate for their n_ method on first request and keep it in a static cb_ field, while
 * the public methods share class_ref and their own id_ fields.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class ISignedNumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISignedNumber {

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_LessEqualThan only on the first request and keeps it in a
		/// static field, so every later request returns the same delegate, which stays reachable
		/// through that field. The cast names the delegate shape: _JniMarshal_PPL_L has two IntPtr
		/// parameters (environment and receiver), one object-reference parameter and an
		/// object-reference return, which is exactly the n_ signature below.
		/// </summary>
		static Delegate GetLessEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// If two threads pass this null check together, each creates a delegate and the last
			// assignment wins. Both delegates wrap the same static method, so either one can be
			// used.
			if (cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. jnienv is the calling thread's JNI
		/// environment, native__this is the Java receiver and native_p0 is the argument, all as raw
		/// handles. DoNotTransfer is used because these handles belong to the calling JNI frame, so
		/// the wrappers must not delete them.
		/// </summary>
		static IntPtr n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject finds or creates the managed peer for the Java receiver. The call two
			// lines down then dispatches through the ISignedNumber interface to whatever
			// implementation that peer has.
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = __this.LessEqualThan (p0);
			// ToLocalJniHandle returns a new local reference for the result. JNI frees local
			// references created in a native method when that method returns, so this one needs no
			// managed cleanup.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		/// <summary>
		/// Forwards to the Java lessEqualThan on this object's handle and wraps the reply as an
		/// IExpr peer.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? LessEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// The method ID is resolved once per invoker and then reused. Zero means it is not yet
			// resolved. If two threads race here, both store the ID for the same class and
			// descriptor, so the race is harmless. The name and descriptor must match the Java
			// declaration exactly.
			if (id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// stackalloc places the one-element argument array on the stack, so it needs no heap
			// allocation and is valid only until this method returns. The pointer is why the
			// method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as IntPtr.Zero, which Java sees as null. Otherwise p0 is
			// cast to Java.Lang.Object to read its handle, so an IExpr that is not a
			// Java.Lang.Object subclass throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod dispatches virtually on the Java receiver, so an overriding Java
			// implementation runs. TransferLocalRef hands the returned local reference to
			// GetObject, which releases it after finding or creating the managed peer. Without it,
			// each call would leave a local reference behind in the current frame.
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same delegate shape as the LessEqualThan handler, because lessThan also takes
		/// one object and returns one. Only the target callback and the cache field differ.
		/// </summary>
		static Delegate GetLessThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The ! operators only suppress nullable-analysis warnings and add no runtime check, so
		/// whatever GetObject returns is passed on to LessThan unchanged.
		/// </summary>
		static IntPtr n_LessThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = __this.LessThan (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? LessThan (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// The descriptor
			// (Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr; reads as
			// one parameter of class org.renvavo.core.interfaces.IExpr returning the same class.
			// L…; marks an object type, and slashes replace the dots of the Java name.
			if (id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_lessThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is still PPL_L even though linearPower returns an array, because at
		/// the JNI level a Java array is an object reference like any other.
		/// </summary>
		static Delegate GetLinearPower_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr?[] __ret = __this.LinearPower (p0);
			// Unlike the single-result callbacks, this one converts the managed array with
			// JNIEnv.NewArray, which builds a Java array holding the elements and returns its
			// handle for Java to receive.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr?[] LinearPower (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linearPower", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray copies the Java array into a managed array whose element type comes from
			// typeof(IExpr), and TransferLocalRef lets it release the array reference afterwards.
			// The cast to IExpr?[] relies on that element type.
			global::Org.Renvavo.Core.Interfaces.IExpr?[] __ret = (global::Org.Renvavo.Core.Interfaces.IExpr?[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_linearPower_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Each cb_ field belongs to one Java name and descriptor pair, so a cached delegate is
		/// never shared between different methods or overloads.
		/// </summary>
		static Delegate GetMinus_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_minus_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Minus_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Minus_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver lookup passes jnienv while the argument lookup does not. Both resolve a
			// raw handle to a managed peer without taking ownership of it.
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = __this.Minus (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Minus (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Minus shares its descriptor with several methods here, but it still needs its own ID
			// field, because a method ID identifies a specific named method and not just a
			// signature.
			if (id_minus_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "minus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_minus_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetMod_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_mod_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Mod_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Follows the LessEqualThan callback step for step. The converted result is the only value
		/// that crosses back to Java.
		/// </summary>
		static IntPtr n_Mod_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = __this.Mod (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Mod (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_mod_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "mod", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_mod_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetMultiply_IHandler ()
		{
			if (cb_multiply_I == null)
				cb_multiply_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Multiply_I);
			return cb_multiply_I;
		}

		static IntPtr n_Multiply_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Because Multiply is overloaded, the int argument makes C# pick the Multiply(int)
			// member, matching the Java multiply(I) routed to this callback.
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = __this.Multiply (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Multiply (int p0)
		{
			// Java declares two multiply methods. The descriptor
			// (I)Lorg/renvavo/core/interfaces/IExpr; selects the one taking a Java int, and
			// id_multiply_I keeps its ID apart from the IExpr overload's ID.
			if (id_multiply_I == IntPtr.Zero)
				id_multiply_I = JNIEnv.GetMethodID (class_ref, "multiply", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_multiply_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The cache field names carry the descriptor (cb_multiply_I versus cb_multiply_Lorg_…), so
		/// each of the two multiply overloads gets its own cached delegate.
		/// </summary>
		static Delegate GetMultiply_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = __this.Multiply (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Multiply (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// With this descriptor, GetMethodID resolves only the IExpr overload of multiply and
			// never the int one.
			if (id_multiply_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_multiply_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetMultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = __this.MultiplyDistributed (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? MultiplyDistributed (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Uses the same call path as Multiply(IExpr). The only difference is the Java name
			// multiplyDistributed used for the lookup.
			if (id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "multiplyDistributed", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L has just the environment and receiver parameters, because negate takes
		/// no arguments.
		/// </summary>
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = __this.Negate ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Negate ()
		{
			if (id_negate == IntPtr.Zero)
				id_negate = JNIEnv.GetMethodID (class_ref, "negate", "()Lorg/renvavo/core/interfaces/IExpr;");
			// With no parameters there is no JValue array. CallObjectMethod gets only the handle
			// and the method ID, which matches the ()… descriptor.
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_negate), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetNegativeHandler ()
		{
			if (cb_negative == null)
				cb_negative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negative);
			return cb_negative;
		}

		static IntPtr n_Negative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = __this.Negative ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Negative ()
		{
			if (id_negative == IntPtr.Zero)
				id_negative = JNIEnv.GetMethodID (class_ref, "negative", "()Lorg/renvavo/core/interfaces/IExpr;");
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_negative), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Z is the JNI code for a Java boolean, so n_Normal_Z receives a C# bool directly and the
		/// delegate type is _JniMarshal_PPZ_L.
		/// </summary>
		static Delegate GetNormal_ZHandler ()
		{
			if (cb_normal_Z == null)
				cb_normal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Normal_Z);
			return cb_normal_Z;
		}

		static IntPtr n_Normal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = __this.Normal (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Normal (bool p0)
		{
			if (id_normal_Z == IntPtr.Zero)
				id_normal_Z = JNIEnv.GetMethodID (class_ref, "normal", "(Z)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) encodes the flag as a Java boolean to match the Z in the descriptor.
			__args [0] = new JValue (p0);
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_normal_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetOppositeHandler ()
		{
			if (cb_opposite == null)
				cb_opposite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Opposite);
			return cb_opposite;
		}

		static IntPtr n_Opposite (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = __this.Opposite ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Opposite ()
		{
			// Opposite takes the same no-argument path as Negate: cache the ID, make the call,
			// then wrap the returned local reference.
			if (id_opposite == IntPtr.Zero)
				id_opposite = JNIEnv.GetMethodID (class_ref, "opposite", "()Lorg/renvavo/core/interfaces/IExpr;");
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_opposite), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetOptionalHandler ()
		{
			if (cb_optional == null)
				cb_optional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Optional);
			return cb_optional;
		}

		static IntPtr n_Optional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = __this.Optional ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Optional ()
		{
			if (id_optional == IntPtr.Zero)
				id_optional = JNIEnv.GetMethodID (class_ref, "optional", "()Lorg/renvavo/core/interfaces/IExpr;");
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_optional), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetOr_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_or_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_or_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Or_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_or_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Or_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = __this.Or (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Or (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_or_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_or_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "or", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_or_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetOrElse_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_orElse_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_orElse_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OrElse_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_orElse_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_OrElse_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = __this.OrElse (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? OrElse (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Takes one IExpr and returns one, so it shares the PPL_L marshaling and the
			// null-to-IntPtr.Zero argument rule with Or.
			if (id_orElse_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_orElse_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "orElse", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_orElse_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetOrNewListHandler ()
		{
			if (cb_orNewList == null)
				cb_orNewList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OrNewList);
			return cb_orNewList;
		}

		static IntPtr n_OrNewList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// OrNewList returns IAST, yet the result is held as IExpr here. Interfaces allow no
			// user-defined conversions, so this assignment means IAST converts implicitly to
			// IExpr, and ToLocalJniHandle receives the same object.
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = __this.OrNewList ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST? OrNewList ()
		{
			if (id_orNewList == IntPtr.Zero)
				id_orNewList = JNIEnv.GetMethodID (class_ref, "orNewList", "()Lorg/renvavo/core/interfaces/IAST;");
			global::Org.Renvavo.Core.Interfaces.IAST? __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_orNewList), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetPlus_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_plus_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_plus_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Plus_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_plus_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Plus_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = __this.Plus (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Plus (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_plus_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_plus_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_plus_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// J is the JNI code for a Java long, a 64-bit value that matches C# long. The delegate
		/// type _JniMarshal_PPJ_L carries it.
		/// </summary>
		static Delegate GetPower_JHandler ()
		{
			if (cb_power_J == null)
				cb_power_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Power_J);
			return cb_power_J;
		}

		static IntPtr n_Power_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = __this.Power (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Power (long p0)
		{
			if (id_power_J == IntPtr.Zero)
				id_power_J = JNIEnv.GetMethodID (class_ref, "power", "(J)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// JValue(long) keeps all 64 bits, so a value such as 5000000000, too large for an int,
			// reaches Java unchanged.
			__args [0] = new JValue (p0);
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_power_J, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for the IExpr overload of power. It differs from GetPower_JHandler only in
		/// the marshal type (PPL_L versus PPJ_L) and the cached field.
		/// </summary>
		static Delegate GetPower_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_power_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_power_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Power_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_power_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Power_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The argument's static type IExpr? makes C# choose Power(IExpr) over Power(long), so
			// a Java call to power with an IExpr reaches the matching managed member.
			global::Org.Renvavo.Core.Interfaces.IExpr? __ret = __this.Power (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
