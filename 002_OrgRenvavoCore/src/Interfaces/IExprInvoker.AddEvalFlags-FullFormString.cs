/*
 * Lets managed code and Java code call the IExpr methods in this group on each other's objects
 * through JNI. For a managed call, a public method looks up and caches the Java method ID against
 * class_ref, packs the arguments into JValue slots, invokes the Java method on Handle and wraps
 * the returned local reference as a managed object. For a call coming from Java, a static
 * Get…Handler builds a delegate once and caches it in a cb_ field; that delegate runs the matching
 * n_ method. The n_ method finds the managed object behind the Java this, calls the managed method
 * and turns the result back into a JNI value. All of the id_ and cb_ fields are static, so one
 * lookup or one delegate serves every instance.
 */
using System;
using Android.Runtime;


namespace Org.Renvavo.Core.Interfaces {



	internal partial class IExprInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IExpr {

		/// <summary>
		/// Entry point for Java calling addEvalFlags on a managed object; the int flag word arrives
		/// as a plain int and needs no conversion.
		/// </summary>
		static IntPtr n_AddEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer because the caller still owns the reference to this; the wrapper only
			// borrows it and must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned managed IExpr is turned into a fresh local JNI reference, which Java
			// takes over as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.AddEvalFlags (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='addEvalFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr AddEvalFlags (int p0)
		{
			// The method ID is looked up once and cached in a field. Two threads may both look
			// it up, but they store the same ID, so the race is harmless.
			if (id_addEvalFlags_I == IntPtr.Zero)
				id_addEvalFlags_I = JNIEnv.GetMethodID (class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			// One JValue slot per Java parameter. It sits on the stack, so nothing needs freeing
			// after the call.
			JValue* __args = stackalloc JValue [1];
			// A primitive int goes into the slot directly, with no handle lookup and no null
			// check.
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, which then owns and releases it. Passing DoNotTransfer here would leave the
			// local reference alive.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Gives the runtime the delegate to register for the Java native "and". The delegate is
		/// built on the first request, kept in a static field and reused afterwards.
		/// </summary>
		static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// Concurrent first requests may each build a delegate. The last one stored wins, and
			// each one points to the same n_And method.
			if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_And_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Handles a Java call to "and": both the receiver and the argument come in as raw JNI
		/// references and are resolved to managed objects before the managed And is called.
		/// </summary>
		static IntPtr n_And_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed as well. A null reference from Java gives a null managed p0
			// here.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever And returns becomes a new local reference for Java. A null result goes back
			// to Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.And (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='and' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr And (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// id_and is checked against IntPtr.Zero because zero means the ID has not been fetched
			// yet.
			if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent to Java as a null reference, IntPtr.Zero. Any other value must be
			// a Java.Lang.Object, because the cast is needed to reach its Handle; a managed IExpr
			// that is not one would throw InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls "and" on this object's Java peer with the argument slot, then wraps the
			// resulting reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate for Java calls to apply(IExpr[]), cached in cb_apply after the
		/// first call.
		/// </summary>
		static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_));
			return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Handles a Java call to apply with an array argument. The Java array is copied into a
		/// managed array, and any change the managed code makes is copied back afterwards.
		/// </summary>
		static IntPtr n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a separate managed array holding a wrapper for each Java element. It
			// borrows native_p0, so the Java array stays owned by the caller.
			var p0 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			// The result is converted before the copy-back, so the copy-back cannot change the
			// value Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Apply (p0));
			// Copies managed changes back into the Java array, so element replacements made by
			// Apply show up for the Java caller. It is skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr[]'] and parameter[1][@managedArray='true']]"
		[Register ("apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Apply (params global::Org.Renvavo.Core.Interfaces.IExpr[]? p0)
		{
			// Resolves the apply method ID on the first call; later calls reuse id_apply.
			if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// The managed array is copied into a new Java array. Java receives this copy, not the
			// managed array itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped before the array work below, because the copy-back and the
			// delete do not affect the returned reference.
			global::Org.Renvavo.Core.Interfaces.IExpr __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			// The copy-back and the delete run only when p0 is non-null. A null params array is
			// passed to Java as it came from NewArray.
			if (p0 != null) {
				// Copies elements back from the Java array. If the Java method stored new elements
				// in the array, the caller's p0 sees them after the call.
				JNIEnv.CopyArray (native_p0, p0);
				// Frees the local reference to the temporary Java array. Without this, repeated
				// calls on one thread would pile up local references until the JNI frame returns.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate provider for argSize, a method that takes no arguments and returns an int.
		/// </summary>
		static Delegate GetArgSizeHandler ()
		{
			if (cb_argSize == null)
				cb_argSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ArgSize));
			return cb_argSize;
		}

		/// <summary>
		/// An int result goes straight back to Java; only this needs resolving.
		/// </summary>
		static int n_ArgSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ArgSize ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='argSize' and count(parameter)=0]"
		[Register ("argSize", "()I", "GetArgSizeHandler")]
		public int ArgSize ()
		{
			// A cached ID of zero means argSize has not been looked up on class_ref yet.
			if (id_argSize == IntPtr.Zero)
				id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
			// A method with no arguments and an int result uses CallIntMethod with no JValue
			// buffer; the int comes back unchanged.
			return JNIEnv.CallIntMethod (Handle, id_argSize);
		}

		/// <summary>
		/// Delegate provider for base(), built once and reused.
		/// </summary>
		static Delegate GetBaseHandler ()
		{
			if (cb_base == null)
				cb_base = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Base));
			return cb_base;
		}

