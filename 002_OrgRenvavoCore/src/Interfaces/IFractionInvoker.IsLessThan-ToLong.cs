/*
 * Connects the Java interface org/renvavo/core/interfaces/IFraction with managed code in both
 * directions. Most members come as a pair. A public method forwards a managed call to the Java
 * object behind this wrapper's Handle, resolving and caching its JNI method ID on first use. A
 * static n_ method is reached from Java through the delegate that its Get...Handler method builds,
 * and it forwards to the managed IFraction implementation. Object arguments cross as JNI handles,
 * with null sent as a zero handle, and object results are wrapped with GetObject or turned back
 * into local handles. The cached method IDs and delegates are static and are filled lazily on
 * first use.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IFractionInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IFraction
	{

		/// <summary>
		/// Invoker that lets managed code call a Java object implementing
		/// org/renvavo/core/interfaces/IFraction, and lets Java call managed implementations. The
		/// class name uses JNI slash form and must match the Java interface exactly, or member
		/// lookups fail at runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IFraction", typeof (IFractionInvoker));

		/// <summary>
		/// Calls Java isLessThan on the wrapped object. The JNI signature
		/// "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z" must match the Java declaration
		/// exactly: one ISignedNumber argument and a boolean result, which is what Z means. Any
		/// mismatch makes GetMethodID fail at the first call.
		/// </summary>
		public unsafe bool IsLessThan (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			// The method ID is looked up only while the cached field is still zero. Every later
			// call on any instance reuses it, because the ID belongs to the interface class in
			// class_ref and not to a particular object.
			if (id_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero) {
				id_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isLessThan", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			}
			// The argument block is stack memory, so it lives only until this method returns. That
			// is enough because the JNI call below is synchronous.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A null p0 is passed as a zero handle, which Java sees as null. A non-null p0 is cast
			// to Java.Lang.Object to read its Handle, so it must be a Java-backed object; any
			// other ISignedNumber makes the cast throw.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate Java uses to call IsRange on a managed implementation, once, and
		/// keeps it in a static field. Holding that reference keeps the delegate alive for as long
		/// as native code may hold a pointer to it.
		/// </summary>
		static Delegate GetIsRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			// The cast type has to fit n_IsRange exactly: the JNI environment, the Java this, two
			// object handles, and a boolean return.
			if (cb_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Entry point from Java. Each incoming handle is a local reference owned by the Java
		/// caller's frame, so every GetObject uses DoNotTransfer and leaves those references for
		/// JNI to release.
		/// </summary>
		static bool n_IsRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Only this lookup is given jnienv. It resolves the Java this to its managed IFraction
			// peer, and the two arguments are resolved as ISignedNumber on the next lines.
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The arguments keep their order, so the first handle from Java is p0 here as well.
			bool __ret = __this.IsRange (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call for isRange. The two arguments are marshalled in order into a
		/// two-slot block, and the boolean comes back directly from CallBooleanMethod.
		/// </summary>
		public unsafe bool IsRange (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber p1)
		{
			if (id_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero) {
				id_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isRange", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			}
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			// Null arguments become zero handles. Non-null ones must derive from Java.Lang.Object
			// for the Handle cast to succeed.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Android.Runtime.JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as the IsRange handler, but bound to n_IsRangeExclExcl.
		/// </summary>
		static Delegate GetIsRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Resolves the Java this and both arguments without taking ownership of their handles,
		/// then calls the managed IsRangeExclExcl.
		/// </summary>
		static bool n_IsRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRangeExclExcl (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Differs from IsRange only in the Java method name "isRangeExclExcl" and its own cached
		/// ID. The signature string is the same two-argument, boolean form.
		/// </summary>
		public unsafe bool IsRangeExclExcl (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber p1)
		{
			if (id_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero) {
				id_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isRangeExclExcl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			}
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Android.Runtime.JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for n_IsRangeExclIncl on first request.
		/// </summary>
		static Delegate GetIsRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Wraps the Java this and both ISignedNumber handles with DoNotTransfer, then returns the
		/// managed result unchanged.
		/// </summary>
		static bool n_IsRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRangeExclIncl (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isRangeExclIncl. If this ID cache is cleared or mistyped, the lookup
		/// runs again on every call.
		/// </summary>
		public unsafe bool IsRangeExclIncl (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber p1)
		{
			if (id_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero) {
				id_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isRangeExclIncl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			}
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Android.Runtime.JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for n_IsRangeInclExcl on first request.
		/// </summary>
		static Delegate GetIsRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Bridges Java isRangeInclExcl calls to the managed IsRangeInclExcl, keeping p0 and p1 in
		/// the order Java passed them.
		/// </summary>
		static bool n_IsRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRangeInclExcl (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isRangeInclExcl with both arguments, null allowed as a zero handle.
		/// </summary>
		public unsafe bool IsRangeInclExcl (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber p1)
		{
			if (id_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero) {
				id_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isRangeInclExcl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			}
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Android.Runtime.JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate type here fits a method that takes the environment and this and returns an
		/// object handle, matching n_NumValue.
		/// </summary>
		static Delegate GetNumValueHandler ()
		{
			if (cb_numValue == null)
				cb_numValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NumValue);
			return cb_numValue;
		}

		/// <summary>
		/// The managed INum result has to go back to Java as a handle. ToLocalJniHandle creates a
		/// new local reference that the Java caller receives.
		/// </summary>
		static IntPtr n_NumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NumValue ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// The descriptor "()Lorg/renvavo/core/interfaces/INum;" means no arguments and an INum
		/// result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.INum NumValue ()
		{
			if (id_numValue == IntPtr.Zero) {
				id_numValue = JNIEnv.GetMethodID (class_ref, "numValue", "()Lorg/renvavo/core/interfaces/INum;");
			}
			// CallObjectMethod returns a local reference that this code now owns. TransferLocalRef
			// lets GetObject take over and free that reference after wrapping it. A zero handle
			// from a Java null gives a null result.
			global::Org.Renvavo.Core.Interfaces.INum __retval = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_numValue), JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for n_Sign. It fits a method taking only the environment
		/// and this and returning int.
		/// </summary>
		static Delegate GetSignHandler ()
		{
			if (cb_sign == null)
				cb_sign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Sign);
			return cb_sign;
		}

		/// <summary>
		/// Resolves the Java this to its managed peer and returns its Sign value unchanged as a JNI
		/// int.
		/// </summary>
		static int n_Sign (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Sign ();
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// "()I" means no arguments and an int result. The value is whatever Java sign returns,
		/// with no range check here.
		/// </summary>
		public unsafe int Sign ()
		{
			if (id_sign == IntPtr.Zero) {
				id_sign = JNIEnv.GetMethodID (class_ref, "sign", "()I");
			}
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_sign);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate fits a method with one object argument and an object result, matching
		/// n_SubtractFrom.
		/// </summary>
		static Delegate GetSubtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SubtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Wraps the argument without taking ownership, then hands the managed result back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_SubtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubtractFrom (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls Java subtractFrom with a single ISignedNumber argument and wraps the returned
		/// handle as a managed ISignedNumber.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber SubtractFrom (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero) {
				id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "subtractFrom", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/ISignedNumber;");
			}
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference goes to GetObject with TransferLocalRef, so the wrapper
			// becomes responsible for it and it is not released separately here.
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __retval = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate that lets Java reach n_ToInt.
		/// </summary>
		static Delegate GetToIntHandler ()
		{
			if (cb_toInt == null)
				cb_toInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ToInt);
			return cb_toInt;
		}

		/// <summary>
		/// Resolves the Java this and returns the managed ToInt result directly as a JNI int.
		/// </summary>
		static int n_ToInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ToInt ();
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls Java toInt through CallIntMethod. "()I" means no arguments and an int result.
		/// </summary>
		public unsafe int ToInt ()
		{
			if (id_toInt == IntPtr.Zero) {
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			}
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_toInt);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for n_ToLong, whose return is a 64-bit long.
		/// </summary>
		static Delegate GetToLongHandler ()
		{
			if (cb_toLong == null)
				cb_toLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ToLong);
			return cb_toLong;
		}

		/// <summary>
		/// Resolves the Java this and passes the managed ToLong result straight through as a JNI
		/// long.
		/// </summary>
		static long n_ToLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.ToLong ();
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Uses the descriptor "()J", where J is the JNI code for a Java long, and calls it through
		/// CallLongMethod.
		/// </summary>
		public unsafe long ToLong ()
		{
			if (id_toLong == IntPtr.Zero) {
				id_toLong = JNIEnv.GetMethodID (class_ref, "toLong", "()J");
			}
			var __rm = JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_toLong);
			return __rm;
		}

	}
}
