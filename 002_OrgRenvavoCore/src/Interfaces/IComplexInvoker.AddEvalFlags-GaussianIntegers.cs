/*
 * Connects a Java object that implements IComplex to managed code in both directions through JNI.
 * Managed callers use instance methods that do three things: look up the Java method ID once and
 * cache it in a per-instance field, pack the arguments into a stack-allocated JValue array, and
 * call through the object's Handle, wrapping whatever comes back. Java callers go the other way
 * through static n_ callbacks. Each callback finds the managed IComplex for the incoming handle,
 * calls the matching managed member, and turns the result back into a JNI value. The static
 * Get…Handler methods build each callback delegate lazily and keep it in a static field, so it is
 * created once and reused. References Java returns are taken over with TransferLocalRef, while
 * handles passed into callbacks are only borrowed with DoNotTransfer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IComplexInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IComplex {

		/// <summary>
		/// Calls the Java addEvalFlags with the int passed by value in a single JValue slot. The
		/// slot lives on the stack, so there is nothing to free afterwards. The returned local
		/// reference goes to GetObject with TransferLocalRef, so the wrapper takes it over and the
		/// caller must not delete it.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr AddEvalFlags (int p0)
		{
			// IntPtr.Zero means the ID has not been resolved yet, so only the first call on an
			// instance pays for GetMethodID, and later calls reuse the cached value. The name and
			// descriptor must match the Java declaration exactly (one int in, IExpr out), or the
			// lookup fails.
			if (id_addEvalFlags_I == IntPtr.Zero)
				id_addEvalFlags_I = JNIEnv.GetMethodID (class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static, so all instances share one delegate for the Java-to-managed and call. It stays
		/// null until the handler getter below first runs.
		/// </summary>
		static Delegate cb_and_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same object afterwards. The cast
		/// to _JniMarshal_PPL_L must match n_And's shape, three IntPtr parameters and an IntPtr
		/// result, or CreateDelegate cannot bind it.
		/// </summary>
		static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_And_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point when Java calls and on this object. native__this and native_p0 belong to the
		/// Java caller, so both are wrapped with DoNotTransfer and are not deleted here.
		/// </summary>
		static IntPtr n_And_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed And, which may be a managed implementation rather than
			// this invoker's Java-calling And.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.And (p0);
			// The managed result is handed back as a local JNI reference that the Java caller
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID for and(IExpr). It is zero until And runs for the
		/// first time on this instance.
		/// </summary>
		IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr And (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a null Java reference. A non-null p0 must be a
			// Java.Lang.Object, otherwise the cast throws InvalidCastException before any JNI call
			// is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for the apply callback, created lazily by the getter that follows.
		/// </summary>
		static Delegate cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point when Java calls apply with an array. Unlike the single-argument callbacks,
		/// the argument has to be converted element by element and then synchronised back.
		/// </summary>
		static IntPtr n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java array into a new managed IExpr[], so the managed Apply
			// works on managed wrappers and not on the Java array itself.
			global::Org.Renvavo.Core.Interfaces.IExpr[] p0 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			// The result is converted to a JNI handle first, and only then are changes to the
			// array copied back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Apply (p0));
			// Writes back any element the managed Apply replaced, so the Java caller sees those
			// changes in its own array. When p0 is null there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Because of params, Apply(a, b) arrives as a two-element array, and Apply() with no
		/// arguments arrives as an empty array. Only an explicit null reaches the null checks
		/// further down.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Apply (params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
		{
			if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// Copies the managed elements into a new Java array. Changes made to p0 after this
			// point and before the call would not be seen by Java.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped with TransferLocalRef before the array is synchronised, so the
			// wrapper owns the returned reference whatever the copy-back does.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			// Example: if p0 has three elements and the Java apply stores a new object at index 1,
			// CopyArray puts that object into p0[1]. The temporary Java array's local reference is
			// then deleted because nothing else uses it.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Shared delegate for the argSize callback, whose native shape returns an int rather than
		/// a reference.
		/// </summary>
		static Delegate cb_argSize;
#pragma warning disable 0169
		static Delegate GetArgSizeHandler ()
		{
			if (cb_argSize == null)
				cb_argSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ArgSize);
			return cb_argSize;
		}

		/// <summary>
		/// Primitive results need no wrapping or ownership handling. The int from the managed
		/// ArgSize is returned to Java as is.
		/// </summary>
		static int n_ArgSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ArgSize ();
		}
#pragma warning restore 0169

		IntPtr id_argSize;
		/// <summary>
		/// Uses CallIntMethod because the descriptor ends in I. No argument array is built because
		/// argSize takes no parameters.
		/// </summary>
		public unsafe int ArgSize ()
		{
			if (id_argSize == IntPtr.Zero)
				id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
			return JNIEnv.CallIntMethod (Handle, id_argSize);
		}

		/// <summary>
		/// Shared delegate for the base callback, built on first request.
		/// </summary>
		static Delegate cb_base;
#pragma warning disable 0169
		static Delegate GetBaseHandler ()
		{
			if (cb_base == null)
				cb_base = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Base);
			return cb_base;
		}

		/// <summary>
		/// Java-side call into the managed Base. The receiver handle is borrowed, and the managed
		/// result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Base (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Base ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_base;
		/// <summary>
		/// Because the result is taken with TransferLocalRef, the wrapper releases the local
		/// reference. Calling Base repeatedly, for example in a loop, therefore does not pile up
		/// local references on the JNI frame.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Base ()
		{
			if (id_base == IntPtr.Zero)
				id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_base), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for compareTo. Its delegate type returns an int, matching the Java int
		/// result.
		/// </summary>
		static Delegate cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps the borrowed argument handle, calls the managed CompareTo, and returns the int
		/// unchanged, so the sign convention is whatever that implementation uses.
		/// </summary>
		static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Passes the other expression as its handle, or as a null reference when p0 is null. The
		/// int result comes straight from CallIntMethod without conversion.
		/// </summary>
		public unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		/// <summary>
		/// Shared delegate for the conjugate callback.
		/// </summary>
		static Delegate cb_conjugate;
#pragma warning disable 0169
		static Delegate GetConjugateHandler ()
		{
			if (cb_conjugate == null)
				cb_conjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Conjugate);
			return cb_conjugate;
		}

		/// <summary>
		/// Wraps the borrowed receiver and returns the managed Conjugate result to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Conjugate ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_conjugate;
		/// <summary>
		/// Calls the Java conjugate with no arguments and wraps the IExpr it returns, taking over
		/// its local reference.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Conjugate ()
		{
			if (id_conjugate == IntPtr.Zero)
				id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_conjugate), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for copySign. Its argument type is ISignedNumber rather than IExpr.
		/// </summary>
		static Delegate cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
#pragma warning disable 0169
		static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// The incoming handle is wrapped as ISignedNumber, the type the managed CopySign expects,
		/// before dispatch.
		/// </summary>
		static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.CopySign (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		/// <summary>
		/// The descriptor names ISignedNumber as the parameter type, so the handle passed must
		/// refer to a Java object of that interface type, or the JNI call is invalid.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr CopySign (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// Like the IExpr parameters elsewhere, the ISignedNumber is cast to Java.Lang.Object
			// to obtain its handle, and null becomes a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for the dec callback.
		/// </summary>
		static Delegate cb_dec;
#pragma warning disable 0169
		static Delegate GetDecHandler ()
		{
			if (cb_dec == null)
				cb_dec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Dec);
			return cb_dec;
		}

		/// <summary>
		/// Java-side entry for dec. The receiver is borrowed, and the result is returned as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Dec ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_dec;
		/// <summary>
		/// No-argument call whose IExpr result is wrapped with TransferLocalRef.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Dec ()
		{
			if (id_dec == IntPtr.Zero)
				id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_dec), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for depth. Like argSize, it returns a primitive int.
		/// </summary>
		static Delegate cb_depth;
#pragma warning disable 0169
		static Delegate GetDepthHandler ()
		{
			if (cb_depth == null)
				cb_depth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Depth);
			return cb_depth;
		}

		/// <summary>
		/// Returns the managed Depth value directly to Java, with no handle conversion.
		/// </summary>
		static int n_Depth (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Depth ();
		}
#pragma warning restore 0169

		IntPtr id_depth;
		public unsafe int Depth ()
		{
			if (id_depth == IntPtr.Zero)
				id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
			return JNIEnv.CallIntMethod (Handle, id_depth);
		}

		/// <summary>
		/// Shared delegate for determinePrecision. Its _JniMarshal_PP_J shape carries a 64-bit
		/// result.
		/// </summary>
		static Delegate cb_determinePrecision;
#pragma warning disable 0169
		static Delegate GetDeterminePrecisionHandler ()
		{
			if (cb_determinePrecision == null)
				cb_determinePrecision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_DeterminePrecision);
			return cb_determinePrecision;
		}

		/// <summary>
		/// Returns the managed long as is, so the full 64-bit range reaches Java without narrowing.
		/// </summary>
		static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeterminePrecision ();
		}
#pragma warning restore 0169

		IntPtr id_determinePrecision;
		/// <summary>
		/// The descriptor ends in J, so the value is read with CallLongMethod. Using the int
		/// variant would not match the Java return type.
		/// </summary>
		public unsafe long DeterminePrecision ()
		{
			if (id_determinePrecision == IntPtr.Zero)
				id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
			return JNIEnv.CallLongMethod (Handle, id_determinePrecision);
		}

		/// <summary>
		/// Shared delegate for the divide callback.
		/// </summary>
		static Delegate cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps both borrowed handles, calls the managed Divide, and returns its result to Java as
		/// a local reference.
		/// </summary>
		static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Divide (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_divide_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Passes the divisor as a handle, or a null reference, and takes over the quotient's local
		/// reference.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Divide (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for egcd, the one callback in this class that returns an array of
		/// expressions.
		/// </summary>
		static Delegate cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Egcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-side entry for egcd, which has to return a Java array rather than a single object.
		/// </summary>
		static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr[] __ret = __this.Egcd (p0);
			// Copies the managed IExpr[] into a new Java array and returns that array's reference
			// to the caller.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The descriptor's return type starts with [, so the result is a Java array of IExpr, not
		/// a single expression.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Egcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray with TransferLocalRef copies the Java array into a new managed IExpr[] and
			// releases the array's local reference. Later changes to the managed array therefore
			// do not affect any Java-side array.
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

		/// <summary>
		/// Shared delegate for equalTo. Unlike equalsAt, equalTo returns an expression rather than
		/// a bool.
		/// </summary>
		static Delegate cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps the borrowed receiver and argument and returns the managed EqualTo result, an
		/// IExpr, as a local reference.
		/// </summary>
		static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.EqualTo (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Returns an IExpr wrapped from the Java result, not a bool, so callers get whatever
		/// expression the Java equalTo produces.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EqualTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for equalsAt. The PPIL_Z shape takes an int before the reference and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Parameter order (int, IExpr) follows the descriptor
		/// "(ILorg/renvavo/core/interfaces/IExpr;)Z". The primitive int needs no unwrapping.
		/// </summary>
		static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Only the reference argument needs a lookup. The receiver and native_p1 are borrowed,
			// so neither is deleted here.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned straight to Java, with no handle conversion.
			bool __ret = __this.EqualsAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls the Java equalsAt with an int position and an expression, and returns the boolean
		/// result.
		/// </summary>
		public unsafe bool EqualsAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			// Two slots are filled in descriptor order, the int first and then the reference.
			// Swapping them would send the wrong types to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The descriptor ends in Z, so the result is read with CallBooleanMethod.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		/// <summary>
		/// Shared delegate for evalDouble, whose shape returns a double.
		/// </summary>
		static Delegate cb_evalDouble;
#pragma warning disable 0169
		static Delegate GetEvalDoubleHandler ()
		{
			if (cb_evalDouble == null)
				cb_evalDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_EvalDouble);
			return cb_evalDouble;
		}

		/// <summary>
		/// Returns the managed EvalDouble result to Java as a primitive double.
		/// </summary>
		static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EvalDouble ();
		}
#pragma warning restore 0169

		IntPtr id_evalDouble;
		/// <summary>
		/// Reads the value with CallDoubleMethod to match the D return type. There are no arguments
		/// to pack.
		/// </summary>
		public unsafe double EvalDouble ()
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
		static Delegate GetEvalNumberHandler ()
		{
			if (cb_evalNumber == null)
				cb_evalNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalNumber);
			return cb_evalNumber;
		}

		/// <summary>
		/// The object is returned typed as INumber, as in the Java signature
		/// "()Lorg/renvavo/core/interfaces/INumber;".
		/// </summary>
		static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle is borrowed, and the managed INumber result is converted into a
			// new local reference.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.INumber __ret = __this.EvalNumber ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_evalNumber;
		/// <summary>
		/// Calls the Java evalNumber and wraps the result as INumber, taking over its local
		/// reference.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.INumber EvalNumber ()
		{
			if (id_evalNumber == IntPtr.Zero)
				id_evalNumber = JNIEnv.GetMethodID (class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod (Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for evalReal.
		/// </summary>
		static Delegate cb_evalReal;
#pragma warning disable 0169
		static Delegate GetEvalRealHandler ()
		{
			if (cb_evalReal == null)
				cb_evalReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalReal);
			return cb_evalReal;
		}

		/// <summary>
		/// Wraps the borrowed receiver, calls the managed EvalReal, and returns the ISignedNumber
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_EvalReal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __ret = __this.EvalReal ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_evalReal;
		/// <summary>
		/// The descriptor returns ISignedNumber, so the result is wrapped as that type rather than
		/// as IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalReal ()
		{
			if (id_evalReal == IntPtr.Zero)
				id_evalReal = JNIEnv.GetMethodID (class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_evalReal), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for evalSignedNumber. Its members carry Obsolete, while this field does
		/// not.
		/// </summary>
		static Delegate cb_evalSignedNumber;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete without an error flag, so any managed code that references this getter gets a
		/// compiler warning rather than an error.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetEvalSignedNumberHandler ()
		{
			if (cb_evalSignedNumber == null)
				cb_evalSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalSignedNumber);
			return cb_evalSignedNumber;
		}

		/// <summary>
		/// Same dispatch as n_EvalReal, also returning an ISignedNumber, but for the separate Java
		/// method evalSignedNumber.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_EvalSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __ret = __this.EvalSignedNumber ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached method ID field is marked Obsolete along with the methods that use it.
		/// </summary>
		[global::System.Obsolete]
		IntPtr id_evalSignedNumber;
		/// <summary>
		/// Uses the same descriptor return type as EvalReal, ISignedNumber, but calls the separate
		/// Java method evalSignedNumber. Because it is Obsolete, managed callers get a warning.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalSignedNumber ()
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
		static Delegate GetExponentHandler ()
		{
			if (cb_exponent == null)
				cb_exponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Exponent);
			return cb_exponent;
		}

		/// <summary>
		/// Java-side entry for exponent. The receiver is borrowed, and the result is returned as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Exponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Exponent ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_exponent;
		/// <summary>
		/// No-argument call whose IExpr result is wrapped with TransferLocalRef.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Exponent ()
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
		static Delegate GetFirstHandler ()
		{
			if (cb_first == null)
				cb_first = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_First);
			return cb_first;
		}

		/// <summary>
		/// Calls the managed First for the borrowed receiver and returns its result to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_First (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.First ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_first;
		/// <summary>
		/// Calls the Java first and wraps the IExpr it returns, taking over its local reference.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr First ()
		{
			if (id_first == IntPtr.Zero)
				id_first = JNIEnv.GetMethodID (class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_first), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for fullFormString. Its result travels as a Java string reference.
		/// </summary>
		static Delegate cb_fullFormString;
#pragma warning disable 0169
		static Delegate GetFullFormStringHandler ()
		{
			if (cb_fullFormString == null)
				cb_fullFormString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FullFormString);
			return cb_fullFormString;
		}

		/// <summary>
		/// Java-side entry for fullFormString, where the returned value is a managed string rather
		/// than a Java object.
		/// </summary>
		static IntPtr n_FullFormString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.FullFormString ();
			// NewString creates a Java string from the managed text and returns its reference to
			// the Java caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_fullFormString;
		/// <summary>
		/// Returns the Java string as a managed string.
		/// </summary>
		public unsafe string FullFormString ()
		{
			if (id_fullFormString == IntPtr.Zero)
				id_fullFormString = JNIEnv.GetMethodID (class_ref, "fullFormString", "()Ljava/lang/String;");
			// GetString with TransferLocalRef reads the Java string into a managed string and
			// releases the local reference, so no Java handle is kept.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_fullFormString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for the gaussianIntegers callback, which returns an array of IInteger.
		/// </summary>
		static Delegate cb_gaussianIntegers;
#pragma warning disable 0169
		static Delegate GetGaussianIntegersHandler ()
		{
			if (cb_gaussianIntegers == null)
				cb_gaussianIntegers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GaussianIntegers);
			return cb_gaussianIntegers;
		}

		/// <summary>
		/// Java-side entry for gaussianIntegers. The receiver is borrowed, and the managed
		/// IInteger[] has to be turned into a Java array.
		/// </summary>
		static IntPtr n_GaussianIntegers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IInteger[] __ret = __this.GaussianIntegers ();
			// Copies the managed array into a new Java array and returns that reference. Unlike
			// n_Apply, there is no incoming Java array to write changes back into.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
	}
}