		/// <summary>
		/// Java calls base() on a managed implementation through this method; the managed result
		/// goes out as a new local reference.
		/// </summary>
		static IntPtr n_Base (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Base ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='base' and count(parameter)=0]"
		[Register ("base", "()Lorg/renvavo/core/interfaces/IExpr;", "GetBaseHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr Base ()
		{
			// The ID is looked up by name and JNI signature, so the string must match the Java
			// declaration exactly or GetMethodID fails.
			if (id_base == IntPtr.Zero)
				id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
			// No arguments, so CallObjectMethod is called without a JValue array; the result
			// reference passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_base), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate provider for compareTo, whose native method takes one reference and returns an
		/// int.
		/// </summary>
		static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards a Java compareTo call. The int ordering result from the managed CompareTo is
		/// returned to Java unchanged.
		/// </summary>
		static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I", "GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Looks up compareTo with its IExpr parameter signature, once per process.
			if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			// The argument slot holds the peer's JNI handle, or zero for null. Java then receives
			// null and its compareTo decides how to handle it.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallIntMethod returns the comparison result as is. Only its sign, negative, zero or
			// positive, is defined by the compareTo contract.
			return JNIEnv.CallIntMethod (Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Delegate provider for complexArg, created lazily.
		/// </summary>
		static Delegate GetComplexArgHandler ()
		{
			if (cb_complexArg == null)
				cb_complexArg = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ComplexArg));
			return cb_complexArg;
		}

		/// <summary>
		/// Forwards Java's complexArg call to the managed implementation.
		/// </summary>
		static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ComplexArg ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='complexArg' and count(parameter)=0]"
		[Register ("complexArg", "()Lorg/renvavo/core/interfaces/IExpr;", "GetComplexArgHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr ComplexArg ()
		{
			// complexArg takes no parameters, hence the "()" in the signature used for the lookup.
			if (id_complexArg == IntPtr.Zero)
				id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_complexArg), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate provider for conjugate.
		/// </summary>
		static Delegate GetConjugateHandler ()
		{
			if (cb_conjugate == null)
				cb_conjugate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Conjugate));
			return cb_conjugate;
		}

		/// <summary>
		/// Java-to-managed path for conjugate; the result handle is created fresh for Java.
		/// </summary>
		static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Conjugate ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='conjugate' and count(parameter)=0]"
		[Register ("conjugate", "()Lorg/renvavo/core/interfaces/IExpr;", "GetConjugateHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr Conjugate ()
		{
			// Cached lookup of conjugate on class_ref.
			if (id_conjugate == IntPtr.Zero)
				id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_conjugate), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate provider for copySign, whose parameter is an ISignedNumber, not an IExpr.
		/// </summary>
		static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_));
			return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Forwards copySign from Java; the argument is resolved as ISignedNumber to match the JNI
		/// signature.
		/// </summary>
		static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java argument through GetObject with the narrower ISignedNumber type,
			// as the signature requires.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopySign (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='copySign' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber']]"
		[Register ("copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;", "GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr CopySign (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			// The parameter type in this signature string is ISignedNumber; using the IExpr form
			// would not find the method.
			if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// Same null handling as the other reference arguments: null becomes a zero handle, and
			// anything else must be a Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate provider for dec.
		/// </summary>
		static Delegate GetDecHandler ()
		{
			if (cb_dec == null)
				cb_dec = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Dec));
			return cb_dec;
		}

		/// <summary>
		/// Forwards Java's dec call and returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dec ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='dec' and count(parameter)=0]"
		[Register ("dec", "()Lorg/renvavo/core/interfaces/IExpr;", "GetDecHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr Dec ()
		{
			// Cached lookup for dec, which has no arguments.
			if (id_dec == IntPtr.Zero)
				id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_dec), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate provider for depth, an int-returning method.
		/// </summary>
		static Delegate GetDepthHandler ()
		{
			if (cb_depth == null)
				cb_depth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Depth));
			return cb_depth;
		}

