/*
 * Connects the IStringX interface to a Java object through JNI, in both directions. For each Java
 * method, a public instance method looks up the JNI method ID on its first call, stores it in an
 * id_ field, and calls that method on Handle. It then turns the JNI result into a managed value,
 * wrapper, string or array. For calls from Java into managed code, a static n_ callback resolves
 * the incoming Java references to managed objects, calls the IStringX member, and turns the result
 * back into a JNI value. Each n_ callback is wrapped once by its Get…Handler method and kept in a
 * static cb_ field. All lookups go through class_ref and all outgoing calls through Handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IStringXInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IStringX {

		/// <summary>
		/// Stays IntPtr.Zero until the first Dec call on this instance fills it. It is an instance
		/// field, so each invoker instance does its own single lookup and then reuses the ID.
		/// </summary>
		IntPtr id_dec;
		/// <summary>
		/// Calls Java dec() with no arguments and wraps the returned reference as an IExpr.
		/// TransferLocalRef hands the local reference returned by CallObjectMethod to the wrapper,
		/// so this method does not release it separately.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Dec ()
		{
			// The descriptor "()Lorg/renvavo/core/interfaces/IExpr;" reads as no parameters and an
			// object of that interface type returned. The name and descriptor must match the Java
			// method exactly, or the lookup fails.
			if (id_dec == IntPtr.Zero)
				id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The IExpr type argument of GetObject must agree with the return type in the
			// descriptor, because that is the type the returned reference is wrapped as.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_dec), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static, so all instances share one wrapped delegate. Holding it here keeps the delegate
		/// referenced for as long as Java may call it.
		/// </summary>
		static Delegate cb_depth;
#pragma warning disable 0169
		static Delegate GetDepthHandler ()
		{
			// The Func shape is JNIEnv pointer, Java this reference, then the return type. Here
			// that is Func<IntPtr, IntPtr, int>, matching the int return of "()I".
			if (cb_depth == null)
				cb_depth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Depth);
			return cb_depth;
		}

		/// <summary>
		/// Entry point for a Java-side call to depth(). It finds the managed object behind the Java
		/// this reference and forwards the call.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static int n_Depth (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference owned by the JNI caller.
			// The wrapper must not take over or release it.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int maps straight onto the JNI int return, so no handle conversion is needed,
			// unlike the object-returning callbacks below.
			return __this.Depth ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the depth() method ID, filled on first use.
		/// </summary>
		IntPtr id_depth;
		/// <summary>
		/// Calls Java depth() and returns its int. "()I" means no parameters and an int result,
		/// which is why CallIntMethod is the matching call.
		/// </summary>
		public int Depth ()
		{
			if (id_depth == IntPtr.Zero)
				id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
			return JNIEnv.CallIntMethod (Handle, id_depth);
		}

		/// <summary>
		/// Shared wrapped delegate for the determinePrecision callback, created on first request.
		/// </summary>
		static Delegate cb_determinePrecision;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_DeterminePrecision with a Func ending in long, matching the Java long return.
		/// </summary>
		static Delegate GetDeterminePrecisionHandler ()
		{
			if (cb_determinePrecision == null)
				cb_determinePrecision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_DeterminePrecision);
			return cb_determinePrecision;
		}

		/// <summary>
		/// Forwards a Java-side determinePrecision() call to the managed IStringX and returns its
		/// 64-bit value unchanged.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference stays owned by the caller, as in the other callbacks.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeterminePrecision ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for determinePrecision(), zero until the first call.
		/// </summary>
		IntPtr id_determinePrecision;
		/// <summary>
		/// "()J" is the JNI descriptor for a method with no parameters returning long, so
		/// CallLongMethod is used. A descriptor and call that did not match would read the wrong
		/// return type.
		/// </summary>
		public long DeterminePrecision ()
		{
			if (id_determinePrecision == IntPtr.Zero)
				id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
			return JNIEnv.CallLongMethod (Handle, id_determinePrecision);
		}

		/// <summary>
		/// Shared delegate for the one-argument divide callback.
		/// </summary>
		static Delegate cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; shape is env, this, one object argument,
		/// and an object result.
		/// </summary>
		static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Divide_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Handles Java calling divide(IExpr) on a managed implementation. Both references are
		/// resolved to managed objects before the call.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the receiver without taking ownership of its reference.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller, so DoNotTransfer leaves its
			// lifetime to Java.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a JNI local reference, which Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the divide method ID.
		/// </summary>
		IntPtr id_divide_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java divide with p0 and wraps the returned object as IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Divide (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The descriptor
			// "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;" means one
			// IExpr parameter and an IExpr result.
			if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One stack slot per parameter. The buffer lives only until this method returns, so no
			// cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			// Packs p0's Java reference into the slot passed to the Java method.
			__args [0] = new JValue (p0);
			// The returned local reference is handed to the wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for the egcd callback, which returns an array.
		/// </summary>
		static Delegate cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// The return slot of the Func is IntPtr here because the Java side gets back a reference
		/// to an array object.
		/// </summary>
		static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Egcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Serves a Java-side egcd(IExpr) call, which returns an IExpr array.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same receiver resolution as the other callbacks, caller keeps ownership.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IExpr argument is wrapped without taking over its reference.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed IExpr[] result and returns its
			// reference to Java.
			return JNIEnv.NewArray (__this.Egcd (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the egcd method ID.
		/// </summary>
		IntPtr id_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java egcd with p0 and converts the returned Java array into a managed IExpr[].
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Egcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The leading "[" in the return part of the descriptor marks an array of IExpr.
			if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			// A single argument slot, as for Divide.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray reads the Java array into a managed array with typeof(IExpr) as its element
			// type, which is what lets the cast to IExpr[] succeed. TransferLocalRef gives up the
			// array reference once it has been read.
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

		/// <summary>
		/// Shared delegate for the equalTo callback.
		/// </summary>
		static Delegate cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Same one-object-in, object-out Func shape as divide.
		/// </summary>
		static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards a Java-side equalTo(IExpr) call. The result is an IExpr, not a bool, unlike
		/// EqualsAt below.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver resolved without ownership transfer.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument resolved without ownership transfer.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed IExpr result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EqualTo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the equalTo method ID.
		/// </summary>
		IntPtr id_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java equalTo with p0 and wraps the resulting expression object.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EqualTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The name "equalTo" is distinct from "equalsAt", so each keeps its own cached ID.
			if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for equalsAt, the only callback here with two parameters.
		/// </summary>
		static Delegate cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, IntPtr, bool&gt; traces as env, this, int p0, IExpr
		/// reference p1, boolean result. This matches "(ILorg/renvavo/core/interfaces/IExpr;)Z".
		/// </summary>
		static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards a Java-side equalsAt(int, IExpr) call. The int arrives as a plain value and
		/// only p1 needs resolving.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Receiver resolved without ownership transfer.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the object argument goes through GetObject. The int p0 needs no conversion.
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The bool result is returned directly as the JNI boolean.
			return __this.EqualsAt (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the equalsAt method ID.
		/// </summary>
		IntPtr id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java equalsAt with an int and an IExpr and returns its boolean result.
		/// </summary>
		public unsafe bool EqualsAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// In the descriptor, "I" is the int parameter, the L…; part is the IExpr parameter,
			// and "Z" after the parenthesis is the boolean return.
			if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			// Two slots, one for each parameter in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Slot 1 carries p1's Java reference.
			__args [1] = new JValue (p1);
			// CallBooleanMethod matches the "Z" return type.
			return JNIEnv.CallBooleanMethod (Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Shared delegate for the evalDouble callback.
		/// </summary>
		static Delegate cb_evalDouble;
#pragma warning disable 0169
		/// <summary>
		/// The Func ends in double, matching the "D" return of evalDouble.
		/// </summary>
		static Delegate GetEvalDoubleHandler ()
		{
			if (cb_evalDouble == null)
				cb_evalDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_EvalDouble);
			return cb_evalDouble;
		}

		/// <summary>
		/// Forwards a Java-side evalDouble() call and returns the managed double unchanged.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver resolved without ownership transfer.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EvalDouble ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the evalDouble method ID.
		/// </summary>
		IntPtr id_evalDouble;
		/// <summary>
		/// Calls Java evalDouble() and returns its double. "()D" means no parameters and a double
		/// result, hence CallDoubleMethod.
		/// </summary>
		public double EvalDouble ()
		{
			if (id_evalDouble == IntPtr.Zero)
				id_evalDouble = JNIEnv.GetMethodID (class_ref, "evalDouble", "()D");
			return JNIEnv.CallDoubleMethod (Handle, id_evalDouble);
		}

		/// <summary>
		/// Shared delegate for the evalNumber callback.
		/// </summary>
		static Delegate cb_evalNumber;
#pragma warning disable 0169
		/// <summary>
		/// Object result, so the Func returns IntPtr.
		/// </summary>
		static Delegate GetEvalNumberHandler ()
		{
			if (cb_evalNumber == null)
				cb_evalNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EvalNumber);
			return cb_evalNumber;
		}

		/// <summary>
		/// Forwards a Java-side evalNumber() call, returning an INumber.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver resolved without ownership transfer.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The INumber result reaches Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.EvalNumber ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the evalNumber method ID.
		/// </summary>
		IntPtr id_evalNumber;
		/// <summary>
		/// Calls Java evalNumber() and wraps the result as INumber, the type named in the
		/// descriptor.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.INumber EvalNumber ()
		{
			if (id_evalNumber == IntPtr.Zero)
				id_evalNumber = JNIEnv.GetMethodID (class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod (Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for the evalReal callback.
		/// </summary>
		static Delegate cb_evalReal;
#pragma warning disable 0169
		/// <summary>
		/// Creates the evalReal delegate once, with the same object-returning shape as evalNumber.
		/// </summary>
		static Delegate GetEvalRealHandler ()
		{
			if (cb_evalReal == null)
				cb_evalReal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EvalReal);
			return cb_evalReal;
		}

		/// <summary>
		/// Forwards a Java-side evalReal() call to the managed implementation.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static IntPtr n_EvalReal (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver resolved without ownership transfer.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ISignedNumber result is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.EvalReal ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the evalReal method ID.
		/// </summary>
		IntPtr id_evalReal;
		/// <summary>
		/// Calls Java evalReal(). Its descriptor has the same return type as evalSignedNumber
		/// below, but the names differ, so the two are separate Java methods with separate IDs.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalReal ()
		{
			if (id_evalReal == IntPtr.Zero)
				id_evalReal = JNIEnv.GetMethodID (class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			// The result is wrapped as ISignedNumber, matching
			// "Lorg/renvavo/core/interfaces/ISignedNumber;" in the descriptor above.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_evalReal), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for the evalSignedNumber callback.
		/// </summary>
		static Delegate cb_evalSignedNumber;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete, like the callback below, so other code that refers to either member
		/// gets a compiler warning.
		/// </summary>
		[Obsolete]
		static Delegate GetEvalSignedNumberHandler ()
		{
			if (cb_evalSignedNumber == null)
				cb_evalSignedNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EvalSignedNumber);
			return cb_evalSignedNumber;
		}

		/// <summary>
		/// Forwards a Java-side evalSignedNumber() call to the managed implementation.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		[Obsolete]
		static IntPtr n_EvalSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver resolved without ownership transfer.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ISignedNumber result is passed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.EvalSignedNumber ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the evalSignedNumber method ID.
		/// </summary>
		IntPtr id_evalSignedNumber;
		/// <summary>
		/// Calls Java evalSignedNumber() and wraps the result as ISignedNumber.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalSignedNumber ()
		{
			if (id_evalSignedNumber == IntPtr.Zero)
				id_evalSignedNumber = JNIEnv.GetMethodID (class_ref, "evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_evalSignedNumber), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for the exponent callback.
		/// </summary>
		static Delegate cb_exponent;
#pragma warning disable 0169
		/// <summary>
		/// Object-returning Func with no arguments beyond env and this.
		/// </summary>
		static Delegate GetExponentHandler ()
		{
			if (cb_exponent == null)
				cb_exponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Exponent);
			return cb_exponent;
		}

		/// <summary>
		/// Forwards a Java-side exponent() call, returning an IExpr.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static IntPtr n_Exponent (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver resolved without ownership transfer.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IExpr result reaches Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Exponent ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the exponent method ID.
		/// </summary>
		IntPtr id_exponent;
		/// <summary>
		/// Calls Java exponent() and wraps the result as IExpr.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Exponent ()
		{
			if (id_exponent == IntPtr.Zero)
				id_exponent = JNIEnv.GetMethodID (class_ref, "exponent", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_exponent), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for the first callback.
		/// </summary>
		static Delegate cb_first;
#pragma warning disable 0169
		/// <summary>
		/// Creates the first() delegate on demand and reuses it afterwards.
		/// </summary>
		static Delegate GetFirstHandler ()
		{
			if (cb_first == null)
				cb_first = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_First);
			return cb_first;
		}

		/// <summary>
		/// Forwards a Java-side first() call to the managed implementation.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static IntPtr n_First (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver resolved without ownership transfer.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is converted to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.First ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the first method ID.
		/// </summary>
		IntPtr id_first;
		/// <summary>
		/// Calls Java first() and wraps the returned object as IExpr.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr First ()
		{
			if (id_first == IntPtr.Zero)
				id_first = JNIEnv.GetMethodID (class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_first), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for the fullFormString callback.
		/// </summary>
		static Delegate cb_fullFormString;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns IntPtr because a Java String is passed back as an object reference.
		/// </summary>
		static Delegate GetFullFormStringHandler ()
		{
			if (cb_fullFormString == null)
				cb_fullFormString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FullFormString);
			return cb_fullFormString;
		}

		/// <summary>
		/// Forwards a Java-side fullFormString() call and converts the managed string back to Java.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static IntPtr n_FullFormString (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver resolved without ownership transfer.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java String from the managed string and returns its reference.
			return JNIEnv.NewString (__this.FullFormString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the fullFormString method ID.
		/// </summary>
		IntPtr id_fullFormString;
		/// <summary>
		/// Calls Java fullFormString() and converts the java.lang.String result into a managed
		/// string.
		/// </summary>
		public string FullFormString ()
		{
			if (id_fullFormString == IntPtr.Zero)
				id_fullFormString = JNIEnv.GetMethodID (class_ref, "fullFormString", "()Ljava/lang/String;");
			// GetString reads the Java string into a managed one. TransferLocalRef gives up the
			// returned reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_fullFormString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for the gaussianIntegers callback.
		/// </summary>
		static Delegate cb_gaussianIntegers;
#pragma warning disable 0169
		/// <summary>
		/// The array result is passed as an object reference, so the Func returns IntPtr.
		/// </summary>
		static Delegate GetGaussianIntegersHandler ()
		{
			if (cb_gaussianIntegers == null)
				cb_gaussianIntegers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GaussianIntegers);
			return cb_gaussianIntegers;
		}

		/// <summary>
		/// Forwards a Java-side gaussianIntegers() call, which returns an IInteger array.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static IntPtr n_GaussianIntegers (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver resolved without ownership transfer.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed IInteger[] into a new Java array for the caller.
			return JNIEnv.NewArray (__this.GaussianIntegers ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the gaussianIntegers method ID.
		/// </summary>
		IntPtr id_gaussianIntegers;
		/// <summary>
		/// Calls Java gaussianIntegers() and reads the returned Java array into a managed
		/// IInteger[].
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IInteger[] GaussianIntegers ()
		{
			if (id_gaussianIntegers == IntPtr.Zero)
				id_gaussianIntegers = JNIEnv.GetMethodID (class_ref, "gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;");
			// typeof(IInteger) must agree with the element type in
			// "()[Lorg/renvavo/core/interfaces/IInteger;". If they differ, the cast to IInteger[]
			// fails.
			return (global::Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_gaussianIntegers), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
		}

		/// <summary>
		/// Shared delegate for the gcd callback.
		/// </summary>
		static Delegate cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Same one-object-in, object-out Func shape as divide and egcd.
		/// </summary>
		static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Gcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards a Java-side gcd(IExpr) call to the managed implementation.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver resolved without ownership transfer.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument wrapped without taking its reference.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A single IExpr result, unlike egcd's array, goes back as one local reference.
			return JNIEnv.ToLocalJniHandle (__this.Gcd (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the gcd method ID.
		/// </summary>
		IntPtr id_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java gcd with p0 and wraps the result as IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Gcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The descriptor has the same shape as divide's but names the method "gcd".
			if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for the getAt callback, which takes an int index.
		/// </summary>
		static Delegate cb_getAt_I;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, IntPtr&gt; is env, this, the int argument, and an object
		/// result, matching "(I)Lorg/renvavo/core/interfaces/IExpr;".
		/// </summary>
		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAt_I);
			return cb_getAt_I;
		}

		/// <summary>
		/// Forwards a Java-side getAt(int) call. The int needs no conversion.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver resolved without ownership transfer.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IExpr at the requested position is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getAt method ID.
		/// </summary>
		IntPtr id_getAt_I;
		/// <summary>
		/// Calls Java getAt with the int p0 and wraps the result. Range checks on p0, if any,
		/// happen on the Java side.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetAt (int p0)
		{
			// "(I)" in the descriptor is the single int parameter.
			if (id_getAt_I == IntPtr.Zero)
				id_getAt_I = JNIEnv.GetMethodID (class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			// JValue holds the int directly, with no object reference involved.
			__args [0] = new JValue (p0);
			// The returned reference is taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getAt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for the greater callback. greater, greaterEqual, greaterEqualThan and
		/// greaterThan are four separate Java methods with the same signature.
		/// </summary>
		static Delegate cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the greater delegate once, with the same object-in, object-out Func shape as
		/// divide.
		/// </summary>
		static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Greater_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards a Java-side greater(IExpr) call to the managed implementation.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver resolved without ownership transfer.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument wrapped without taking its reference.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The IExpr result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Greater (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the greater method ID.
		/// </summary>
		IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java greater with p0 and wraps the resulting IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Greater (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The lookup name must be exactly "greater". The similar names below each resolve to a
			// different Java method.
			if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for the greaterEqual callback.
		/// </summary>
		static Delegate cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Object-in, object-out Func shape, as for greater.
		/// </summary>
		static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards a Java-side greaterEqual(IExpr) call.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver resolved without ownership transfer.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument wrapped without taking its reference.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Result returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GreaterEqual (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the greaterEqual method ID, separate from greaterEqualThan's.
		/// </summary>
		IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java greaterEqual with p0 and wraps the result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// "greaterEqual" and "greaterEqualThan" are distinct names, so they need distinct
			// lookups.
			if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for the greaterEqualThan callback.
		/// </summary>
		static Delegate cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Same Func shape as the other comparison handlers.
		/// </summary>
		static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards a Java-side greaterEqualThan(IExpr) call.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver resolved without ownership transfer.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument wrapped without taking its reference.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Result returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GreaterEqualThan (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the greaterEqualThan method ID.
		/// </summary>
		IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java greaterEqualThan with p0 and wraps the result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The lookup uses the full name "greaterEqualThan".
			if (id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for the greaterThan callback.
		/// </summary>
		static Delegate cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Same Func shape as the other comparison handlers.
		/// </summary>
		static Delegate GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards a Java-side greaterThan(IExpr) call.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberInitializationWarning", "CA1810:Initialize reference type static fields inline",
		    Justification="The static constructor handles many different types, and LLVM AOT is unable to track lifetime in all cases.")]
		static IntPtr n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver resolved without ownership transfer.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument wrapped without taking its reference.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Result returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GreaterThan (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the greaterThan method ID.
		/// </summary>
		IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java greaterThan with p0 and wraps the result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Distinct from "greater" above, so the two IDs are cached separately.
			if (id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for the has callback.
		/// </summary>
		static Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, bool&gt; is env, this, one object argument, and a
		/// boolean result. Unlike the comparison handlers above, this one answers with a plain
		/// boolean rather than an IExpr.
		/// </summary>
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Has_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_;
		}
#pragma warning restore 0169
	}
}
