/*
 * Lets managed code call into, and be called back from, Java objects that implement the
 * org.renvavo.core.interfaces INumber interface. For each Java method there is up to three
 * members. A public method turns a managed call into a JNI call: it looks up the method ID once,
 * packs the arguments into a JValue array and wraps the returned reference. A static n_ callback
 * does the reverse when Java calls in, mapping handles to managed peers and back. A Get…Handler
 * method creates and caches the delegate for that callback. All instances share class_ref and the
 * static id_ and cb_ fields, and each method ID must be looked up before its first call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class INumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INumber, global::Org.Renvavo.Core.Interfaces.IExpr, global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
    {

		#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calling divide on a managed peer. It receives the JNI environment,
		/// the handle of the target object and the handle of the argument, and returns a JNI
		/// handle.
		/// </summary>
		static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming local references owned by the Java caller's frame,
			// so the wrapper must not release them. The `!` only silences nullable warnings and
			// adds no runtime check.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to whatever managed INumber the handle resolved to, so the result comes
			// from that object's own Divide.
			IExpr __ret = __this.Divide (p0);
			// Hands the managed result back as a fresh local reference, which the Java caller
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='divide' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Divide(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            // The method ID is looked up once and kept in a field. Threads racing here fetch the
            // same ID for the same class and signature, so a second store changes nothing. The
            // signature string must match the Java declaration exactly, or the lookup fails with a
            // Java NoSuchMethodError.
            if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            // One slot, because the JNI signature above declares exactly one parameter. The buffer
            // lives on the stack and is gone when the method returns, so the pointer must not be
            // kept.
            JValue* __args = stackalloc JValue[1];
            // A null argument becomes IntPtr.Zero, which Java sees as null. Any non-null argument
            // must be a Java.Lang.Object subclass, or the cast throws InvalidCastException before
            // Java is reached.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // TransferLocalRef passes ownership of the local reference returned by Java to the
            // wrapper, so nothing here deletes it separately.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

		#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first use and keeps it in a static field. Later calls
		/// return the same instance, and the field keeps it reachable for the garbage collector.
		/// The check-then-set is not locked, so two threads may each build one; both wrap the same
		/// method.
		/// </summary>
		static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// The cast to the marshal delegate type must accept the n_ method's exact parameter
			// list and return type, or the method group conversion does not compile.
			if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Egcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for Java calling egcd. Unlike divide, this one returns an array handle
		/// rather than a single object handle.
		/// </summary>
		static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is typed as nullable, so an implementation may return null here.
			IExpr[]? __ret = __this.Egcd (p0);
			// Builds a new Java array from the managed array's elements and returns its handle to
			// the caller.
			return JNIEnv.NewArray (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='egcd' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Egcd(global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The leading bracket in the return part of the signature marks an array of IExpr. It
			// must match the Java declaration, or the lookup fails.
			if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray takes ownership of the returned array reference and copies its elements
			// into a managed array whose element type is typeof(IExpr); a Java array of 3 elements
			// becomes an IExpr[3]. The cast must name the same element type that is passed to
			// GetArray.
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

		#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, for the equalTo callback.
		/// </summary>
		static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for Java calling equalTo. It follows the same unwrap, call, rewrap path as
		/// divide.
		/// </summary>
		static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// equalTo returns an expression object rather than a bool, so the result is converted
			// back to a handle like any other object.
			IExpr __ret = __this.EqualTo (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='equalTo' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EqualTo(global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The return part of the signature names IExpr, matching the object result that is
			// wrapped below.
			if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Uses a different marshal delegate type from the one-object handlers because the callback
		/// takes an int and an object and returns a bool.
		/// </summary>
		static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The int arrives as a plain value and the bool goes back as is, so only the object handle
		/// needs unwrapping.
		/// </summary>
		static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed EqualsAt with the int unchanged. For example, Java passing 2
			// reaches the implementation as 2.
			bool __ret = __this.EqualsAt (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='equalsAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool EqualsAt(int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			// Two slots, filled in the same order as the parameters in the JNI signature.
			JValue* __args = stackalloc JValue[2];
			// The int is stored by value, so no reference handling is needed for it.
			__args[0] = new JValue(p0);
			// As with the other object arguments, null maps to IntPtr.Zero and a non-null argument
			// must be a Java.Lang.Object.
			__args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
			// CallBooleanMethod returns the Java boolean directly, so no wrapper or reference
			// ownership is involved.
			return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the evalDouble callback, which takes no argument beyond the
		/// environment and the target.
		/// </summary>
		static Delegate GetEvalDoubleHandler ()
		{
			if (cb_evalDouble == null)
				cb_evalDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_EvalDouble);
			return cb_evalDouble;
		}

		/// <summary>
		/// Receives only the environment and the target handle, because evalDouble has no
		/// parameters.
		/// </summary>
		static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the IExpr interface, so the member invoked is the IExpr
			// EvalDouble.
			double __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).EvalDouble ();
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='evalDouble' and count(parameter)=0]"
		public unsafe double EvalDouble()
		{
			// The signature "()D" means no parameters and a double return.
			if (id_evalDouble == IntPtr.Zero)
				id_evalDouble = JNIEnv.GetMethodID(class_ref, "evalDouble", "()D");
			// With no parameters there is no argument buffer, and the double comes back as a
			// primitive with nothing to release.
			return JNIEnv.CallDoubleMethod(((global::Java.Lang.Object) this).Handle, id_evalDouble);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the evalNumber callback.
		/// </summary>
		static Delegate GetEvalNumberHandler()
		{
			if (cb_evalNumber == null)
				cb_evalNumber = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_EvalNumber);
			return cb_evalNumber;
		}

		/// <summary>
		/// Entry point for Java calling evalNumber. A null managed result is allowed by the
		/// nullable type.
		/// </summary>
		static IntPtr n_EvalNumber(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			INumber? __ret = __this.EvalNumber();
			// Turns the managed INumber into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle(__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='evalNumber' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.INumber EvalNumber()
		{
			// The declared Java return type here is INumber, not IExpr, so the wrapper below asks
			// for INumber.
			if (id_evalNumber == IntPtr.Zero)
				id_evalNumber = JNIEnv.GetMethodID(class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			// The returned reference is wrapped as INumber and owned by that wrapper from here on.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the evalReal callback.
		/// </summary>
		static Delegate GetEvalRealHandler()
		{
			if (cb_evalReal == null)
				cb_evalReal = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_EvalReal);
			return cb_evalReal;
		}

		static IntPtr n_EvalReal(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result type is ISignedNumber, a narrower type than the IExpr most other methods
			// return.
			ISignedNumber? __ret = __this.EvalReal();
			return JNIEnv.ToLocalJniHandle(__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='evalReal' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalReal()
		{
			// Looks up evalReal with an ISignedNumber return type in its signature.
			if (id_evalReal == IntPtr.Zero)
				id_evalReal = JNIEnv.GetMethodID(class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			// The reference Java returns is wrapped as ISignedNumber, and the wrapper takes
			// ownership of it.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_evalReal), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// [Obsolete] makes any compiled reference to this handler raise a warning. It otherwise
		/// caches its delegate like the other handlers.
		/// </summary>
		[System.Obsolete]
		static Delegate GetEvalSignedNumberHandler()
		{
			if (cb_evalSignedNumber == null)
				cb_evalSignedNumber = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_EvalSignedNumber);
			return cb_evalSignedNumber;
		}

		/// <summary>
		/// Also marked [Obsolete]. It converts the evalSignedNumber result in the same way as
		/// n_EvalReal.
		/// </summary>
		[System.Obsolete]
		static IntPtr n_EvalSignedNumber(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed EvalSignedNumber, whose result type is the same nullable
			// ISignedNumber as EvalReal's.
			ISignedNumber? __ret = __this.EvalSignedNumber();
			return JNIEnv.ToLocalJniHandle(__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='evalSignedNumber' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalSignedNumber()
		{
			// This signature matches evalReal's except for the method name, so only the name tells
			// the two lookups apart.
			if (id_evalSignedNumber == IntPtr.Zero)
				id_evalSignedNumber = JNIEnv.GetMethodID(class_ref, "evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			// The reference is wrapped as ISignedNumber under TransferLocalRef, as in EvalReal.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_evalSignedNumber), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the exponent callback.
		/// </summary>
		static Delegate GetExponentHandler()
		{
			if (cb_exponent == null)
				cb_exponent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Exponent);
			return cb_exponent;
		}

		/// <summary>
		/// Entry point for Java calling exponent. It takes no argument and returns an object
		/// handle.
		/// </summary>
		static IntPtr n_Exponent(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IExpr? __ret = __this.Exponent();
			return JNIEnv.ToLocalJniHandle(__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='exponent' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Exponent()
		{
			// The signature "()" with an IExpr return type describes a parameterless method
			// returning an expression.
			if (id_exponent == IntPtr.Zero)
				id_exponent = JNIEnv.GetMethodID(class_ref, "exponent", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The returned reference is wrapped as IExpr, and the wrapper takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_exponent), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the first callback.
		/// </summary>
		static Delegate GetFirstHandler()
		{
			if (cb_first == null)
				cb_first = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_First);
			return cb_first;
		}

		/// <summary>
		/// Entry point for Java calling first. Its shape matches exponent: no argument and an
		/// object result.
		/// </summary>
		static IntPtr n_First(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IExpr? __ret = __this.First();
			return JNIEnv.ToLocalJniHandle(__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='first' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr First()
		{
			// Looks up first with a parameterless signature that returns IExpr.
			if (id_first == IntPtr.Zero)
				id_first = JNIEnv.GetMethodID(class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_first), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the fullFormString callback.
		/// </summary>
		static Delegate GetFullFormStringHandler()
		{
			if (cb_fullFormString == null)
				cb_fullFormString = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_FullFormString);
			return cb_fullFormString;
		}

		static IntPtr n_FullFormString(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is a .NET string and may be null.
			string? __ret = __this.FullFormString();
			// NewString creates a Java string from the .NET string and returns its handle to the
			// caller.
			return JNIEnv.NewString(__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='fullFormString' and count(parameter)=0]"
		public unsafe string FullFormString()
		{
			// The return type is java.lang.String, so the result is read back as a string rather
			// than as a wrapper object.
			if (id_fullFormString == IntPtr.Zero)
				id_fullFormString = JNIEnv.GetMethodID(class_ref, "fullFormString", "()Ljava/lang/String;");
			// GetString copies the Java string into a .NET string and takes ownership of the
			// returned local reference.
			return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_fullFormString), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the gaussianIntegers callback.
		/// </summary>
		static Delegate GetGaussianIntegersHandler()
		{
			if (cb_gaussianIntegers == null)
				cb_gaussianIntegers = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GaussianIntegers);
			return cb_gaussianIntegers;
		}

		static IntPtr n_GaussianIntegers(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is an array of IInteger, not IExpr, and may be null.
			IInteger[]? __ret = __this.GaussianIntegers();
			// Each element of the managed array becomes an element of a new Java array whose
			// handle is returned.
			return JNIEnv.NewArray(__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='gaussianIntegers' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger[] GaussianIntegers()
		{
			// The signature's return part is an array of IInteger, which matches the element type
			// passed to GetArray below.
			if (id_gaussianIntegers == IntPtr.Zero)
				id_gaussianIntegers = JNIEnv.GetMethodID(class_ref, "gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;");
			// The element type given to GetArray, typeof(IInteger), must agree with the cast. A
			// Java array of 2 elements becomes an IInteger[2].
			return (global::Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_gaussianIntegers), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the gcd callback, which takes one object and returns one object.
		/// </summary>
		static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Gcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for Java calling gcd. It follows the same unwrap, call, rewrap path as
		/// divide.
		/// </summary>
		static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Gcd on the resolved peer with the resolved argument.
			IExpr __ret = __this.Gcd (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='gcd' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Gcd(global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The signature takes and returns IExpr, matching the single JValue slot and the
			// wrapper below.
			if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			// Ownership of the returned reference passes to the IExpr wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the getAt callback. Its marshal type takes an int and returns an
		/// object handle.
		/// </summary>
		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAt_I);
			return cb_getAt_I;
		}

		/// <summary>
		/// The index arrives as a plain int and is passed on unchanged; no handle conversion is
		/// needed for it.
		/// </summary>
		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever expression the managed GetAt returns for that index is sent back as a local
			// reference.
			IExpr __ret = __this.GetAt (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='getAt' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetAt(int p0)
		{
			// The signature "(I)" declares a single int parameter.
			if (id_getAt_I == IntPtr.Zero)
				id_getAt_I = JNIEnv.GetMethodID(class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue[1];
			// The index goes into the slot by value. For example, GetAt(0) sends 0 to Java.
			__args[0] = new JValue(p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getAt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the greater callback.
		/// </summary>
		static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Greater_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for Java calling greater. The comparison result is an object, not a bool.
		/// </summary>
		static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IExpr __ret = __this.Greater (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='greater' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Greater(global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// greater, greaterEqual, greaterEqualThan and greaterThan are separate Java methods,
			// each with its own cached ID field.
			if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the greaterEqual callback.
		/// </summary>
		static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for Java calling greaterEqual. It follows the same object-in, object-out
		/// path as greater.
		/// </summary>
		static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IExpr __ret = __this.GreaterEqual (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='greaterEqual' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqual(global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Looks up greaterEqual, which takes and returns IExpr like the other comparisons.
			if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the greaterEqualThan callback, which is distinct from the
		/// greaterEqual one.
		/// </summary>
		static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for Java calling greaterEqualThan.
		/// </summary>
		static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IExpr __ret = __this.GreaterEqualThan (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='greaterEqualThan' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqualThan(global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The Java name greaterEqualThan must be spelled exactly, since it is a different
			// method from greaterEqual.
			if (id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the greaterThan callback.
		/// </summary>
		static Delegate GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for Java calling greaterThan.
		/// </summary>
		static IntPtr n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IExpr __ret = __this.GreaterThan (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='greaterThan' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterThan(global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Looks up greaterThan with the same IExpr-to-IExpr signature as the other
			// comparisons.
			if (id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument has overload. The two-argument overload uses a separate
		/// cached field, so the two callbacks never share a delegate.
		/// </summary>
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Returns the managed bool directly, so the result needs no conversion.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Has (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='has' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool Has(global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The signature with a single IExpr parameter selects the one-argument has. Each
			// overload keeps its own ID field, because the IDs differ by signature.
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			// The Java boolean comes back directly as the method's result.
			return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument has overload. Its marshal type adds a bool parameter to
		/// match n_Has_Lorg_renvavo_core_interfaces_IExpr_Z.
		/// </summary>
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The extra bool arrives as a plain value, and only the object argument is unwrapped.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Passing both arguments makes C# overload resolution pick the two-parameter Has on
			// the managed peer.
			bool __ret = __this.Has (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169
	}
}
