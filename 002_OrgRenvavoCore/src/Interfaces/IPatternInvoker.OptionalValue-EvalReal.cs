/*
 * Connects a Java pattern interface with managed code through JNI, in both directions. Each Java
 * method gets three members. A public instance method forwards a managed call to the Java object:
 * it resolves and caches a method ID against class_ref, packs the arguments into a stack-allocated
 * JValue array, and wraps the returned local reference. A static n_ callback runs the managed
 * IPattern implementation when Java calls in, and returns either a new local reference or a
 * primitive. A static Get…Handler builds that callback's delegate once and keeps it. Array
 * arguments are copied in both directions, so element changes made by the callee reach the caller.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	
	partial class IPatternInvoker
	{
		/// <summary>
		/// Each read calls getOptionalValue on the Java object, and the result is not cached in
		/// managed code. Two reads can therefore return different wrapper instances if the Java
		/// side returns different objects.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr OptionalValue {
			get {
				// Method IDs are looked up lazily once and cached in a field; a zero ID means
				// not yet resolved. Concurrent first calls may both resolve it, which is
				// harmless because they store the same ID.
				if (id_getOptionalValue == IntPtr.Zero)
					id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, which then owns and releases it. With DoNotTransfer, every read
				// would leave a local reference in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the callback delegate for the Java abs method on first use and returns the same
		/// instance afterwards. The static field keeps the delegate reachable, so it is not
		/// collected while native code can still call it. Two concurrent first calls may each
		/// create a delegate, but both wrap the same static n_Abs.
		/// </summary>
		static System.Delegate GetAbsHandler ()
		{
			if (cb_abs == null) {
				// The delegate type must match n_Abs exactly: JNI environment and target pointers
				// in, one object handle out. A mismatch breaks the call across the native
				// boundary.
				cb_abs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Abs));
			}
			return cb_abs;
		}

		/// <summary>
		/// Entry point when Java invokes abs on an object that is implemented in managed code. It
		/// resolves the managed target, calls its Abs, and converts the result back into a JNI
		/// handle.
		/// </summary>
		static IntPtr n_Abs (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this is a reference owned by the calling JNI frame.
			// Taking ownership would release a reference that the Java caller still relies on.
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Abs ();
			// ToLocalJniHandle creates a fresh local reference for Java to receive. A null result
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Forwards a managed Abs call to the Java object's abs through the cached method ID. It
		/// takes no arguments, so no JValue array is built.
		/// </summary>
		public IExpr Abs ()
		{
			if (id_abs == IntPtr.Zero)
				id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The cast to Java.Lang.Object is needed to reach Handle, so this call only works
			// while the invoker wraps a live Java instance.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_abs), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same caching scheme as GetAbsHandler, but for the one-argument add callback. Its
		/// delegate type carries an extra handle parameter for p0.
		/// </summary>
		static System.Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null) {
				cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Add_Lorg_renvavo_core_interfaces_IExpr_));
			}
			return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller, so it is wrapped without
			// taking ownership. A zero native_p0 yields a null p0, which is passed straight to the
			// managed Add.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Add (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Forwards Add to Java. A null p0 is sent as a Java null and is not rejected here.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Add (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// A one-slot JValue buffer on the stack holds the single argument. It is freed when
			// the method returns, and JNI reads it only during the call.
			JValue* __args = stackalloc JValue [1];
			// Null becomes IntPtr.Zero, so Java receives null. A non-null p0 that is not a
			// Java.Lang.Object makes the explicit cast throw InvalidCastException before any JNI
			// call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// For example, x.Add(y) passes y's handle in slot 0, calls Java add, and wraps the
			// returned reference as a new IExpr that owns it.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback builder for addEvalFlags. Its delegate type takes an int instead of a handle,
		/// because the Java parameter is a primitive.
		/// </summary>
		static System.Delegate GetAddEvalFlags_IHandler ()
		{
			if (cb_addEvalFlags_I == null) {
				cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_AddEvalFlags_I));
			}
			return cb_addEvalFlags_I;
		}

		static IntPtr n_AddEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Only the target needs wrapping here; p0 arrives as a plain int and is passed to
			// AddEvalFlags unchanged.
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.AddEvalFlags (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Forwards AddEvalFlags to Java. The int goes across by value, so there is no null case or
		/// reference to manage.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr AddEvalFlags (int p0)
		{
			if (id_addEvalFlags_I == IntPtr.Zero)
				id_addEvalFlags_I = JNIEnv.GetMethodID (class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// JValue holds the int directly. For example, AddEvalFlags(4) puts 4 in slot 0,
			// matching the "(I)…" descriptor.
			__args [0] = new JValue (p0);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback builder for and. It has the same shape as the add builder and reuses the same
		/// delegate type, because both take and return one object handle.
		/// </summary>
		static System.Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null) {
				cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_And_Lorg_renvavo_core_interfaces_IExpr_));
			}
			return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_And_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same non-owning wrap as for the target; a zero handle becomes a null IExpr before
			// And is invoked.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.And (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Forwards And to Java with a single object argument. It is marshalled in the same way as
		/// Add.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr And (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback builder for apply, whose Java parameter is an IExpr array. At the JNI boundary
		/// that array is still a single handle, which is why it shares the one-handle delegate
		/// type.
		/// </summary>
		static System.Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null) {
				cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_));
			}
			return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed IExpr array whose elements wrap the Java array's elements.
			// DoNotTransfer leaves ownership of the array reference with the Java caller.
			global::Org.Renvavo.Core.Interfaces.IExpr[] p0 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Apply (p0);
			// The return handle is created before the array copy-back, so the copy-back cannot
			// affect which object Java receives as the result.
			IntPtr __dest = JNIEnv.ToLocalJniHandle (__ret);
			// Copies element changes made by the managed Apply back into the Java array, so the
			// Java caller sees in-place edits. This is skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __dest;
		}

		/// <summary>
		/// The params array allows Apply(a, b). That builds a two-element managed array, which is
		/// then turned into a two-element Java array for the call.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Apply (params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
		{
			if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// NewArray creates a temporary Java array holding the elements' handles. This local
			// reference is owned here and released after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				// Copies any element replacements made by Java back into p0. For example, if Java
				// sets index 1 to a new expression, p0[1] afterwards wraps that new object.
				JNIEnv.CopyArray (native_p0, p0);
				// Releases the temporary array right after the copy-back. This step sits inside
				// the null check, so it runs only when a managed array was supplied.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Callback builder for argSize. Its delegate returns a primitive int rather than a handle.
		/// </summary>
		static System.Delegate GetArgSizeHandler ()
		{
			if (cb_argSize == null) {
				cb_argSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ArgSize));
			}
			return cb_argSize;
		}

		static int n_ArgSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the managed ArgSize goes straight back to Java, with no reference
			// conversion.
			return __this.ArgSize ();
		}

		/// <summary>
		/// CallIntMethod returns the Java int directly, so no wrapper is created and no local
		/// reference needs releasing.
		/// </summary>
		public int ArgSize ()
		{
			if (id_argSize == IntPtr.Zero)
				id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object)this).Handle, id_argSize);
		}

		/// <summary>
		/// Callback builder for base. It uses the same no-argument, object-returning delegate type
		/// as abs.
		/// </summary>
		static System.Delegate GetBaseHandler ()
		{
			if (cb_base == null) {
				cb_base = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Base));
			}
			return cb_base;
		}

		static IntPtr n_Base (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Base result is converted to a new local reference exactly as in n_Abs; a
			// null result becomes a zero handle.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Base ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Forwards Base to Java's no-argument base method and wraps the object it returns.
		/// </summary>
		public IExpr Base ()
		{
			if (id_base == IntPtr.Zero)
				id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_base), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback builder for compareTo. The delegate type takes one handle and returns an int
		/// instead of a handle.
		/// </summary>
		static System.Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null) {
				cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_));
			}
			return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed comparison result unchanged. Its sign and magnitude are whatever
			// the managed CompareTo produces.
			return __this.CompareTo (p0);
		}

		/// <summary>
		/// Forwards CompareTo to Java. A null p0 is passed on as Java null, and how it compares is
		/// decided by the Java implementation.
		/// </summary>
		public unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallIntMethod returns the primitive result directly, so there is no wrapper and no
			// reference ownership to handle.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object)this).Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback builder for complexArg, with the same no-argument, object-returning shape as
		/// abs and base.
		/// </summary>
		static System.Delegate GetComplexArgHandler ()
		{
			if (cb_complexArg == null) {
				cb_complexArg = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ComplexArg));
			}
			return cb_complexArg;
		}

		static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.ComplexArg ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Forwards ComplexArg to Java and wraps the result, which owns the returned local
		/// reference.
		/// </summary>
		public IExpr ComplexArg ()
		{
			if (id_complexArg == IntPtr.Zero)
				id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_complexArg), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback builder for conjugate; same delegate type and caching as the other no-argument
		/// object methods.
		/// </summary>
		static System.Delegate GetConjugateHandler ()
		{
			if (cb_conjugate == null) {
				cb_conjugate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Conjugate));
			}
			return cb_conjugate;
		}

		static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Conjugate ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Forwards Conjugate to Java with no arguments and wraps the returned object.
		/// </summary>
		public IExpr Conjugate ()
		{
			if (id_conjugate == IntPtr.Zero)
				id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_conjugate), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback builder for copySign. At the JNI level its parameter is still one object
		/// handle, even though the managed type is ISignedNumber.
		/// </summary>
		static System.Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null) {
				cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_));
			}
			return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as ISignedNumber, not IExpr, so the managed CopySign
			// receives the narrower type that its signature declares.
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.CopySign (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr CopySign (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback builder for dec, following the same no-argument pattern as abs.
		/// </summary>
		static System.Delegate GetDecHandler ()
		{
			if (cb_dec == null) {
				cb_dec = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Dec));
			}
			return cb_dec;
		}

		static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Dec ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Forwards Dec to Java and wraps the returned object reference.
		/// </summary>
		public IExpr Dec ()
		{
			if (id_dec == IntPtr.Zero)
				id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_dec), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback builder for depth, returning a primitive int like argSize.
		/// </summary>
		static System.Delegate GetDepthHandler ()
		{
			if (cb_depth == null) {
				cb_depth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Depth));
			}
			return cb_depth;
		}

		static int n_Depth (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Depth ();
		}

		/// <summary>
		/// CallIntMethod returns Java's int result as is, with no object wrapping.
		/// </summary>
		public int Depth ()
		{
			if (id_depth == IntPtr.Zero)
				id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object)this).Handle, id_depth);
		}

		/// <summary>
		/// Callback builder for determinePrecision. Its delegate returns a 64-bit long, matching
		/// the "()J" descriptor.
		/// </summary>
		static System.Delegate GetDeterminePrecisionHandler ()
		{
			if (cb_determinePrecision == null) {
				cb_determinePrecision = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_DeterminePrecision));
			}
			return cb_determinePrecision;
		}

		static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeterminePrecision ();
		}

		public long DeterminePrecision ()
		{
			if (id_determinePrecision == IntPtr.Zero)
				id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
			// CallLongMethod keeps the full 64-bit Java long. Narrowing to int here would lose
			// values outside the int range.
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object)this).Handle, id_determinePrecision);
		}

		/// <summary>
		/// Callback builder for divide, with one object argument and one object result like add.
		/// </summary>
		static System.Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null) {
				cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Divide_Lorg_renvavo_core_interfaces_IExpr_));
			}
			return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Divide (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Forwards Divide to Java; a null divisor is passed on as Java null.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Divide (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback builder for egcd. The callback returns an array handle rather than a single
		/// object.
		/// </summary>
		static System.Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null) {
				cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Egcd_Lorg_renvavo_core_interfaces_IExpr_));
			}
			return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Egcd result is an IExpr array, not a single expression.
			global::Org.Renvavo.Core.Interfaces.IExpr[] __ret = __this.Egcd (p0);
			// NewArray builds a new Java array from the managed result, and that local reference
			// is what Java receives as the return value.
			return JNIEnv.NewArray (__ret);
		}

		/// <summary>
		/// Forwards Egcd to Java and converts the returned Java array into a managed array.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Egcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray with TransferLocalRef copies the Java array into a new managed IExpr array
			// and takes over the returned array reference. The managed array is independent of the
			// Java array from then on.
			global::Org.Renvavo.Core.Interfaces.IExpr[] __ret = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			return __ret;
		}

		/// <summary>
		/// Callback builder for equalTo, which returns an expression rather than a boolean.
		/// </summary>
		static System.Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null) {
				cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_));
			}
			return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.EqualTo (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Unlike EqualsAt, EqualTo returns an IExpr produced by Java, not a bool. Callers that
		/// need a yes/no answer must interpret that object themselves.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EqualTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback builder for equalsAt. Its delegate takes an int and then a handle, and returns
		/// a boolean.
		/// </summary>
		static System.Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null) {
				cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_));
			}
			return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Parameters arrive in Java declaration order, int first and object second. The wrapper
		/// passes them to the managed EqualsAt in that same order.
		/// </summary>
		static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.EqualsAt (p0, p1);
		}

		public unsafe bool EqualsAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			// Two slots are used because the Java method takes an int and an object, in that
			// order; the order must match the JNI signature
			// "(ILorg/renvavo/core/interfaces/IExpr;)Z".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallBooleanMethod returns a managed bool directly, so no wrapping is needed.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object)this).Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback builder for evalDouble. Its delegate returns a primitive double.
		/// </summary>
		static System.Delegate GetEvalDoubleHandler ()
		{
			if (cb_evalDouble == null) {
				cb_evalDouble = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_EvalDouble));
			}
			return cb_evalDouble;
		}

		static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EvalDouble ();
		}

		/// <summary>
		/// CallDoubleMethod returns the Java double unchanged, with no object or reference
		/// involved.
		/// </summary>
		public double EvalDouble ()
		{
			if (id_evalDouble == IntPtr.Zero)
				id_evalDouble = JNIEnv.GetMethodID (class_ref, "evalDouble", "()D");
			return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object)this).Handle, id_evalDouble);
		}

		/// <summary>
		/// Callback builder for evalNumber, using the one-object-result delegate type.
		/// </summary>
		static System.Delegate GetEvalNumberHandler ()
		{
			if (cb_evalNumber == null) {
				cb_evalNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_EvalNumber));
			}
			return cb_evalNumber;
		}

		static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is typed INumber, and its handle is returned like any other
			// object result.
			global::Org.Renvavo.Core.Interfaces.INumber __ret = __this.EvalNumber ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public INumber EvalNumber ()
		{
			if (id_evalNumber == IntPtr.Zero)
				id_evalNumber = JNIEnv.GetMethodID (class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			// The wrapper is created as INumber to match the
			// "()Lorg/renvavo/core/interfaces/INumber;" signature; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback builder for evalReal, built and cached like the other object-returning
		/// handlers.
		/// </summary>
		static System.Delegate GetEvalRealHandler ()
		{
			if (cb_evalReal == null) {
				cb_evalReal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_EvalReal));
			}
			return cb_evalReal;
		}

		static IntPtr n_EvalReal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed EvalReal returns ISignedNumber, and that object is converted to a new
			// local reference for Java.
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __ret = __this.EvalReal ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public ISignedNumber EvalReal ()
		{
			if (id_evalReal == IntPtr.Zero)
				id_evalReal = JNIEnv.GetMethodID (class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			// Wraps the Java result as ISignedNumber to match the descriptor, taking ownership of
			// the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_evalReal), JniHandleOwnership.TransferLocalRef);
		}

	}
}
