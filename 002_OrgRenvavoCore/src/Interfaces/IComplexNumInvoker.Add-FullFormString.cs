/*
 * Connects a Java object and the managed IComplexNum interface over JNI, in both directions. Each
 * public instance method looks up its Java method ID once, puts its arguments into JValue slots,
 * calls the Java method on Handle, and turns the returned reference or primitive into a managed
 * value. Each static Get…Handler creates a delegate around its n_… callback on first use and
 * caches it. Java runs that callback when it calls the method: the callback finds the managed
 * object behind native__this, casts it to IExpr, calls the matching member and returns the result
 * as a JNI value. Every method ID lookup resolves against class_ref, and the cached delegates sit
 * in static fields shared by all instances.
 */
using System;
using Android.Runtime;


namespace Org.Renvavo.Core.Interfaces {

	internal partial class IComplexNumInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IComplexNum {

		/// <summary>
		/// Calls the Java add method with one expression argument and returns the Java result
		/// wrapped as a managed IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Add (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The method ID is looked up on first use and then cached in a field. It depends on
			// class_ref and on the exact JNI signature string, so renaming or changing the Java
			// method's parameters requires changing this string too.
			if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// Allocates one JValue slot per Java parameter. Because stackalloc puts the buffer on
			// this method's stack, nothing needs freeing, but the pointer must not be kept past
			// the call.
			JValue* __args = stackalloc JValue [1];
			// A non-null argument is sent as its Java handle. At runtime, p0 must therefore be a
			// Java.Lang.Object. Any other IExpr implementation makes this cast throw
			// InvalidCastException before Java is reached.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the
			// wrapper that GetObject builds, so this method does not delete it itself.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate bound to Java's addEvalFlags entry. It is created on the first call
		/// and the same instance is returned afterwards. If two threads race here, each may create
		/// a delegate, and the last write to cb_addEvalFlags_I is the one kept.
		/// </summary>
		static Delegate GetAddEvalFlags_IHandler ()
		{
			// The cast to the delegate type fixes the callback's native shape and must match
			// n_AddEvalFlags_I exactly: two IntPtr values for the JNI environment and the Java
			// receiver, an int, and an IntPtr return.
			if (cb_addEvalFlags_I == null)
				cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AddEvalFlags_I);
			return cb_addEvalFlags_I;
		}

		/// <summary>
		/// Runs when Java calls addEvalFlags. The receiver is resolved with DoNotTransfer because
		/// that reference belongs to the calling JNI frame. The int is passed through unchanged,
		/// and the IExpr result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_AddEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AddEvalFlags (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The int goes straight into a JValue slot, so no handle lookup or null check is needed.
		/// The "(I)" part of the signature must stay in step with this parameter type.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr AddEvalFlags (int p0)
		{
			if (id_addEvalFlags_I == IntPtr.Zero)
				id_addEvalFlags_I = JNIEnv.GetMethodID (class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			// This method has one slot for its one parameter. The slot count and the order of the
			// slots must always follow the Java parameter list.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same create-once pattern as the other handlers, for the Java and method. The
		/// cached delegate is returned on every later call.
		/// </summary>
		static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_And_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The receiver and the argument are both looked up with DoNotTransfer, which leaves the
		/// caller's local references alive and owned by the JNI frame that made the call.
		/// </summary>
		static IntPtr n_And_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The cast to IExpr selects the IExpr member, so the call reaches the managed object's
			// implementation of And.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).And (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java and method with a single operand. Argument packing and result wrapping
		/// are the same as in Add; only the cached ID and the JNI name differ.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr And (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java passes the params array as one array reference. It is rebuilt as a managed IExpr[]
		/// before the managed Apply runs.
		/// </summary>
		static IntPtr n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a managed array whose element type
			// comes from typeof(IExpr). Ownership of the Java array stays with the caller because
			// of DoNotTransfer.
			global::Org.Renvavo.Core.Interfaces.IExpr[] p0 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			// The result handle is produced first. The array copy-back below then runs before the
			// handle is returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Apply (p0));
			// p0 is a separate managed copy. Any element the managed Apply replaced is therefore
			// written back into the Java array, so the Java caller sees the same contents
			// afterwards.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Because of params, callers can write Apply(a, b) or pass an existing array. In both
		/// cases the elements are copied into a new Java array for the call.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Apply (params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
		{
			if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// NewArray allocates a Java array and fills it with the elements' handles. For
			// Apply(x, y), the Java method receives a two-element array holding x and y, in that
			// order.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			// After Java returns, any elements Java changed are copied back into the caller's
			// managed array. The temporary local reference is then deleted so that repeated calls
			// do not build up entries in the JNI local reference table.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for argSize. Its callback returns a plain int, so the result needs no conversion
		/// on the way back to Java.
		/// </summary>
		static Delegate GetArgSizeHandler ()
		{
			if (cb_argSize == null)
				cb_argSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ArgSize);
			return cb_argSize;
		}

		static int n_ArgSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int result is returned to Java unchanged.
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).ArgSize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java argSize method with no arguments, so no JValue buffer is built. The "()I"
		/// signature means the int is read with CallIntMethod.
		/// </summary>
		public int ArgSize ()
		{
			if (id_argSize == IntPtr.Zero)
				id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
			return JNIEnv.CallIntMethod (Handle, id_argSize);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for base. The callback takes no arguments besides the
		/// JNI environment and the receiver.
		/// </summary>
		static Delegate GetBaseHandler ()
		{
			if (cb_base == null)
				cb_base = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Base);
			return cb_base;
		}

		static IntPtr n_Base (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IExpr result into a local reference owned by the
			// Java caller's frame.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Base ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java base method with no arguments and wraps the returned reference as an
		/// IExpr with TransferLocalRef, the same way Add does.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Base ()
		{
			if (id_base == IntPtr.Zero)
				id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_base), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for compareTo. Its delegate takes one reference argument and returns an int.
		/// </summary>
		static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed CompareTo result is returned to Java as is. The meaning of its sign is
			// decided by the managed implementation, not by this bridge.
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).CompareTo (p0);
		}
#pragma warning restore 0169

