/*
 * Lets managed code call a Java object through the IComplex interface, and lets Java call managed
 * IComplex implementations back. Each Java method has two paths. On the outgoing path, a public
 * instance method looks up its JNI method ID once and caches it in a static field. It then puts
 * the arguments into a stackalloc JValue buffer, calls the method on Handle and turns the result
 * into a managed value. On the incoming path, a static n_ callback is reached through a delegate
 * that its Get…Handler method builds once and caches; it turns the incoming JNI handles into
 * managed objects, calls the same member through IExpr and hands the result back to Java as a new
 * local JNI handle. The cached method IDs and delegates live in static fields that every instance
 * shares.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IComplexInvoker : global::Java.Lang.Object, IComplex {
		/// <summary>
		/// Calls the Java isString(String) method on the wrapped object and returns its Java
		/// boolean as a C# bool. The managed string must first be copied into a Java string. That
		/// local reference is released right after the call, so each call leaves no extra reference
		/// behind.
		/// </summary>
		public unsafe bool InvokeIsString (string p0)
		{
			// Method IDs are looked up by name and JNI signature on class_ref only on first use.
			// IntPtr.Zero marks a field that has not been filled yet. From then on, the cached ID
			// serves every later call on any instance.
			if (id_isString_Ljava_lang_String_ == IntPtr.Zero)
				id_isString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isString", "(Ljava/lang/String;)Z");
			// NewString creates a Java string and returns a local reference that this method owns
			// and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// stackalloc keeps the one-slot argument buffer on the stack, so it needs no freeing
			// and cannot outlive this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rsval = JNIEnv.CallBooleanMethod (Handle, id_isString_Ljava_lang_String_, __args);
			// The delete has to come after CallBooleanMethod returns, because Java reads the
			// string during the call. Deleting it earlier would hand Java a freed reference, and
			// leaving it out would keep one more local reference alive for each call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate through which Java reaches n_IsVector.
		/// JNINativeWrapper.CreateDelegate builds it on the first request and cb_isVector keeps it.
		/// Later requests get the same object, and the static field keeps that delegate reachable,
		/// so the garbage collector cannot reclaim it while native code may still call it.
		/// </summary>
		static Delegate GetIsVectorHandler ()
		{
			if (cb_isVector == null)
				cb_isVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsVector);
			return cb_isVector;
		}

		/// <summary>
		/// Entry point for calls that come from Java. native__this is the Java object's handle,
		/// borrowed from the caller, so DoNotTransfer leaves its lifetime with Java. GetObject
		/// yields the managed object tied to that handle.
		/// </summary>
		static int n_IsVector (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast to IExpr reaches isVector as IExpr declares it, so an IComplex
			// implementation that implements the member explicitly is still called. The int result
			// goes back to Java as a plain value with no handle to manage.
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsVector ();
		}
#pragma warning restore 0169

		public unsafe int IsVector ()
		{
			// The signature "()I" means no arguments and a Java int result, which CallIntMethod
			// returns unchanged.
			if (id_isVector == IntPtr.Zero)
				id_isVector = JNIEnv.GetMethodID (class_ref, "isVector", "()I");
			return JNIEnv.CallIntMethod (Handle, id_isVector);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same once-only caching as the other handlers: the delegate for n_Last is created only
		/// while cb_last is still null.
		/// </summary>
		static Delegate GetLastHandler ()
		{
			if (cb_last == null)
				cb_last = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Last);
			return cb_last;
		}

		/// <summary>
		/// Receives the borrowed receiver handle from Java and returns an object result, so unlike
		/// n_IsVector it has to produce a JNI handle rather than a plain value.
		/// </summary>
		static IntPtr n_Last (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed object cannot cross to Java directly, so ToLocalJniHandle makes a new
			// local reference for the Java caller to receive.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Last ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Last ()
		{
			if (id_last == IntPtr.Zero)
				id_last = JNIEnv.GetMethodID (class_ref, "last", "()Lorg/renvavo/core/interfaces/IExpr;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference
			// over to GetObject, which takes ownership of it, so this method must not delete it as
			// well.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_last), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetLeafCountHandler ()
		{
			if (cb_leafCount == null)
				cb_leafCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCount);
			return cb_leafCount;
		}

		static long n_LeafCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same route as n_IsVector, but the Java long returns as a C# long; both are 64-bit,
			// so a count such as 2^40 comes back unchanged.
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).LeafCount ();
		}
#pragma warning restore 0169

		public unsafe long LeafCount ()
		{
			if (id_leafCount == IntPtr.Zero)
				id_leafCount = JNIEnv.GetMethodID (class_ref, "leafCount", "()J");
			// "()J" declares a Java long result; CallLongMethod returns it without any conversion.
			return JNIEnv.CallLongMethod (Handle, id_leafCount);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetLeafCountSimplifyHandler ()
		{
			if (cb_leafCountSimplify == null)
				cb_leafCountSimplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCountSimplify);
			return cb_leafCountSimplify;
		}

		static long n_LeafCountSimplify (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Identical in shape to n_LeafCount, but it dispatches to LeafCountSimplify and is
			// bound to its own cached delegate.
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).LeafCountSimplify ();
		}
#pragma warning restore 0169

		public unsafe long LeafCountSimplify ()
		{
			// Shares the "()J" signature with leafCount. JNI method IDs depend on the name as well
			// as the signature, so this method needs a separate ID field.
			if (id_leafCountSimplify == IntPtr.Zero)
				id_leafCountSimplify = JNIEnv.GetMethodID (class_ref, "leafCountSimplify", "()J");
			return JNIEnv.CallLongMethod (Handle, id_leafCountSimplify);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetLess_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_less_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_less_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Less_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_less_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Two borrowed handles arrive, the receiver and the argument, and both are wrapped with
		/// DoNotTransfer, so neither reference is released here.
		/// </summary>
		static IntPtr n_Less_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of Less is handed back to Java as a fresh local reference, the same way
			// n_Last does.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Less (p0));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Less (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_less_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_less_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "less", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java receives as null. Any other p0 is
			// passed by its own Handle, so it has to be a Java.Lang.Object. For any other IExpr
			// implementation the cast throws InvalidCastException before Java is called.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p0's Handle is borrowed and is not deleted here. Only the returned local reference
			// changes owner, through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_less_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetLessEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same argument handling as n_Less. Only the member reached through IExpr differs.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).LessEqual (p0));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// lessEqual has the same signature as less, lessThan and lessEqualThan. Only the Java
			// name tells them apart, which is why each has its own ID field.
			if (id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One argument slot, matching the single IExpr parameter in
			// "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetLessEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the managed LessEqualThan result back to Java as a new local reference, like
			// the other object-returning callbacks.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).LessEqualThan (p0));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The name lessEqualThan, not the signature, is what separates this ID from the one
			// for lessEqual.
			if (id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetLessThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_LessThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Borrowed receiver and argument, with the managed result returned as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).LessThan (p0));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Looked up under the name lessThan; the cached ID stays valid for every instance that
			// shares class_ref.
			if (id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_lessThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetLinearPower_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Unlike the single-object callbacks, the managed IExpr[] result is turned by NewArray
			// into a new Java array, and Java receives that array's handle.
			return JNIEnv.NewArray (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).LinearPower (p0));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] LinearPower (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The signature ends in "[Lorg/renvavo/core/interfaces/IExpr;", a Java array of IExpr
			// rather than a single object.
			if (id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linearPower", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray takes over the returned local reference and builds a managed array whose
			// element type is the one given by typeof. For example, a Java array of length 2
			// yields an IExpr[] of length 2. The cast is needed because GetArray returns a
			// System.Array.
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_linearPower_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetLowerHandler ()
		{
			if (cb_lower == null)
				cb_lower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Lower);
			return cb_lower;
		}

		static IntPtr n_Lower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed receiver in, new local reference out: the same route as n_Last, but it
			// calls Lower.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Lower ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Lower ()
		{
			if (id_lower == IntPtr.Zero)
				id_lower = JNIEnv.GetMethodID (class_ref, "lower", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The returned reference is owned by GetObject through TransferLocalRef, so nothing is
			// deleted here.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_lower), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetMinus_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_minus_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Minus_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Minus_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Takes one borrowed IExpr argument and returns the Minus result to Java as a fresh
			// local reference.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Minus (p0));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Minus (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_minus_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "minus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// Same argument rule as Less: a null p0 becomes IntPtr.Zero, and anything else must be
			// a Java.Lang.Object for its Handle to be read.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_minus_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetMod_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_mod_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Mod_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Mod_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same shape as n_Minus, dispatching to Mod through IExpr.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Mod (p0));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Mod (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_mod_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "mod", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// The argument buffer holds only p0's borrowed handle. No new reference is created, so
			// none needs releasing.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_mod_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the int overload of multiply. Its cache, cb_multiply_I, is separate from the
		/// IExpr overload's cache, so each Java overload is bound to its own callback.
		/// </summary>
		static Delegate GetMultiply_IHandler ()
		{
			if (cb_multiply_I == null)
				cb_multiply_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Multiply_I);
			return cb_multiply_I;
		}

		/// <summary>
		/// The Java int arrives as a plain int. Because p0 is typed int, C# overload resolution
		/// picks Multiply(int), so this path never reaches the IExpr overload.
		/// </summary>
		static IntPtr n_Multiply_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Multiply (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload taking a Java int. Its method ID is kept in id_multiply_I, apart from the IExpr
		/// overload, because JNI tells overloads apart only by signature:
		/// "(I)Lorg/renvavo/core/interfaces/IExpr;" versus
		/// "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;".
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Multiply (int p0)
		{
			if (id_multiply_I == IntPtr.Zero)
				id_multiply_I = JNIEnv.GetMethodID (class_ref, "multiply", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// JValue(int) carries the number itself rather than a handle, so there is nothing to
			// release. For example, Multiply(3) passes 3 to the Java multiply(I).
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_multiply_I, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetMultiply_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The IExpr counterpart of n_Multiply_I. Here p0 is an IExpr, so overload resolution
		/// selects Multiply(IExpr).
		/// </summary>
		static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Multiply (p0));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Multiply (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Uses the same Java name as the int overload. Only this signature string selects the
			// IExpr version on the Java side.
			if (id_multiply_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// An object argument, so the null-to-IntPtr.Zero rule and the Java.Lang.Object cast
			// apply, unlike the int overload.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_multiply_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetMultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same borrowed-handle handling as n_Multiply_Lorg_renvavo_core_interfaces_IExpr_, but
			// the call goes to MultiplyDistributed.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).MultiplyDistributed (p0));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr MultiplyDistributed (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// multiplyDistributed has the same signature as multiply(IExpr), so the name is what
			// keeps their IDs apart.
			if (id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "multiplyDistributed", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls Negate with no argument and returns its result to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Negate ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Negate ()
		{
			if (id_negate == IntPtr.Zero)
				id_negate = JNIEnv.GetMethodID (class_ref, "negate", "()Lorg/renvavo/core/interfaces/IExpr;");
			// "()Lorg/renvavo/core/interfaces/IExpr;" takes no arguments, so CallObjectMethod is
			// called without an argument buffer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_negate), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNegativeHandler ()
		{
			if (cb_negative == null)
				cb_negative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negative);
			return cb_negative;
		}

		static IntPtr n_Negative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same no-argument route as n_Negate, but bound to Negative through its own delegate.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Negative ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Negative ()
		{
			// Shares its signature with negate, lower, last, opposite and optional; each has its
			// own ID because the names differ.
			if (id_negative == IntPtr.Zero)
				id_negative = JNIEnv.GetMethodID (class_ref, "negative", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_negative), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNormal_ZHandler ()
		{
			if (cb_normal_Z == null)
				cb_normal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Normal_Z);
			return cb_normal_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is passed straight to Normal(bool).
		/// </summary>
		static IntPtr n_Normal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Normal (p0));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Normal (bool p0)
		{
			if (id_normal_Z == IntPtr.Zero)
				id_normal_Z = JNIEnv.GetMethodID (class_ref, "normal", "(Z)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) carries the flag by value, so true or false reaches the Java normal(Z)
			// unchanged and no reference is involved.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_normal_Z, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetOppositeHandler ()
		{
			if (cb_opposite == null)
				cb_opposite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Opposite);
			return cb_opposite;
		}

		static IntPtr n_Opposite (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed receiver in, Opposite result out as a new local reference.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Opposite ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Opposite ()
		{
			if (id_opposite == IntPtr.Zero)
				id_opposite = JNIEnv.GetMethodID (class_ref, "opposite", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Ownership of the returned local reference passes to GetObject through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_opposite), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetOptionalHandler ()
		{
			if (cb_optional == null)
				cb_optional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Optional);
			return cb_optional;
		}

		static IntPtr n_Optional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same route as the other no-argument callbacks, dispatching to Optional through
			// IExpr.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Optional ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Optional ()
		{
			if (id_optional == IntPtr.Zero)
				id_optional = JNIEnv.GetMethodID (class_ref, "optional", "()Lorg/renvavo/core/interfaces/IExpr;");
			// As with Lower and Negate, the local reference returned by CallObjectMethod is handed
			// over to GetObject and not deleted here.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_optional), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers: the delegate for the Java "or" callback is
		/// created on the first request and kept in cb_or_Lorg_renvavo_core_interfaces_IExpr_
		/// from then on.
		/// </summary>
		static Delegate GetOr_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// The test is against null rather than IntPtr.Zero because this cache holds a managed
			// Delegate, not a JNI method ID.
			if (cb_or_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_or_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Or_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_or_Lorg_renvavo_core_interfaces_IExpr_;
		}
	}
}