		/// <summary>
		/// Returns the managed Depth value to Java directly as an int.
		/// </summary>
		static int n_Depth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Depth ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='depth' and count(parameter)=0]"
		[Register ("depth", "()I", "GetDepthHandler")]
		public int Depth ()
		{
			// Cached lookup for depth.
			if (id_depth == IntPtr.Zero)
				id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
			// Reads the int result straight from the Java call.
			return JNIEnv.CallIntMethod (Handle, id_depth);
		}

		/// <summary>
		/// Delegate provider for determinePrecision, which returns a long.
		/// </summary>
		static Delegate GetDeterminePrecisionHandler ()
		{
			if (cb_determinePrecision == null)
				cb_determinePrecision = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_DeterminePrecision));
			return cb_determinePrecision;
		}

		/// <summary>
		/// The long result crosses JNI as a 64-bit value with no conversion.
		/// </summary>
		static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeterminePrecision ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='determinePrecision' and count(parameter)=0]"
		[Register ("determinePrecision", "()J", "GetDeterminePrecisionHandler")]
		public long DeterminePrecision ()
		{
			// "J" in the signature is the JNI code for long, matching the long return type.
			if (id_determinePrecision == IntPtr.Zero)
				id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
			// CallLongMethod matches the "J" return; using CallIntMethod here would not match the
			// signature and would cut off the value.
			return JNIEnv.CallLongMethod (Handle, id_determinePrecision);
		}

		/// <summary>
		/// Delegate provider for divide.
		/// </summary>
		static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Divide_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards Java's divide call; the divisor is borrowed and not released here.
		/// </summary>
		static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='divide' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Divide (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Cached lookup for divide(IExpr).
			if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// Null divisor becomes a zero handle; the Java side decides what dividing by null
			// means.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Result reference ownership passes to the wrapper via TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate provider for egcd, which returns an array.
		/// </summary>
		static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Egcd_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards Java's egcd call. The managed array result must become a Java array, not a
		/// single object reference.
		/// </summary>
		static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the managed elements, and Java receives that
			// array as the return value.
			return JNIEnv.NewArray (__this.Egcd (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='egcd' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;", "GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Egcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The "[" before the return type in this signature marks the result as a Java array of
			// IExpr.
			if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray copies each element of the returned Java array into a new managed IExpr[]
			// and takes over the array's local reference. Writing to the managed result later does
			// not reach the Java array.
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

		/// <summary>
		/// Delegate provider for equalTo.
		/// </summary>
		static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards Java's equalTo call. The result is an IExpr, not a bool, so it goes back as a
		/// new reference.
		/// </summary>
		static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EqualTo (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='equalTo' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EqualTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Cached lookup for equalTo(IExpr).
			if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Wraps the IExpr that Java's equalTo returns.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate provider for equalsAt, which takes an int and a reference and returns a
		/// boolean.
		/// </summary>
		static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_));
			return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The int position arrives as a plain int and only the second argument needs resolving.
		/// The bool result goes back to Java as is.
		/// </summary>
		static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p1 is borrowed from the caller, like the other incoming references.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.EqualsAt (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='equalsAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z", "GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool EqualsAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			// Two slots, in the same order as the "(IL…)" signature: the int first, then the
			// reference.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 carries the int index unchanged.
			__args [0] = new JValue (p0);
			// Slot 1 carries the IExpr handle, or zero when p1 is null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallBooleanMethod matches the "Z" return and gives a managed bool.
			return JNIEnv.CallBooleanMethod (Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Delegate provider for evalDouble.
		/// </summary>
		static Delegate GetEvalDoubleHandler ()
		{
			if (cb_evalDouble == null)
				cb_evalDouble = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_EvalDouble));
			return cb_evalDouble;
		}

		/// <summary>
		/// The double from the managed EvalDouble is returned to Java without boxing.
		/// </summary>
		static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EvalDouble ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='evalDouble' and count(parameter)=0]"
		[Register ("evalDouble", "()D", "GetEvalDoubleHandler")]
		public double EvalDouble ()
		{
			// "D" in the signature marks a double return.
			if (id_evalDouble == IntPtr.Zero)
				id_evalDouble = JNIEnv.GetMethodID (class_ref, "evalDouble", "()D");
			// CallDoubleMethod reads the "D" return. A NaN or infinity from Java passes through
			// unchanged.
			return JNIEnv.CallDoubleMethod (Handle, id_evalDouble);
		}

		/// <summary>
		/// Delegate provider for evalNumber, whose result type is INumber.
		/// </summary>
		static Delegate GetEvalNumberHandler ()
		{
			if (cb_evalNumber == null)
				cb_evalNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_EvalNumber));
			return cb_evalNumber;
		}

		/// <summary>
		/// Forwards evalNumber from Java; the INumber result is sent back as a reference.
		/// </summary>
		static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EvalNumber ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='evalNumber' and count(parameter)=0]"
		[Register ("evalNumber", "()Lorg/renvavo/core/interfaces/INumber;", "GetEvalNumberHandler")]
		public global::Org.Renvavo.Core.Interfaces.INumber? EvalNumber ()
		{
			// The signature names INumber as the return type, so the lookup must use that exact
			// string.
			if (id_evalNumber == IntPtr.Zero)
				id_evalNumber = JNIEnv.GetMethodID (class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			// Wraps the returned reference as INumber. A null reference from Java yields a null
			// result, hence the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod (Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate provider for evalReal.
		/// </summary>
		static Delegate GetEvalRealHandler ()
		{
			if (cb_evalReal == null)
				cb_evalReal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_EvalReal));
			return cb_evalReal;
		}

		/// <summary>
		/// Forwards evalReal from Java; the ISignedNumber result goes back as a local reference.
		/// </summary>
		static IntPtr n_EvalReal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EvalReal ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='evalReal' and count(parameter)=0]"
		[Register ("evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;", "GetEvalRealHandler")]
		public global::Org.Renvavo.Core.Interfaces.ISignedNumber? EvalReal ()
		{
			// Cached lookup for evalReal with its ISignedNumber return type.
			if (id_evalReal == IntPtr.Zero)
				id_evalReal = JNIEnv.GetMethodID (class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_evalReal), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Marked Obsolete so that using the obsolete EvalSignedNumber inside it does not raise an
		/// obsolete-member warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetEvalSignedNumberHandler ()
		{
			if (cb_evalSignedNumber == null)
				cb_evalSignedNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_EvalSignedNumber));
			return cb_evalSignedNumber;
		}

		/// <summary>
		/// Also marked Obsolete because it calls the obsolete interface method directly.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_EvalSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EvalSignedNumber ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='evalSignedNumber' and count(parameter)=0]"
		[Register ("evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;", "GetEvalSignedNumberHandler")]
		public global::Org.Renvavo.Core.Interfaces.ISignedNumber? EvalSignedNumber ()
		{
			// Cached lookup for evalSignedNumber; it has the same signature as evalReal but a
			// different Java method name.
			if (id_evalSignedNumber == IntPtr.Zero)
				id_evalSignedNumber = JNIEnv.GetMethodID (class_ref, "evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_evalSignedNumber), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate provider for exponent.
		/// </summary>
		static Delegate GetExponentHandler ()
		{
			if (cb_exponent == null)
				cb_exponent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Exponent));
			return cb_exponent;
		}

		/// <summary>
		/// Forwards Java's exponent call to the managed implementation.
		/// </summary>
		static IntPtr n_Exponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Exponent ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='exponent' and count(parameter)=0]"
		[Register ("exponent", "()Lorg/renvavo/core/interfaces/IExpr;", "GetExponentHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr? Exponent ()
		{
			// Cached lookup for exponent.
			if (id_exponent == IntPtr.Zero)
				id_exponent = JNIEnv.GetMethodID (class_ref, "exponent", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_exponent), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate provider for first.
		/// </summary>
		static Delegate GetFirstHandler ()
		{
			if (cb_first == null)
				cb_first = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_First));
			return cb_first;
		}

		/// <summary>
		/// Forwards Java's first call; the managed result becomes a new local reference.
		/// </summary>
		static IntPtr n_First (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.First ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='first' and count(parameter)=0]"
		[Register ("first", "()Lorg/renvavo/core/interfaces/IExpr;", "GetFirstHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr First ()
		{
			// Cached lookup for first.
			if (id_first == IntPtr.Zero)
				id_first = JNIEnv.GetMethodID (class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_first), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate provider for fullFormString, which returns a Java string.
		/// </summary>
		static Delegate GetFullFormStringHandler ()
		{
			if (cb_fullFormString == null)
				cb_fullFormString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_FullFormString));
			return cb_fullFormString;
		}

		/// <summary>
		/// The managed string returned by FullFormString has to become a java.lang.String before
		/// Java can use it.
		/// </summary>
		static IntPtr n_FullFormString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed text and returns its local
			// reference to Java.
			return JNIEnv.NewString (__this.FullFormString ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='fullFormString' and count(parameter)=0]"
		[Register ("fullFormString", "()Ljava/lang/String;", "GetFullFormStringHandler")]
		public string FullFormString ()
		{
			// Cached lookup for fullFormString; the return type in the signature is
			// java.lang.String.
			if (id_fullFormString == IntPtr.Zero)
				id_fullFormString = JNIEnv.GetMethodID (class_ref, "fullFormString", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed string and, with TransferLocalRef,
			// releases the returned local reference. A null Java string gives a null managed
			// string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_fullFormString), JniHandleOwnership.TransferLocalRef);
		}

	}

}