		public unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for conjugate, which takes no arguments and returns a
		/// reference.
		/// </summary>
		static Delegate GetConjugateHandler ()
		{
			if (cb_conjugate == null)
				cb_conjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Conjugate);
			return cb_conjugate;
		}

		static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Conjugate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java conjugate method with no arguments and wraps the result as an IExpr.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Conjugate ()
		{
			if (id_conjugate == IntPtr.Zero)
				id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_conjugate), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for copySign. Its one parameter is an ISignedNumber rather than an IExpr.
		/// </summary>
		static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as ISignedNumber, so the Java object passed in must be
			// usable through that interface.
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).CopySign (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same packing as Add, but the JNI signature names ISignedNumber as the parameter
		/// type. Changing the managed parameter type also requires changing this signature string
		/// to match.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr CopySign (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for dec, which takes no arguments and returns a
		/// reference.
		/// </summary>
		static Delegate GetDecHandler ()
		{
			if (cb_dec == null)
				cb_dec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Dec);
			return cb_dec;
		}

		static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Dec ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java dec method with no arguments and returns its result as a new managed
		/// IExpr wrapper.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Dec ()
		{
			if (id_dec == IntPtr.Zero)
				id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_dec), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for depth. Its callback returns an int directly to Java.
		/// </summary>
		static Delegate GetDepthHandler ()
		{
			if (cb_depth == null)
				cb_depth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Depth);
			return cb_depth;
		}

		static int n_Depth (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Depth ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java depth method and returns its int result unchanged.
		/// </summary>
		public int Depth ()
		{
			if (id_depth == IntPtr.Zero)
				id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
			return JNIEnv.CallIntMethod (Handle, id_depth);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for determinePrecision. The callback's return type is long, to match the 64-bit
		/// Java result.
		/// </summary>
		static Delegate GetDeterminePrecisionHandler ()
		{
			if (cb_determinePrecision == null)
				cb_determinePrecision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_DeterminePrecision);
			return cb_determinePrecision;
		}

		static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).DeterminePrecision ();
		}
#pragma warning restore 0169

		/// <summary>
		/// In the signature, J is the JNI long type. The call therefore goes through CallLongMethod
		/// and the value arrives as a 64-bit C# long without narrowing.
		/// </summary>
		public long DeterminePrecision ()
		{
			if (id_determinePrecision == IntPtr.Zero)
				id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
			return JNIEnv.CallLongMethod (Handle, id_determinePrecision);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for divide, which takes one reference argument and
		/// returns a reference.
		/// </summary>
		static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Divide (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java divide method with one operand. A null p0 reaches Java as a null
		/// reference, and Java decides what happens with it.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Divide (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for egcd. Its callback returns an array reference rather than a single object.
		/// </summary>
		static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Egcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The IExpr[] result is converted with NewArray rather than ToLocalJniHandle. This
			// builds a new Java array holding the elements' handles and returns it to Java.
			return JNIEnv.NewArray (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Egcd (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java egcd method and turns the returned Java array into a managed IExpr[].
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Egcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray takes over the returned array reference because of TransferLocalRef. The
			// cast to IExpr[] works because the element type is given as typeof(IExpr).
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for equalTo, which takes one reference argument and
		/// returns a reference.
		/// </summary>
		static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).EqualTo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is an IExpr, not a bool. Java's answer to equalTo comes back as an expression
		/// object wrapped like any other result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EqualTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for equalsAt. Its delegate takes an int and a reference and returns a bool.
		/// </summary>
		static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The parameter order, int first and then the reference, must match the order in the Java
		/// signature "(ILorg/…;)Z".
		/// </summary>
		static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int is forwarded unchanged and the reference is wrapped as IExpr. Both go to the
			// managed EqualsAt in the same order.
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).EqualsAt (p0, p1);
		}
#pragma warning restore 0169

		public unsafe bool EqualsAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			// Two slots, filled in Java parameter order: slot 0 holds the int and slot 1 holds the
			// handle, or zero for null. If the slots were swapped, Java would read the arguments
			// in the wrong positions.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Z is the JNI boolean type, so the result is read with CallBooleanMethod.
			return JNIEnv.CallBooleanMethod (Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for evalDouble. Its callback returns a double straight
		/// to Java.
		/// </summary>
		static Delegate GetEvalDoubleHandler ()
		{
			if (cb_evalDouble == null)
				cb_evalDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_EvalDouble);
			return cb_evalDouble;
		}

		static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).EvalDouble ();
		}
