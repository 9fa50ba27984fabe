/*
 * Lets managed code call a Java object that implements IComplexNum, and lets Java call back into a
 * managed IComplexNum. Each outgoing method looks up its JNI method ID on class_ref once and packs
 * any argument into a stack-allocated JValue array. It then invokes the Java method on Handle and,
 * for object results, wraps the returned local reference and takes ownership of it. Each incoming
 * path pairs a Get…Handler, which builds a delegate and caches it in a static cb_ field, with an
 * n_ method that turns the raw JNI handles into managed objects, calls the interface member and
 * returns the result, as a new local reference when it is an object. Each method fills its ID
 * field before the call that uses it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IComplexNumInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IComplexNum {

		/// <summary>
		/// <para>Optional</para>
		/// </summary>
		/// <java-name>optional</java-name>
		public global::Org.Renvavo.Core.Interfaces.IExpr Optional ()
		{
			// The method ID is looked up once and cached in a field. IntPtr.Zero means not yet
			// resolved. The name and JNI signature must match the Java method exactly, or the
			// lookup fails when the method is first called.
			if (id_optional == IntPtr.Zero)
				id_optional = JNIEnv.GetMethodID (class_ref, "optional", "()Lorg/renvavo/core/interfaces/IExpr;");
			// With no arguments the call needs no JValue array. TransferLocalRef hands the local
			// reference returned by Java to the new wrapper, which then frees it. With
			// DoNotTransfer, each call would leave a local reference behind until the native frame
			// returns.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_optional), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate Java uses to call or on a managed implementation. The cast to
		/// _JniMarshal_PPL_L fixes the native shape: the JNIEnv pointer, this, one object reference
		/// in and one object reference out. It must match n_Or's parameter list, or the cast does
		/// not compile.
		/// </summary>
		static Delegate GetOr_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// The delegate is built on the first request and kept in a static field, so later
			// requests return the same instance. There is no lock, so two threads racing here may
			// each build one, and the last assignment wins.
			if (cb_or_Lorg_renvavo_core_interfaces_IExpr_ is null)
				cb_or_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Or_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_or_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Or_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller's frame; taking
			// ownership would release a reference the caller still holds. The ! only silences the
			// nullable warning and adds no runtime check.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed in the same way. Its reference stays owned by the caller
			// and is valid only while this callback runs.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the IComplexNum interface, so whatever managed type is bound
			// to the Java object supplies the result.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Or (p0);
			// ToLocalJniHandle gives back a new local reference for the result. Java receives it
			// as the method's return value, and this code keeps no hold on it.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>or</para>
		/// </summary>
		/// <java-name>or</java-name>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Or (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Each Java method has its own ID field, and the suffix mirrors the parameter type.
			// Reusing another method's field would send the call to whichever method that ID was
			// resolved for.
			if (id_or_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_or_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "or", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// A null argument becomes IntPtr.Zero, which JNI passes as Java null. Any other p0
			// must derive from Java.Lang.Object to expose a Handle; an IExpr implemented any other
			// way makes the cast throw InvalidCastException.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			// There is one JValue slot per Java parameter. stackalloc keeps the array in this
			// stack frame, so it needs no freeing and is gone after return. That is why this
			// method is marked unsafe while the no-argument methods are not.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// JValue(IntPtr) fills the object slot, matching the L…; parameter in the signature.
			// The handle is only lent to the call; no reference is created or freed here.
			__args [0] = new JValue (native_p0);
			// The call targets Handle, the Java object this invoker wraps, using the cached ID.
			// The result is wrapped, and its local reference is owned, as in Optional.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_or_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This has the same shape as the or handler but is cached in its own field. Swapping cb_
		/// fields between methods would return a delegate that calls the wrong managed member.
		/// </summary>
		static Delegate GetOrElse_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_orElse_Lorg_renvavo_core_interfaces_IExpr_ is null)
				cb_orElse_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OrElse_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_orElse_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The raw IntPtr values are valid only until this method returns.
		/// </summary>
		static IntPtr n_OrElse_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.OrElse (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>orElse</para>
		/// </summary>
		/// <java-name>orElse</java-name>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr OrElse (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// The signature reads as one parameter of type org.renvavo.core.interfaces.IExpr,
			// written between L and ; with slashes, followed after the closing parenthesis by an
			// IExpr return type.
			if (id_orElse_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_orElse_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "orElse", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_orElse_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// _JniMarshal_PP_L means only the env and this pointers come in and one object reference
		/// goes out, so n_OrNewList has no argument to unwrap.
		/// </summary>
		static Delegate GetOrNewListHandler ()
		{
			if (cb_orNewList is null)
				cb_orNewList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OrNewList);
			return cb_orNewList;
		}

		static IntPtr n_OrNewList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is typed IAST, matching the ()Lorg/renvavo/core/interfaces/IAST;
			// signature registered for orNewList.
			global::Org.Renvavo.Core.Interfaces.IAST __ret = __this.OrNewList ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>orNewList</para>
		/// </summary>
		/// <java-name>orNewList</java-name>
		public global::Org.Renvavo.Core.Interfaces.IAST OrNewList ()
		{
			// Here the descriptor ends in IAST, not IExpr, so the result below is requested as
			// IAST to match.
			if (id_orNewList == IntPtr.Zero)
				id_orNewList = JNIEnv.GetMethodID (class_ref, "orNewList", "()Lorg/renvavo/core/interfaces/IAST;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_orNewList), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for plus, built and cached exactly as for or.
		/// </summary>
		static Delegate GetPlus_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_plus_Lorg_renvavo_core_interfaces_IExpr_ is null)
				cb_plus_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Plus_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_plus_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Plus_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Plus (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>plus</para>
		/// </summary>
		/// <java-name>plus</java-name>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Plus (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_plus_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_plus_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// The same null and cast rules apply as in Or: null goes to Java as null, and any
			// other value must be a Java.Lang.Object.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_plus_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// _JniMarshal_PPJ_L carries a Java long (J), a 64-bit value passed by value instead of as
		/// a reference. It must line up with n_Power_J's long parameter.
		/// </summary>
		static Delegate GetPower_JHandler ()
		{
			if (cb_power_J is null)
				cb_power_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Power_J);
			return cb_power_J;
		}

		/// <summary>
		/// p0 arrives as a plain 64-bit number, so there is no handle to unwrap and no reference to
		/// own.
		/// </summary>
		static IntPtr n_Power_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Because p0 is long, C# picks the Power(long) overload here rather than Power(IExpr).
			// For example, a Java call power(3L) lands in Power(long) with p0 equal to 3.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Power (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>power</para>
		/// </summary>
		/// <java-name>power</java-name>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Power (long p0)
		{
			// Power is overloaded, so this ID lives apart from the IExpr one. JNI tells the two
			// apart only by signature, here (J) for a long, and sharing one ID would call the
			// wrong Java method.
			if (id_power_J == IntPtr.Zero)
				id_power_J = JNIEnv.GetMethodID (class_ref, "power", "(J)Lorg/renvavo/core/interfaces/IExpr;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// JValue(long) stores the full 64-bit value that the (J) parameter reads. The C# type
			// of p0 decides which JValue constructor runs, so it has to stay long.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_power_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for the IExpr overload of power. It is kept in its own cb_ field so it never
		/// replaces the long overload's delegate.
		/// </summary>
		static Delegate GetPower_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_power_Lorg_renvavo_core_interfaces_IExpr_ is null)
				cb_power_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Power_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_power_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Power_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Here p0 is an IExpr, so the call resolves to Power(IExpr), not Power(long).
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Power (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>power</para>
		/// </summary>
		/// <java-name>power</java-name>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Power (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// The signature (Lorg/renvavo/core/interfaces/IExpr;)… selects the object overload of
			// power; compare (J)… above.
			if (id_power_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_power_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "power", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_power_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// _JniMarshal_PP_L again: no argument and one object result.
		/// </summary>
		static Delegate GetReHandler ()
		{
			if (cb_re is null)
				cb_re = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Re);
			return cb_re;
		}

		static IntPtr n_Re (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Re ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>re</para>
		/// </summary>
		/// <java-name>re</java-name>
		public global::Org.Renvavo.Core.Interfaces.IExpr Re ()
		{
			if (id_re == IntPtr.Zero)
				id_re = JNIEnv.GetMethodID (class_ref, "re", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The result is wrapped as IExpr, with ownership of the returned local reference, as
			// in Optional.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_re), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetReciprocalHandler ()
		{
			if (cb_reciprocal is null)
				cb_reciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Reciprocal);
			return cb_reciprocal;
		}

		static IntPtr n_Reciprocal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Reciprocal ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>reciprocal</para>
		/// </summary>
		/// <java-name>reciprocal</java-name>
		public global::Org.Renvavo.Core.Interfaces.IExpr Reciprocal ()
		{
			if (id_reciprocal == IntPtr.Zero)
				id_reciprocal = JNIEnv.GetMethodID (class_ref, "reciprocal", "()Lorg/renvavo/core/interfaces/IExpr;");
			// No JValue array is passed because the signature has no parameters, so
			// CallObjectMethod is used with just the handle and the ID.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_reciprocal), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetRemainder_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_remainder_Lorg_renvavo_core_interfaces_IExpr_ is null)
				cb_remainder_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Remainder_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_remainder_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Remainder_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Remainder (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>remainder</para>
		/// </summary>
		/// <java-name>remainder</java-name>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Remainder (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_remainder_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_remainder_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "remainder", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_remainder_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This uses the same PPL_L shape as the IExpr methods. At the JNI level IAST and IExpr are
		/// both plain object references, so the delegate type does not change with the interface.
		/// </summary>
		static Delegate GetReplaceAll_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_replaceAll_Lorg_renvavo_core_interfaces_IAST_ is null)
				cb_replaceAll_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReplaceAll_Lorg_renvavo_core_interfaces_IAST_);
			return cb_replaceAll_Lorg_renvavo_core_interfaces_IAST_;
		}

		static IntPtr n_ReplaceAll_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is unwrapped as IAST, not IExpr, to match the
			// (Lorg/renvavo/core/interfaces/IAST;) parameter in the registered signature.
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.ReplaceAll (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>replaceAll</para>
		/// </summary>
		/// <java-name>replaceAll</java-name>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr ReplaceAll (global::Org.Renvavo.Core.Interfaces.IAST? p0)
		{
			// The parameter type is IAST and the return type is IExpr. Unlike Rest and OrNewList,
			// the IAST appears on the argument side here.
			if (id_replaceAll_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_replaceAll_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "replaceAll", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;");
			// The same rule holds for IAST: p0 must be backed by a Java.Lang.Object or the cast
			// throws InvalidCastException, and null passes as Java null.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_replaceAll_Lorg_renvavo_core_interfaces_IAST_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetReplacePart_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_replacePart_Lorg_renvavo_core_interfaces_IAST_ is null)
				cb_replacePart_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReplacePart_Lorg_renvavo_core_interfaces_IAST_);
			return cb_replacePart_Lorg_renvavo_core_interfaces_IAST_;
		}

		static IntPtr n_ReplacePart_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.ReplacePart (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>replacePart</para>
		/// </summary>
		/// <java-name>replacePart</java-name>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr ReplacePart (global::Org.Renvavo.Core.Interfaces.IAST? p0)
		{
			// This has the same (IAST)IExpr descriptor as replaceAll, so only the name in the
			// string tells the two apart.
			if (id_replacePart_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_replacePart_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "replacePart", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;");
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_replacePart_Lorg_renvavo_core_interfaces_IAST_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetReplaceRepeated_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_ is null)
				cb_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReplaceRepeated_Lorg_renvavo_core_interfaces_IAST_);
			return cb_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;
		}

		static IntPtr n_ReplaceRepeated_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.ReplaceRepeated (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>replaceRepeated</para>
		/// </summary>
		/// <java-name>replaceRepeated</java-name>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr ReplaceRepeated (global::Org.Renvavo.Core.Interfaces.IAST? p0)
		{
			if (id_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "replaceRepeated", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;");
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Obsolete only raises compiler warnings at managed call sites. It does not stop this
		/// handler from being built or used.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetReplaceSlots_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_replaceSlots_Lorg_renvavo_core_interfaces_IAST_ is null)
				cb_replaceSlots_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReplaceSlots_Lorg_renvavo_core_interfaces_IAST_);
			return cb_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;
		}

		/// <summary>
		/// This is marked obsolete like its handler, so referencing it from that handler raises no
		/// warning, since C# skips the warning inside an obsolete member.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_ReplaceSlots_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.ReplaceSlots (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>replaceSlots</para>
		/// </summary>
		/// <java-name>replaceSlots</java-name>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr ReplaceSlots (global::Org.Renvavo.Core.Interfaces.IAST? p0)
		{
			// ReplaceSlots itself carries no Obsolete attribute here, so managed callers of it get
			// no warning.
			if (id_replaceSlots_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_replaceSlots_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "replaceSlots", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;");
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_replaceSlots_Lorg_renvavo_core_interfaces_IAST_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetRestHandler ()
		{
			if (cb_rest is null)
				cb_rest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Rest);
			return cb_rest;
		}

		static IntPtr n_Rest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is typed IAST, matching the ()Lorg/renvavo/core/interfaces/IAST;
			// signature of rest.
			global::Org.Renvavo.Core.Interfaces.IAST __ret = __this.Rest ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>rest</para>
		/// </summary>
		/// <java-name>rest</java-name>
		public global::Org.Renvavo.Core.Interfaces.IAST Rest ()
		{
			if (id_rest == IntPtr.Zero)
				id_rest = JNIEnv.GetMethodID (class_ref, "rest", "()Lorg/renvavo/core/interfaces/IAST;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_rest), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// _JniMarshal_PPI_L takes a Java int (I), 32 bits, passed by value. Its shape must match
		/// n_Rewrite_I.
		/// </summary>
		static Delegate GetRewrite_IHandler ()
		{
			if (cb_rewrite_I is null)
				cb_rewrite_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Rewrite_I);
			return cb_rewrite_I;
		}

		static IntPtr n_Rewrite_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 passes through unchanged. C# int and Java int are both 32-bit signed, so no range
			// check or conversion is needed.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Rewrite (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>rewrite</para>
		/// </summary>
		/// <java-name>rewrite</java-name>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Rewrite (int p0)
		{
			// (I) is a Java int. An int argument needs no reference handling, yet it still goes
			// through a one-slot JValue array.
			if (id_rewrite_I == IntPtr.Zero)
				id_rewrite_I = JNIEnv.GetMethodID (class_ref, "rewrite", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// JValue(int) fills the 32-bit slot that the (I) parameter reads.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_rewrite_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSecondHandler ()
		{
			if (cb_second is null)
				cb_second = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Second);
			return cb_second;
		}

		static IntPtr n_Second (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Second ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>second</para>
		/// </summary>
		/// <java-name>second</java-name>
		public global::Org.Renvavo.Core.Interfaces.IExpr Second ()
		{
			if (id_second == IntPtr.Zero)
				id_second = JNIEnv.GetMethodID (class_ref, "second", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_second), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// _JniMarshal_PP_I returns a primitive int, so Java gets the value itself rather than a
		/// reference.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSignumHandler ()
		{
			if (cb_signum is null)
				cb_signum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Signum);
			return cb_signum;
		}

		[global::System.Obsolete]
		static int n_Signum (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result goes back directly; unlike the object methods, there is no
			// ToLocalJniHandle step.
			return __this.Signum ();
		}

		/// <summary>
		/// <para>signum</para>
		/// </summary>
		/// <java-name>signum</java-name>
		public int Signum ()
		{
			if (id_signum == IntPtr.Zero)
				id_signum = JNIEnv.GetMethodID (class_ref, "signum", "()I");
			// CallIntMethod returns the Java int as a C# int. With no object result there is no
			// wrapper and no local reference to own.
			return JNIEnv.CallIntMethod (Handle, id_signum);
		}

		static Delegate GetSizeHandler ()
		{
			if (cb_size is null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}

		/// <summary>
		/// <para>size</para>
		/// </summary>
		/// <java-name>size</java-name>
		public int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			return JNIEnv.CallIntMethod (Handle, id_size);
		}

		static Delegate GetSqrtHandler ()
		{
			if (cb_sqrt is null)
				cb_sqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Sqrt);
			return cb_sqrt;
		}

		static IntPtr n_Sqrt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Sqrt ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>sqrt</para>
		/// </summary>
		/// <java-name>sqrt</java-name>
		public global::Org.Renvavo.Core.Interfaces.IExpr Sqrt ()
		{
			if (id_sqrt == IntPtr.Zero)
				id_sqrt = JNIEnv.GetMethodID (class_ref, "sqrt", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_sqrt), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for subtract, cached like the others. Its delegate wraps n_Subtract…, the method
		/// Java enters.
		/// </summary>
		static Delegate GetSubtract_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_subtract_Lorg_renvavo_core_interfaces_IExpr_ is null)
				cb_subtract_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subtract_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_subtract_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Receives the JNI env, the Java this and the Java argument, in the order fixed by
		/// _JniMarshal_PPL_L.
		/// </summary>
		static IntPtr n_Subtract_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Any exception thrown here is caught by the wrapper built in
			// GetSubtract_Lorg_renvavo_core_interfaces_IExpr_Handler and raised on the Java side.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Subtract (p0);
			// The new local reference is handed to Java as the return value, and from then on the
			// JVM, not this code, manages it.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
	}
}
