/*
 * Connects a Java object implementing org.renvavo.core.interfaces.INum to managed code through
 * JNI, in both directions. Each public method such as Less or Negate looks up its Java method ID
 * once by name and JNI descriptor and keeps it in an id_ field. It then packs any argument into a
 * stack-allocated JValue, calls the method on Handle, and wraps a returned object reference,
 * taking ownership of it. Each n_ callback goes the other way: it resolves the borrowed handles to
 * managed INum and IExpr objects, calls the managed member, and returns the result as a new local
 * JNI handle. The Get...Handler methods build their callback's delegate on first request and cache
 * it in a static cb_ field.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class INumInvoker {
		/// <summary>
		/// Returns the Java int as is with no wrapping. The "()I" descriptor means no arguments and
		/// an int result, so a Java isVector with any other signature would not match the lookup.
		/// </summary>
		public unsafe int IsVector ()
		{
			// IntPtr.Zero marks an ID that has not been looked up yet. The first call resolves it
			// against class_ref and stores it, so every later call skips GetMethodID.
			if (id_isVector == IntPtr.Zero)
				id_isVector = JNIEnv.GetMethodID (class_ref, "isVector", "()I");
			// Handle is the Java peer wrapped by this invoker. The call has no argument array
			// because the descriptor takes none.
			return JNIEnv.CallIntMethod (Handle, id_isVector);
		}

		/// <summary>
		/// Holds the delegate that serves Java-side calls to last(). It stays null until
		/// GetLastHandler first runs, and after that the same instance is handed out.
		/// </summary>
		static Delegate cb_last;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_Last so that a managed exception thrown inside
		/// it is caught by the wrapper instead of unwinding through native JNI frames.
		/// </summary>
		static Delegate GetLastHandler ()
		{
			// The cast picks a delegate type whose shape matches n_Last, with two IntPtr
			// parameters and an IntPtr result. A cast to a type of a different shape would not
			// compile.
			if (cb_last == null)
				cb_last = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Last);
			return cb_last;
		}

		/// <summary>
		/// Runs when Java calls last() on an object backed by a managed INum. native__this is lent
		/// for this call only, so DoNotTransfer leaves its release to the JNI caller.
		/// </summary>
		static IntPtr n_Last (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle returns a fresh local reference to the result's Java peer. That
			// reference is what JNI passes back to the Java caller.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Last ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method last() on the wrapped object and returns its result as a managed
		/// IExpr.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr Last ()
		{
			// The ID is cached separately from id_isVector because every Java method has its own
			// ID, even on the same class_ref.
			if (id_last == IntPtr.Zero)
				id_last = JNIEnv.GetMethodID (class_ref, "last", "()Lorg/renvavo/core/interfaces/IExpr;");
			// TransferLocalRef hands the local reference from CallObjectMethod over to GetObject,
			// which releases it after wrapping. This keeps repeated calls from piling up local
			// references.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_last), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java-side leafCount() calls; it is filled on the first
		/// GetLeafCountHandler call.
		/// </summary>
		static Delegate cb_leafCount;
#pragma warning disable 0169
		/// <summary>
		/// This delegate type returns a long rather than an IntPtr, because n_LeafCount hands back
		/// a primitive and not a reference.
		/// </summary>
		static Delegate GetLeafCountHandler ()
		{
			if (cb_leafCount == null)
				cb_leafCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCount);
			return cb_leafCount;
		}

		/// <summary>
		/// The managed long goes straight back to Java. A primitive needs no ToLocalJniHandle step,
		/// unlike the object result in n_Last.
		/// </summary>
		static long n_LeafCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LeafCount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()J" is the JNI descriptor for no arguments and a Java long result. Java long and C#
		/// long are both 64 bits, so counts beyond int range come through whole.
		/// </summary>
		public unsafe long LeafCount ()
		{
			if (id_leafCount == IntPtr.Zero)
				id_leafCount = JNIEnv.GetMethodID (class_ref, "leafCount", "()J");
			// The Call...Method variant has to match the descriptor's return type, which is why
			// this uses CallLongMethod and IsVector uses CallIntMethod.
			return JNIEnv.CallLongMethod (Handle, id_leafCount);
		}

		/// <summary>
		/// Delegate cache for Java-side leafCountSimplify() calls, kept apart from cb_leafCount.
		/// </summary>
		static Delegate cb_leafCountSimplify;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetLeafCountHandler, with the same long-returning delegate shape
		/// but bound to n_LeafCountSimplify.
		/// </summary>
		static Delegate GetLeafCountSimplifyHandler ()
		{
			if (cb_leafCountSimplify == null)
				cb_leafCountSimplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCountSimplify);
			return cb_leafCountSimplify;
		}

		/// <summary>
		/// Resolves the borrowed this handle and returns the managed LeafCountSimplify result
		/// directly as a long.
		/// </summary>
		static long n_LeafCountSimplify (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LeafCountSimplify ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like LeafCount, but with its own cached ID for the Java method leafCountSimplify,
		/// so the two lookups never mix.
		/// </summary>
		public unsafe long LeafCountSimplify ()
		{
			if (id_leafCountSimplify == IntPtr.Zero)
				id_leafCountSimplify = JNIEnv.GetMethodID (class_ref, "leafCountSimplify", "()J");
			return JNIEnv.CallLongMethod (Handle, id_leafCountSimplify);
		}

		/// <summary>
		/// Delegate cache for Java-side calls to less with one IExpr argument.
		/// </summary>
		static Delegate cb_less_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape here has a third IntPtr parameter, carrying the argument handle
		/// alongside jnienv and the this handle.
		/// </summary>
		static Delegate GetLess_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_less_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_less_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Less_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_less_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Runs when Java calls less(IExpr) on a managed INum. Both incoming handles are borrowed,
		/// so neither is released here.
		/// </summary>
		static IntPtr n_Less_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The this handle is resolved with jnienv passed in, and the argument on the next line
			// without it. Both resolve a handle to its managed peer.
			Org.Renvavo.Core.Interfaces.INum __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Renvavo.Core.Interfaces.IExpr p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Less (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 as the single argument of the Java method less and wraps the IExpr it returns.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr Less (Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_less_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_less_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "less", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One JValue slot on the stack holds the argument. It lives until this method returns,
			// which is long enough because CallObjectMethod completes before then.
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes IntPtr.Zero, which JNI reads as a Java null. Any other p0 must
			// derive from Java.Lang.Object, or the cast throws InvalidCastException before the
			// Java call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The argument pointer goes along with Handle and the cached ID. The local reference
			// that comes back is owned by GetObject through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_less_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java-side lessEqual(IExpr) calls.
		/// </summary>
		static Delegate cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetLessEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Same two-step resolution as n_Less, but forwarded to the managed LessEqual.
		/// </summary>
		static IntPtr n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Renvavo.Core.Interfaces.INum __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Renvavo.Core.Interfaces.IExpr p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LessEqual (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same marshalling as Less against the Java method lessEqual. The descriptor
		/// string has to equal the Java signature exactly, or the lookup fails.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr LessEqual (Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java-side lessEqualThan(IExpr) calls.
		/// </summary>
		static Delegate cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetLessEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Resolves both borrowed handles and forwards them to the managed LessEqualThan.
		/// </summary>
		static IntPtr n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Renvavo.Core.Interfaces.INum __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Renvavo.Core.Interfaces.IExpr p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LessEqualThan (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// lessEqualThan is a different Java method from lessEqual, so it has its own delegate
		/// field and its own ID field.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr LessEqualThan (Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java-side lessThan(IExpr) calls.
		/// </summary>
		static Delegate cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetLessThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Resolves the borrowed handles and returns the managed LessThan result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_LessThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Renvavo.Core.Interfaces.INum __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Renvavo.Core.Interfaces.IExpr p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LessThan (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same single-argument marshalling as Less, bound to the Java method lessThan.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr LessThan (Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_lessThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java-side linearPower(IExpr) calls, whose result is an array.
		/// </summary>
		static Delegate cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetLinearPower_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java expects an array here, so the managed IExpr[] result has to become a Java array
		/// before it is returned.
		/// </summary>
		static IntPtr n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Renvavo.Core.Interfaces.INum __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Renvavo.Core.Interfaces.IExpr p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a Java array from the managed IExpr array and returns a local
			// reference to it.
			return JNIEnv.NewArray (__this.LinearPower (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The "[L...;" part of the descriptor marks an array of IExpr, so the result goes through
		/// GetArray rather than GetObject.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr[] LinearPower (Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linearPower", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray takes over the local reference and produces an array with IExpr elements,
			// as typeof(IExpr) requests. That element type is why the cast to IExpr[] holds.
			return (Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_linearPower_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (Org.Renvavo.Core.Interfaces.IExpr));
		}

		/// <summary>
		/// Delegate cache for Java-side minus(IExpr) calls.
		/// </summary>
		static Delegate cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetMinus_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_minus_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Minus_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Resolves both borrowed handles and forwards them to the managed Minus.
		/// </summary>
		static IntPtr n_Minus_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Renvavo.Core.Interfaces.INum __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Renvavo.Core.Interfaces.IExpr p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Minus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method minus with p0, using the same null-to-IntPtr.Zero rule as the
		/// other IExpr arguments.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr Minus (Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_minus_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "minus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_minus_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java-side mod(IExpr) calls.
		/// </summary>
		static Delegate cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetMod_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_mod_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Mod_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Resolves both borrowed handles and forwards them to the managed Mod.
		/// </summary>
		static IntPtr n_Mod_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Renvavo.Core.Interfaces.INum __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Renvavo.Core.Interfaces.IExpr p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mod (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method mod with p0 and takes ownership of the returned local reference.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr Mod (Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_mod_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "mod", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_mod_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the int overload of Java multiply. The IExpr overload keeps its own
		/// cache.
		/// </summary>
		static Delegate cb_multiply_I;
#pragma warning disable 0169
		/// <summary>
		/// This delegate shape has an int third parameter instead of an IntPtr, because the
		/// argument is a primitive.
		/// </summary>
		static Delegate GetMultiply_IHandler ()
		{
			if (cb_multiply_I == null)
				cb_multiply_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Multiply_I);
			return cb_multiply_I;
		}

		/// <summary>
		/// p0 arrives as a plain int, so only the this handle needs resolving.
		/// </summary>
		static IntPtr n_Multiply_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Multiply (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The "(I)" descriptor selects the Java multiply that takes an int. A lookup by name alone
		/// could not tell the two overloads apart.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr Multiply (int p0)
		{
			if (id_multiply_I == IntPtr.Zero)
				id_multiply_I = JNIEnv.GetMethodID (class_ref, "multiply", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// JValue(int) stores the number itself, so there is no null check or handle step as
			// there is for IExpr arguments.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_multiply_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the IExpr overload of Java multiply.
		/// </summary>
		static Delegate cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetMultiply_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Resolves both borrowed handles and forwards them to the managed Multiply(IExpr).
		/// </summary>
		static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Renvavo.Core.Interfaces.INum __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Renvavo.Core.Interfaces.IExpr p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same Java name as the int overload above. Only the
		/// "(Lorg/renvavo/core/interfaces/IExpr;)" descriptor tells the two apart.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr Multiply (Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// id_multiply_I and this ID both refer to methods named multiply. Keeping them in
			// separate fields stops a call to one overload from running the other.
			if (id_multiply_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_multiply_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java-side multiplyDistributed(IExpr) calls.
		/// </summary>
		static Delegate cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetMultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Resolves both borrowed handles and forwards them to the managed MultiplyDistributed.
		/// </summary>
		static IntPtr n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Renvavo.Core.Interfaces.INum __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Renvavo.Core.Interfaces.IExpr p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MultiplyDistributed (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same single-IExpr marshalling as Multiply(IExpr), bound to the Java method
		/// multiplyDistributed.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr MultiplyDistributed (Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "multiplyDistributed", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java-side negate() calls.
		/// </summary>
		static Delegate cb_negate;
#pragma warning disable 0169
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		/// <summary>
		/// Takes no argument, so only the this handle is resolved before calling the managed
		/// Negate.
		/// </summary>
		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Negate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method negate. Negate and Negative bind to two distinct Java methods,
		/// each with its own cached ID.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr Negate ()
		{
			if (id_negate == IntPtr.Zero)
				id_negate = JNIEnv.GetMethodID (class_ref, "negate", "()Lorg/renvavo/core/interfaces/IExpr;");
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_negate), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java-side negative() calls, kept apart from cb_negate.
		/// </summary>
		static Delegate cb_negative;
#pragma warning disable 0169
		static Delegate GetNegativeHandler ()
		{
			if (cb_negative == null)
				cb_negative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negative);
			return cb_negative;
		}

		/// <summary>
		/// Resolves the borrowed this handle and returns the managed Negative result as a local
		/// reference.
		/// </summary>
		static IntPtr n_Negative (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Negative ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method negative and wraps its IExpr result.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr Negative ()
		{
			if (id_negative == IntPtr.Zero)
				id_negative = JNIEnv.GetMethodID (class_ref, "negative", "()Lorg/renvavo/core/interfaces/IExpr;");
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_negative), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java-side normal(boolean) calls.
		/// </summary>
		static Delegate cb_normal_Z;
#pragma warning disable 0169
		static Delegate GetNormal_ZHandler ()
		{
			if (cb_normal_Z == null)
				cb_normal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Normal_Z);
			return cb_normal_Z;
		}

		/// <summary>
		/// The JNI boolean reaches this callback already typed as C# bool, so no conversion happens
		/// before calling Normal.
		/// </summary>
		static IntPtr n_Normal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Normal (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The "(Z)" descriptor selects a Java normal that takes a boolean.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr Normal (bool p0)
		{
			if (id_normal_Z == IntPtr.Zero)
				id_normal_Z = JNIEnv.GetMethodID (class_ref, "normal", "(Z)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) stores the flag as a JNI boolean, matching the Z in the descriptor.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_normal_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java-side opposite() calls.
		/// </summary>
		static Delegate cb_opposite;
#pragma warning disable 0169
		static Delegate GetOppositeHandler ()
		{
			if (cb_opposite == null)
				cb_opposite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Opposite);
			return cb_opposite;
		}

		/// <summary>
		/// Resolves the borrowed this handle and returns the managed Opposite result as a local
		/// reference.
		/// </summary>
		static IntPtr n_Opposite (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Opposite ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method opposite with no arguments and wraps its IExpr result.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr Opposite ()
		{
			if (id_opposite == IntPtr.Zero)
				id_opposite = JNIEnv.GetMethodID (class_ref, "opposite", "()Lorg/renvavo/core/interfaces/IExpr;");
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_opposite), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java-side optional() calls.
		/// </summary>
		static Delegate cb_optional;
#pragma warning disable 0169
		static Delegate GetOptionalHandler ()
		{
			if (cb_optional == null)
				cb_optional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Optional);
			return cb_optional;
		}

		/// <summary>
		/// Resolves the borrowed this handle and forwards to the managed Optional.
		/// </summary>
		static IntPtr n_Optional (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Optional ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method optional and takes ownership of the returned local reference.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr Optional ()
		{
			if (id_optional == IntPtr.Zero)
				id_optional = JNIEnv.GetMethodID (class_ref, "optional", "()Lorg/renvavo/core/interfaces/IExpr;");
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_optional), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java-side or(IExpr) calls.
		/// </summary>
		static Delegate cb_or_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetOr_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_or_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_or_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Or_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_or_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Resolves both borrowed handles and forwards them to the managed Or.
		/// </summary>
		static IntPtr n_Or_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Renvavo.Core.Interfaces.INum __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Renvavo.Core.Interfaces.IExpr p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Or (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method or with p0; a null p0 is passed to Java as null.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr Or (Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_or_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_or_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "or", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_or_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java-side orElse(IExpr) calls. It stays null until
		/// GetOrElse_Lorg_renvavo_core_interfaces_IExpr_Handler runs.
		/// </summary>
		static Delegate cb_orElse_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_OrElse_Lorg_renvavo_core_interfaces_IExpr_ on first request,
		/// using the three-IntPtr shape shared by the other IExpr-argument callbacks.
		/// </summary>
		static Delegate GetOrElse_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_orElse_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_orElse_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OrElse_Lorg_renvavo_core_interfaces_IExpr_);
			// Later requests get the cached instance, so the runtime receives one delegate for
			// this callback.
			return cb_orElse_Lorg_renvavo_core_interfaces_IExpr_;
		}
#pragma warning restore 0169
	}
}