#pragma warning restore 0169

		/// <summary>
		/// D in the signature is the JNI double type. The value is read with CallDoubleMethod and
		/// returned without conversion.
		/// </summary>
		public double EvalDouble ()
		{
			if (id_evalDouble == IntPtr.Zero)
				id_evalDouble = JNIEnv.GetMethodID (class_ref, "evalDouble", "()D");
			return JNIEnv.CallDoubleMethod (Handle, id_evalDouble);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for evalNumber. Its callback returns the managed INumber as a local reference.
		/// </summary>
		static Delegate GetEvalNumberHandler ()
		{
			if (cb_evalNumber == null)
				cb_evalNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalNumber);
			return cb_evalNumber;
		}

		static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).EvalNumber ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the return type differs from the IExpr methods: the Java result is wrapped as
		/// INumber.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.INumber EvalNumber ()
		{
			if (id_evalNumber == IntPtr.Zero)
				id_evalNumber = JNIEnv.GetMethodID (class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod  (Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for evalReal, which takes no arguments and returns a
		/// reference.
		/// </summary>
		static Delegate GetEvalRealHandler ()
		{
			if (cb_evalReal == null)
				cb_evalReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalReal);
			return cb_evalReal;
		}

		static IntPtr n_EvalReal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).EvalReal ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java evalReal method and wraps the returned reference as an ISignedNumber.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalReal ()
		{
			if (id_evalReal == IntPtr.Zero)
				id_evalReal = JNIEnv.GetMethodID (class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod  (Handle, id_evalReal), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler and its callback are marked [Obsolete], so managed code that refers to them
		/// gets a compiler warning. The invoker method EvalSignedNumber is not marked.
		/// </summary>
		[Obsolete]
		static Delegate GetEvalSignedNumberHandler ()
		{
			if (cb_evalSignedNumber == null)
				cb_evalSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalSignedNumber);
			return cb_evalSignedNumber;
		}

		[Obsolete]
		static IntPtr n_EvalSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed ISignedNumber result to a local reference for Java, just as the
			// other reference-returning callbacks do.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).EvalSignedNumber ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same return type and wrapping as EvalReal, but is bound to the Java method
		/// evalSignedNumber through its own cached ID.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalSignedNumber ()
		{
			if (id_evalSignedNumber == IntPtr.Zero)
				id_evalSignedNumber = JNIEnv.GetMethodID (class_ref, "evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod  (Handle, id_evalSignedNumber), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for exponent, which takes no arguments and returns a
		/// reference.
		/// </summary>
		static Delegate GetExponentHandler ()
		{
			if (cb_exponent == null)
				cb_exponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Exponent);
			return cb_exponent;
		}

		static IntPtr n_Exponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Exponent ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java exponent method with no arguments and wraps the result as an IExpr.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Exponent ()
		{
			if (id_exponent == IntPtr.Zero)
				id_exponent = JNIEnv.GetMethodID (class_ref, "exponent", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_exponent), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for first. The delegate has the same no-argument, reference-returning shape as
		/// base and dec.
		/// </summary>
		static Delegate GetFirstHandler ()
		{
			if (cb_first == null)
				cb_first = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_First);
			return cb_first;
		}

		static IntPtr n_First (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).First ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java first method and wraps the returned reference as an IExpr with
		/// TransferLocalRef.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr First ()
		{
			if (id_first == IntPtr.Zero)
				id_first = JNIEnv.GetMethodID (class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_first), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for fullFormString around n_FullFormString. Like the
		/// other no-argument, reference-returning handlers, it uses a delegate with two IntPtr
		/// parameters and an IntPtr return.
		/// </summary>
		static Delegate GetFullFormStringHandler ()
		{
			if (cb_fullFormString == null)
				cb_fullFormString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FullFormString);
			return cb_fullFormString;
		}
#pragma warning restore 0169
	}
}
