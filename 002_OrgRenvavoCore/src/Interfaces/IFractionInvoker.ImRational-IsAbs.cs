/*
 * Connects a Java object of the fraction interface with .NET, one Java method at a time and in
 * both directions. Calls from .NET go through the public members: each looks up its JNI method ID
 * against class_ref on first use, calls it on Handle, and either wraps the returned object
 * reference or returns the primitive value as is. Calls from Java go the other way: a Get…Handler
 * builds and caches a delegate over the matching static n_… callback, which finds the managed
 * object for the incoming handle, runs the public member and hands the result back as a JNI value.
 * Every cache starts empty (null or IntPtr.Zero) and is filled on first use, so no call order is
 * required.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IFractionInvoker : Java.Lang.Object, IFraction {

		/// <summary>
		/// Static, so one delegate serves every instance, while the method IDs further down are
		/// kept in instance fields and looked up again by each new invoker.
		/// </summary>
		static Delegate cb_imRational;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call after the first; the delegate type cast must
		/// match n_ImRational's shape of two handles in and one handle out, or CreateDelegate
		/// cannot bind it.
		/// </summary>
		static Delegate GetImRationalHandler ()
		{
			// No lock guards this check, so two threads may each build a delegate; either one
			// works because both wrap the same static method, and the last store wins.
			if (cb_imRational == null)
				cb_imRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ImRational);
			return cb_imRational;
		}

		/// <summary>
		/// DoNotTransfer leaves the incoming this reference owned by the Java caller, so wrapping
		/// it here must not release it.
		/// </summary>
		static IntPtr n_ImRational (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local JNI reference, which is what the
			// Java caller receives as its return value.
			return JNIEnv.ToLocalJniHandle (__this.ImRational ());
		}
#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero means the ID has not been looked up yet; any other value is reused for every
		/// later call on this instance.
		/// </summary>
		IntPtr id_imRational;
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational ImRational ()
		{
			// The lookup uses the Java name and signature, not the C# name; "()L…IRational;" means
			// no arguments and an IRational result, and a mismatch with the Java declaration makes
			// the lookup fail.
			if (id_imRational == IntPtr.Zero)
				id_imRational = JNIEnv.GetMethodID (class_ref, "imRational", "()Lorg/renvavo/core/interfaces/IRational;");
			// TransferLocalRef lets the wrapper take ownership of the local reference returned by
			// CallObjectMethod and release it once wrapped, so repeated calls do not fill the
			// local reference table.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod  (Handle, id_imRational), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_mod_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
		static Delegate GetMod_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_mod_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_mod_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Mod_Lorg_renvavo_core_interfaces_IRational_);
			return cb_mod_Lorg_renvavo_core_interfaces_IRational_;
		}

		/// <summary>
		/// Both the this handle and the argument arrive with DoNotTransfer, because the Java caller
		/// still owns them; the argument is wrapped as IRational before Mod runs on the managed
		/// side.
		/// </summary>
		static IntPtr n_Mod_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mod (p0));
		}
#pragma warning restore 0169

		IntPtr id_mod_Lorg_renvavo_core_interfaces_IRational_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational Mod (global::Org.Renvavo.Core.Interfaces.IRational p0)
		{
			// The signature "(L…IRational;)L…IRational;" describes one IRational argument and an
			// IRational result, matching the single JValue built below.
			if (id_mod_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_mod_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "mod", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;");
			// stackalloc places the one-slot argument array on this call's stack, so nothing needs
			// freeing and it lives only until Mod returns; the pointer is why the method is
			// unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes IntPtr.Zero, which Java sees as null; any other p0 must be a
			// Java.Lang.Object, because the cast throws InvalidCastException for an IRational that
			// is not one.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The argument array is passed with the cached ID, and the result is wrapped with
			// TransferLocalRef exactly as in ImRational.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod  (Handle, id_mod_Lorg_renvavo_core_interfaces_IRational_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_multiply_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
		static Delegate GetMultiply_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			// Same lazy build as the other handlers; the delegate type here fits a callback with
			// one extra handle argument.
			if (cb_multiply_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_multiply_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_renvavo_core_interfaces_IRational_);
			return cb_multiply_Lorg_renvavo_core_interfaces_IRational_;
		}

		/// <summary>
		/// Mirrors n_Mod: the argument handle is wrapped without taking ownership, and Multiply's
		/// result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
		}
#pragma warning restore 0169

		IntPtr id_multiply_Lorg_renvavo_core_interfaces_IRational_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational Multiply (global::Org.Renvavo.Core.Interfaces.IRational p0)
		{
			// The ID is cached under a name that carries the argument type, keeping it apart from
			// any other multiply overload this class may bind.
			if (id_multiply_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_multiply_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-IntPtr.Zero rule and Java.Lang.Object cast as in Mod.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod  (Handle, id_multiply_Lorg_renvavo_core_interfaces_IRational_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_numerator;
#pragma warning disable 0169
		static Delegate GetInvokeNumeratorHandler ()
		{
			if (cb_numerator == null)
				cb_numerator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeNumerator);
			return cb_numerator;
		}

		/// <summary>
		/// Java calls numerator, while the managed member it reaches is InvokeNumerator; the link
		/// between the two lives only in this callback and in the string passed to GetMethodID.
		/// </summary>
		static IntPtr n_InvokeNumerator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeNumerator ());
		}
#pragma warning restore 0169

		IntPtr id_numerator;
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger InvokeNumerator ()
		{
			// The string "numerator" decides which Java method runs, so renaming the C# member is
			// safe as long as this string stays the same.
			if (id_numerator == IntPtr.Zero)
				id_numerator = JNIEnv.GetMethodID (class_ref, "numerator", "()Lorg/renvavo/core/interfaces/IInteger;");
			// The result is wrapped as IInteger, matching the "()L…IInteger;" signature; a
			// different declared type on the Java side would break the lookup, not this cast.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod  (Handle, id_numerator), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_reRational;
#pragma warning disable 0169
		static Delegate GetReRationalHandler ()
		{
			if (cb_reRational == null)
				cb_reRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReRational);
			return cb_reRational;
		}

		/// <summary>
		/// Same shape as n_ImRational, returning ReRational's result as a new local reference.
		/// </summary>
		static IntPtr n_ReRational (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReRational ());
		}
#pragma warning restore 0169

		IntPtr id_reRational;
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational ReRational ()
		{
			// Signature "()L…IRational;": no arguments, IRational result.
			if (id_reRational == IntPtr.Zero)
				id_reRational = JNIEnv.GetMethodID (class_ref, "reRational", "()Lorg/renvavo/core/interfaces/IRational;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod  (Handle, id_reRational), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_subtract_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
		static Delegate GetSubtract_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_subtract_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_subtract_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subtract_Lorg_renvavo_core_interfaces_IRational_);
			return cb_subtract_Lorg_renvavo_core_interfaces_IRational_;
		}

		/// <summary>
		/// Wraps this and the argument without taking ownership, then returns Subtract's result as
		/// a local reference.
		/// </summary>
		static IntPtr n_Subtract_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Subtract (p0));
		}
#pragma warning restore 0169

		IntPtr id_subtract_Lorg_renvavo_core_interfaces_IRational_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational Subtract (global::Org.Renvavo.Core.Interfaces.IRational p0)
		{
			if (id_subtract_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_subtract_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "subtract", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as Java null; any other value must be a Java.Lang.Object for
			// the cast to succeed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod  (Handle, id_subtract_Lorg_renvavo_core_interfaces_IRational_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_trunc;
#pragma warning disable 0169
		static Delegate GetTruncHandler ()
		{
			if (cb_trunc == null)
				cb_trunc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Trunc);
			return cb_trunc;
		}

		static IntPtr n_Trunc (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Trunc's IInteger result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Trunc ());
		}
#pragma warning restore 0169

		IntPtr id_trunc;
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger Trunc ()
		{
			// "()L…IInteger;" marks a call with no arguments and an IInteger result.
			if (id_trunc == IntPtr.Zero)
				id_trunc = JNIEnv.GetMethodID (class_ref, "trunc", "()Lorg/renvavo/core/interfaces/IInteger;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod  (Handle, id_trunc), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_numericNumber;
#pragma warning disable 0169
		static Delegate GetNumericNumberHandler ()
		{
			if (cb_numericNumber == null)
				cb_numericNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NumericNumber);
			return cb_numericNumber;
		}

		static IntPtr n_NumericNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NumericNumber's result is converted to a local reference before it leaves for Java.
			return JNIEnv.ToLocalJniHandle (__this.NumericNumber ());
		}
#pragma warning restore 0169

		IntPtr id_numericNumber;
		public unsafe global::Org.Renvavo.Core.Interfaces.INumber NumericNumber ()
		{
			// The declared result type is INumber, so the object is wrapped as INumber rather than
			// as a more specific interface.
			if (id_numericNumber == IntPtr.Zero)
				id_numericNumber = JNIEnv.GetMethodID (class_ref, "numericNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod  (Handle, id_numericNumber), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getImaginary;
#pragma warning disable 0169
		static Delegate GetGetImaginaryHandler ()
		{
			// The delegate type differs from the object-returning handlers because n_GetImaginary
			// returns a double.
			if (cb_getImaginary == null)
				cb_getImaginary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetImaginary);
			return cb_getImaginary;
		}

		/// <summary>
		/// A primitive double needs no reference handling, so the property value is returned
		/// directly to Java.
		/// </summary>
		static double n_GetImaginary (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Imaginary;
		}
#pragma warning restore 0169

		IntPtr id_getImaginary;
		/// <summary>
		/// Exposed as a read-only property although Java declares a getter method; reading it
		/// always makes a JNI call, since the value is not stored here.
		/// </summary>
		public unsafe double Imaginary {
			get {
				if (id_getImaginary == IntPtr.Zero)
					id_getImaginary = JNIEnv.GetMethodID (class_ref, "getImaginary", "()D");
				return JNIEnv.CallDoubleMethod  (Handle, id_getImaginary);
			}
		}

		static Delegate cb_getReal;
#pragma warning disable 0169
		static Delegate GetGetRealHandler ()
		{
			if (cb_getReal == null)
				cb_getReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetReal);
			return cb_getReal;
		}

		static double n_GetReal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with Imaginary, the double goes back to Java unchanged.
			return __this.Real;
		}
#pragma warning restore 0169

		IntPtr id_getReal;
		public unsafe double Real {
			get {
				// Looks up getReal with "()D" on first read and reuses the ID afterwards.
				if (id_getReal == IntPtr.Zero)
					id_getReal = JNIEnv.GetMethodID (class_ref, "getReal", "()D");
				return JNIEnv.CallDoubleMethod  (Handle, id_getReal);
			}
		}

		static Delegate cb_compareAbsValueToOne;
#pragma warning disable 0169
		static Delegate GetCompareAbsValueToOneHandler ()
		{
			if (cb_compareAbsValueToOne == null)
				cb_compareAbsValueToOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CompareAbsValueToOne);
			return cb_compareAbsValueToOne;
		}

		/// <summary>
		/// An int result crosses JNI as a primitive, so the callback returns CompareAbsValueToOne's
		/// value with no conversion.
		/// </summary>
		static int n_CompareAbsValueToOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CompareAbsValueToOne ();
		}
#pragma warning restore 0169

		IntPtr id_compareAbsValueToOne;
		public unsafe int CompareAbsValueToOne ()
		{
			// "()I": no arguments, int result; the meaning of the returned number is set by the
			// Java implementation.
			if (id_compareAbsValueToOne == IntPtr.Zero)
				id_compareAbsValueToOne = JNIEnv.GetMethodID (class_ref, "compareAbsValueToOne", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_compareAbsValueToOne);
		}

		static Delegate cb_complexArg;
#pragma warning disable 0169
		static Delegate GetComplexArgHandler ()
		{
			if (cb_complexArg == null)
				cb_complexArg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComplexArg);
			return cb_complexArg;
		}

		static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
		{
			// ComplexArg's IExpr result is passed back as a new local reference.
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ComplexArg ());
		}
#pragma warning restore 0169

		IntPtr id_complexArg;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr ComplexArg ()
		{
			// The result type here is IExpr, broader than the IRational returned by methods such
			// as Mod.
			if (id_complexArg == IntPtr.Zero)
				id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_complexArg), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_complexSign;
#pragma warning disable 0169
		static Delegate GetComplexSignHandler ()
		{
			if (cb_complexSign == null)
				cb_complexSign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ComplexSign);
			return cb_complexSign;
		}

		/// <summary>
		/// ComplexSign's int result is returned to Java as is.
		/// </summary>
		static int n_ComplexSign (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComplexSign ();
		}
#pragma warning restore 0169

		IntPtr id_complexSign;
		public unsafe int ComplexSign ()
		{
			// Signature "()I" pairs with CallIntMethod below.
			if (id_complexSign == IntPtr.Zero)
				id_complexSign = JNIEnv.GetMethodID (class_ref, "complexSign", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_complexSign);
		}

		static Delegate cb_eabs;
#pragma warning disable 0169
		/// <summary>
		/// Both the handler and the callback for eabs carry [Obsolete], so any code that refers to
		/// them gets a warning; the public Eabs below carries no such mark and is called like the
		/// other object-returning members.
		/// </summary>
		[Obsolete]
		static Delegate GetEabsHandler ()
		{
			if (cb_eabs == null)
				cb_eabs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Eabs);
			return cb_eabs;
		}

		[Obsolete]
		static IntPtr n_Eabs (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps this without taking ownership and returns Eabs's IExpr result as a new local
			// reference.
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Eabs ());
		}
#pragma warning restore 0169

		IntPtr id_eabs;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Eabs ()
		{
			// "()L…IExpr;": no arguments, IExpr result.
			if (id_eabs == IntPtr.Zero)
				id_eabs = JNIEnv.GetMethodID (class_ref, "eabs", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_eabs), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equalsInt_I;
#pragma warning disable 0169
		static Delegate GetEqualsInt_IHandler ()
		{
			// The delegate type here fits a callback that takes an int and returns a bool.
			if (cb_equalsInt_I == null)
				cb_equalsInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_EqualsInt_I);
			return cb_equalsInt_I;
		}

		/// <summary>
		/// The int argument comes from Java by value, so unlike object arguments it needs no
		/// wrapping before EqualsInt is called.
		/// </summary>
		static bool n_EqualsInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EqualsInt (p0);
		}
#pragma warning restore 0169

		IntPtr id_equalsInt_I;
		public unsafe bool EqualsInt (int p0)
		{
			// "(I)Z" describes one int argument and a boolean result.
			if (id_equalsInt_I == IntPtr.Zero)
				id_equalsInt_I = JNIEnv.GetMethodID (class_ref, "equalsInt", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the int itself rather than an object handle, so there is no null
			// case to handle.
			__args [0] = new JValue (p0);
			// CallBooleanMethod matches the Z in the signature and returns a .NET bool.
			return JNIEnv.CallBooleanMethod  (Handle, id_equalsInt_I, __args);
		}

		static Delegate cb_imDoubleValue;
#pragma warning disable 0169
		static Delegate GetImDoubleValueHandler ()
		{
			if (cb_imDoubleValue == null)
				cb_imDoubleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ImDoubleValue);
			return cb_imDoubleValue;
		}

		/// <summary>
		/// The double result of ImDoubleValue goes back unchanged.
		/// </summary>
		static double n_ImDoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImDoubleValue ();
		}
#pragma warning restore 0169

		IntPtr id_imDoubleValue;
		public unsafe double ImDoubleValue ()
		{
			// "()D" means no arguments and a double result.
			if (id_imDoubleValue == IntPtr.Zero)
				id_imDoubleValue = JNIEnv.GetMethodID (class_ref, "imDoubleValue", "()D");
			return JNIEnv.CallDoubleMethod  (Handle, id_imDoubleValue);
		}

		static Delegate cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_linear_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Linear_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The argument arrives as an IExpr wrapped without taking ownership of the Java reference.
		/// </summary>
		static IntPtr n_Linear_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Unlike the single-object callbacks, the managed IExpr array is turned into a new
			// Java array with NewArray, and that array reference is what Java receives.
			return JNIEnv.NewArray (__this.Linear (p0));
		}
#pragma warning restore 0169

		IntPtr id_linear_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Linear (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The leading "[" in the result part of the signature marks an array of IExpr, which
			// is why the result is read with GetArray instead of GetObject.
			if (id_linear_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as Java null; any other value must be a Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray builds a managed array from the returned Java array, using typeof(IExpr) as
			// the element type, and the cast gives it its static type; TransferLocalRef hands the
			// array reference over so it is released.
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_linear_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

		static Delegate cb_rationalFactor;
#pragma warning disable 0169
		static Delegate GetRationalFactorHandler ()
		{
			if (cb_rationalFactor == null)
				cb_rationalFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RationalFactor);
			return cb_rationalFactor;
		}

		static IntPtr n_RationalFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// RationalFactor's IRational result is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RationalFactor ());
		}
#pragma warning restore 0169

		IntPtr id_rationalFactor;
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational RationalFactor ()
		{
			// "()L…IRational;": no arguments, IRational result.
			if (id_rationalFactor == IntPtr.Zero)
				id_rationalFactor = JNIEnv.GetMethodID (class_ref, "rationalFactor", "()Lorg/renvavo/core/interfaces/IRational;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod  (Handle, id_rationalFactor), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_reDoubleValue;
#pragma warning disable 0169
		static Delegate GetReDoubleValueHandler ()
		{
			if (cb_reDoubleValue == null)
				cb_reDoubleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ReDoubleValue);
			return cb_reDoubleValue;
		}

		static double n_ReDoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double from ReDoubleValue is returned with no conversion.
			return __this.ReDoubleValue ();
		}
#pragma warning restore 0169

		IntPtr id_reDoubleValue;
		public unsafe double ReDoubleValue ()
		{
			// Uses "()D" with CallDoubleMethod, as ImDoubleValue does.
			if (id_reDoubleValue == IntPtr.Zero)
				id_reDoubleValue = JNIEnv.GetMethodID (class_ref, "reDoubleValue", "()D");
			return JNIEnv.CallDoubleMethod  (Handle, id_reDoubleValue);
		}

		static Delegate cb_toPolarCoordinates;
#pragma warning disable 0169
		static Delegate GetToPolarCoordinatesHandler ()
		{
			if (cb_toPolarCoordinates == null)
				cb_toPolarCoordinates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToPolarCoordinates);
			return cb_toPolarCoordinates;
		}

		static IntPtr n_ToPolarCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToPolarCoordinates's IAST result goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToPolarCoordinates ());
		}
#pragma warning restore 0169

		IntPtr id_toPolarCoordinates;
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST ToPolarCoordinates ()
		{
			// The declared result type is IAST, so the returned object is wrapped as IAST.
			if (id_toPolarCoordinates == IntPtr.Zero)
				id_toPolarCoordinates = JNIEnv.GetMethodID (class_ref, "toPolarCoordinates", "()Lorg/renvavo/core/interfaces/IAST;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_toPolarCoordinates), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hasComplexNumber;
#pragma warning disable 0169
		static Delegate GetHasComplexNumberHandler ()
		{
			if (cb_hasComplexNumber == null)
				cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasComplexNumber);
			return cb_hasComplexNumber;
		}

		/// <summary>
		/// Returns the managed HasComplexNumber property as a plain bool.
		/// </summary>
		static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasComplexNumber;
		}
#pragma warning restore 0169

		IntPtr id_hasComplexNumber;
		/// <summary>
		/// A read-only property over a Java method with signature "()Z"; every read makes the JNI
		/// call again.
		/// </summary>
		public unsafe bool HasComplexNumber {
			get {
				if (id_hasComplexNumber == IntPtr.Zero)
					id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_hasComplexNumber);
			}
		}

		static Delegate cb_isAST;
#pragma warning disable 0169
		static Delegate GetIsASTHandler ()
		{
			if (cb_isAST == null)
				cb_isAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST);
			return cb_isAST;
		}

		/// <summary>
		/// Reads IsAST on the managed object and passes the bool straight back.
		/// </summary>
		static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAST;
		}
#pragma warning restore 0169

		IntPtr id_isAST;
		public unsafe bool IsAST {
			get {
				// Looks up isAST with "()Z" on the first read only.
				if (id_isAST == IntPtr.Zero)
					id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAST);
			}
		}

		static Delegate cb_isAST0;
#pragma warning disable 0169
		static Delegate GetIsAST0Handler ()
		{
			if (cb_isAST0 == null)
				cb_isAST0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST0);
			return cb_isAST0;
		}

		/// <summary>
		/// Same pattern for IsAST0; each of the IsAST variants has its own delegate, callback and
		/// cached ID.
		/// </summary>
		static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAST0;
		}
#pragma warning restore 0169

		IntPtr id_isAST0;
		public unsafe bool IsAST0 {
			get {
				// IsAST0 through IsAST3 differ only in the Java method name looked up here; what
				// each one tests is decided by the Java implementation.
				if (id_isAST0 == IntPtr.Zero)
					id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAST0);
			}
		}

		static Delegate cb_isAST1;
#pragma warning disable 0169
		static Delegate GetIsAST1Handler ()
		{
			if (cb_isAST1 == null)
				cb_isAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST1);
			return cb_isAST1;
		}

		/// <summary>
		/// Returns the managed IsAST1 property value as a bool.
		/// </summary>
		static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAST1;
		}
#pragma warning restore 0169

		IntPtr id_isAST1;
		public unsafe bool IsAST1 {
			get {
				// Looks up isAST1 by name with "()Z" on first use.
				if (id_isAST1 == IntPtr.Zero)
					id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAST1);
			}
		}

		static Delegate cb_isAST2;
#pragma warning disable 0169
		static Delegate GetIsAST2Handler ()
		{
			if (cb_isAST2 == null)
				cb_isAST2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST2);
			return cb_isAST2;
		}

		/// <summary>
		/// Returns the managed IsAST2 property value as a bool.
		/// </summary>
		static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAST2;
		}
#pragma warning restore 0169

		IntPtr id_isAST2;
		public unsafe bool IsAST2 {
			get {
				// Looks up isAST2 by name with "()Z" on first use.
				if (id_isAST2 == IntPtr.Zero)
					id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAST2);
			}
		}

		static Delegate cb_isAST3;
#pragma warning disable 0169
		static Delegate GetIsAST3Handler ()
		{
			if (cb_isAST3 == null)
				cb_isAST3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST3);
			return cb_isAST3;
		}

		/// <summary>
		/// Returns the managed IsAST3 property value as a bool.
		/// </summary>
		static bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAST3;
		}
#pragma warning restore 0169

		IntPtr id_isAST3;
		public unsafe bool IsAST3 {
			get {
				// Looks up isAST3 by name with "()Z" on first use.
				if (id_isAST3 == IntPtr.Zero)
					id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAST3);
			}
		}

		static Delegate cb_isASTOrAssociation;
#pragma warning disable 0169
		static Delegate GetIsASTOrAssociationHandler ()
		{
			if (cb_isASTOrAssociation == null)
				cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsASTOrAssociation);
			return cb_isASTOrAssociation;
		}

		/// <summary>
		/// Reads IsASTOrAssociation on the managed object and returns it unchanged.
		/// </summary>
		static bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsASTOrAssociation;
		}
#pragma warning restore 0169

		IntPtr id_isASTOrAssociation;
		public unsafe bool IsASTOrAssociation {
			get {
				// Cached per instance like every other ID, so each new invoker repeats this lookup
				// once.
				if (id_isASTOrAssociation == IntPtr.Zero)
					id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isASTOrAssociation);
			}
		}

		/// <summary>
		/// Holds the delegate for the isAbs callback once built, shared by all instances.
		/// </summary>
		static Delegate cb_isAbs;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isAbs delegate on first request; the cast must fit a callback returning bool.
		/// </summary>
		static Delegate GetIsAbsHandler ()
		{
			if (cb_isAbs == null)
				cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
			return cb_isAbs;
		}

		/// <summary>
		/// Wraps the incoming this without taking ownership and returns its IsAbs property to Java
		/// as a bool.
		/// </summary>
		static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAbs;
		}
#pragma warning restore 0169

	}
}
