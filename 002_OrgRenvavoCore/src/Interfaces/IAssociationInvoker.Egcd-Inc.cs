/*
 * Bridges a Java object that implements IAssociation and managed code through JNI, in both
 * directions. Each public method forwards a .NET call to the Java method of the same name: it
 * looks up and caches a method ID against class_ref on first use, packs any arguments into a
 * stack-allocated JValue block, makes the call through JNIEnv, and wraps or copies the result.
 * Each static n_ method does the reverse: Java calls it with raw environment, receiver and
 * argument handles, and it recovers the managed objects, calls the interface member, and turns the
 * result back into a JNI value. The Get...Handler methods build each n_ callback's delegate once
 * and cache it in a cb_ field, which must be static because static methods read it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IAssociationInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAssociation {
		
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed callback for egcd. Both incoming handles are borrowed from the JNI call,
		/// so DoNotTransfer leaves their release to Java. The managed array result is copied into a
		/// new Java array by JNIEnv.NewArray, and that reference becomes the return value.
		/// </summary>
		private static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr[] __ret = __this.Egcd (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of egcd, taking one IExpr and returning an array of IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Egcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The method ID is looked up once by name and JNI signature on class_ref, then reused
			// on later calls. The signature reads as one IExpr argument and an IExpr array result,
			// and it must match the Java method exactly for the lookup to find it. If two threads
			// reach this point together, each may do the lookup, and both store the ID for the
			// same name and signature.
			if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			// One JValue slot per Java parameter. The stack memory lasts only until this method
			// returns, which is long enough because the call reads the arguments before returning.
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a zero handle, which Java sees as null. Otherwise the
			// wrapped object's existing handle is passed and no new reference is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray builds a managed IExpr array from the returned Java array, using the given
			// element type. TransferLocalRef lets it release the local reference that
			// CallObjectMethod returned, so repeated calls don't pile up local references.
			global::Org.Renvavo.Core.Interfaces.IExpr[] __ret = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the equalTo callback delegate the first time this is asked for and returns the
		/// cached one after that. The _JniMarshal_PPL_L cast picks a delegate type matching
		/// n_EqualTo: environment and receiver pointers plus one object handle in, one handle out.
		/// </summary>
		private static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed callback for equalTo. The IExpr result goes back through
		/// ToLocalJniHandle as a local reference for Java to receive, with no array copy as in the
		/// egcd callback.
		/// </summary>
		private static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.EqualTo (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of equalTo with one IExpr argument and an IExpr result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EqualTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The trailing ! only silences nullable analysis and does no check at run time.
			// Whatever GetObject yields for the returned reference reaches the caller unchecked.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_D shape takes just the environment and receiver and returns a double,
		/// matching n_EvalDouble.
		/// </summary>
		private static Delegate GetEvalDoubleHandler ()
		{
			if (cb_evalDouble == null)
				cb_evalDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_EvalDouble);
			return cb_evalDouble;
		}

		/// <summary>
		/// A primitive double result goes straight back to Java, with no handle conversion and no
		/// reference created.
		/// </summary>
		private static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.EvalDouble ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()D" signature means no arguments, so CallDoubleMethod is used without an argument
		/// block and its value is returned directly.
		/// </summary>
		public unsafe double EvalDouble ()
		{
			if (id_evalDouble == IntPtr.Zero)
				id_evalDouble = JNIEnv.GetMethodID (class_ref, "evalDouble", "()D");
			return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_evalDouble);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the evalNumber callback delegate. It uses the no-argument,
		/// object-result delegate shape.
		/// </summary>
		private static Delegate GetEvalNumberHandler ()
		{
			if (cb_evalNumber == null)
				cb_evalNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalNumber);
			return cb_evalNumber;
		}

		/// <summary>
		/// Java-to-managed callback for evalNumber. The INumber result is converted to a local
		/// handle for the Java caller.
		/// </summary>
		private static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.INumber __ret = __this.EvalNumber ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of evalNumber. The INumber return type in the signature has to name
		/// the same Java interface that GetObject wraps below.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.INumber EvalNumber ()
		{
			if (id_evalNumber == IntPtr.Zero)
				id_evalNumber = JNIEnv.GetMethodID (class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			// Wraps the returned reference as INumber. TransferLocalRef hands the local reference
			// to the wrapper, and the ! does no null check.
			global::Org.Renvavo.Core.Interfaces.INumber __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the evalReal callback delegate, with the same delegate shape
		/// as the evalNumber handler.
		/// </summary>
		private static Delegate GetEvalRealHandler ()
		{
			if (cb_evalReal == null)
				cb_evalReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalReal);
			return cb_evalReal;
		}

		/// <summary>
		/// Java-to-managed callback for evalReal. The ISignedNumber result is converted to a local
		/// handle.
		/// </summary>
		private static IntPtr n_EvalReal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __ret = __this.EvalReal ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of evalReal with no arguments and an ISignedNumber result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalReal ()
		{
			if (id_evalReal == IntPtr.Zero)
				id_evalReal = JNIEnv.GetMethodID (class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_evalReal), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete only makes the compiler warn where managed code refers to this member. The lazy
		/// caching of the delegate works as it does for the other handlers.
		/// </summary>
		[global::System.Obsolete]

		private static Delegate GetEvalSignedNumberHandler ()
		{
			if (cb_evalSignedNumber == null)
				cb_evalSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalSignedNumber);
			return cb_evalSignedNumber;
		}

		/// <summary>
		/// Also marked Obsolete. Apart from that it matches the evalReal callback: it recovers the
		/// receiver, calls EvalSignedNumber and returns a local handle.
		/// </summary>
		[global::System.Obsolete]

		private static IntPtr n_EvalSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __ret = __this.EvalSignedNumber ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same JNI signature as evalReal but a different method name. A method ID depends
		/// on both name and signature, so this method keeps its own cached ID in
		/// id_evalSignedNumber.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalSignedNumber ()
		{
			if (id_evalSignedNumber == IntPtr.Zero)
				id_evalSignedNumber = JNIEnv.GetMethodID (class_ref, "evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_evalSignedNumber), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the exponent callback delegate.
		/// </summary>
		private static Delegate GetExponentHandler ()
		{
			if (cb_exponent == null)
				cb_exponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Exponent);
			return cb_exponent;
		}

		/// <summary>
		/// Java-to-managed callback for exponent. The IExpr result is converted to a local handle.
		/// </summary>
		private static IntPtr n_Exponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Exponent ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of exponent, with no arguments and an IExpr result wrapped from the
		/// returned local reference.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Exponent ()
		{
			if (id_exponent == IntPtr.Zero)
				id_exponent = JNIEnv.GetMethodID (class_ref, "exponent", "()Lorg/renvavo/core/interfaces/IExpr;");
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_exponent), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the fullFormString callback delegate. The string result
		/// travels as an object handle, hence the _L return shape.
		/// </summary>
		private static Delegate GetFullFormStringHandler ()
		{
			if (cb_fullFormString == null)
				cb_fullFormString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FullFormString);
			return cb_fullFormString;
		}

		/// <summary>
		/// Java-to-managed callback for fullFormString.
		/// </summary>
		private static IntPtr n_FullFormString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.FullFormString ();
			// NewString makes a new java.lang.String from the managed string, and its handle is
			// the value Java receives.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of fullFormString. The signature gives a java.lang.String result.
		/// </summary>
		public unsafe string FullFormString ()
		{
			if (id_fullFormString == IntPtr.Zero)
				id_fullFormString = JNIEnv.GetMethodID (class_ref, "fullFormString", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed string and, through
			// TransferLocalRef, releases the local reference. The ! does no null check.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fullFormString), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the gaussianIntegers callback delegate.
		/// </summary>
		private static Delegate GetGaussianIntegersHandler ()
		{
			if (cb_gaussianIntegers == null)
				cb_gaussianIntegers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GaussianIntegers);
			return cb_gaussianIntegers;
		}

		/// <summary>
		/// Java-to-managed callback for gaussianIntegers. The managed IInteger array is copied into
		/// a new Java array by NewArray.
		/// </summary>
		private static IntPtr n_GaussianIntegers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IInteger[] __ret = __this.GaussianIntegers ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of gaussianIntegers. The "[L...IInteger;" part of the signature
		/// marks an array result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger[] GaussianIntegers ()
		{
			if (id_gaussianIntegers == IntPtr.Zero)
				id_gaussianIntegers = JNIEnv.GetMethodID (class_ref, "gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;");
			// The typeof(IInteger) element type tells GetArray how to wrap each element. The cast
			// then gives the typed array, and TransferLocalRef releases the returned array
			// reference.
			global::Org.Renvavo.Core.Interfaces.IInteger[] __ret = (global::Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_gaussianIntegers), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the gcd callback delegate, which takes one object handle and
		/// returns one.
		/// </summary>
		private static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Gcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed callback for gcd. The argument and receiver are borrowed, and the result
		/// is returned as a local handle.
		/// </summary>
		private static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Gcd (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of gcd with one IExpr argument. A null argument is sent as a zero
		/// handle.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Gcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPI_L shape carries an int argument in place of an object handle,
		/// matching n_GetAt_I.
		/// </summary>
		private static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAt_I);
			return cb_getAt_I;
		}

		/// <summary>
		/// The int index arrives as a plain value, so only the receiver needs to be turned back
		/// into a managed object.
		/// </summary>
		private static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.GetAt (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of getAt. For example, GetAt(2) puts 2 into slot 0 as a Java int,
		/// matching the "(I)" part of the signature. This method does no range check, and the index
		/// reaches Java as it is.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetAt (int p0)
		{
			if (id_getAt_I == IntPtr.Zero)
				id_getAt_I = JNIEnv.GetMethodID (class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAt_I, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the greater callback delegate.
		/// </summary>
		private static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Greater_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed callback for greater, with the same conversions as the gcd callback.
		/// </summary>
		private static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Greater (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of greater. greater, greaterEqual, greaterEqualThan and greaterThan
		/// share one JNI signature, so only the name string tells them apart. Each therefore needs
		/// its own ID field.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Greater (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the greaterEqual callback delegate.
		/// </summary>
		private static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed callback for greaterEqual. The IExpr result is converted to a local
		/// handle.
		/// </summary>
		private static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.GreaterEqual (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of greaterEqual. Its ID is cached apart from the similar
		/// greaterEqualThan method.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the greaterEqualThan callback delegate.
		/// </summary>
		private static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed callback for greaterEqualThan. It calls the interface member of the same
		/// name on the recovered receiver.
		/// </summary>
		private static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.GreaterEqualThan (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of greaterEqualThan with one IExpr argument and an IExpr result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the greaterThan callback delegate.
		/// </summary>
		private static Delegate GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed callback for greaterThan.
		/// </summary>
		private static IntPtr n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.GreaterThan (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of greaterThan. Its method name differs from greater, and so does
		/// the ID it caches.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The _Z return shape gives a bool result, so the callback's value needs no handle
		/// conversion.
		/// </summary>
		private static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed callback for the one-argument has. The bool result passes back to Java
		/// directly.
		/// </summary>
		private static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Has (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of the one-argument has. Java has two has overloads, and the
		/// signature string "(L...IExpr;)Z" picks this one, so its ID is cached apart from the
		/// two-argument form.
		/// </summary>
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLZ_Z shape adds a bool argument after the object handle, matching
		/// n_Has_Lorg_renvavo_core_interfaces_IExpr_Z.
		/// </summary>
		private static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// Java-to-managed callback for the two-argument has. The bool argument is passed through
		/// unchanged.
		/// </summary>
		private static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Has (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of the two-argument has. For example, Has(x, true) fills slot 0
		/// with x's handle and slot 1 with true, matching "(L...IExpr;Z)Z".
		/// </summary>
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Two slots, filled in the same order as the parameters in the signature. Swapping
			// them would pass values of the wrong JNI type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the head callback delegate.
		/// </summary>
		private static Delegate GetHeadHandler ()
		{
			if (cb_head == null)
				cb_head = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Head);
			return cb_head;
		}

		/// <summary>
		/// Java-to-managed callback for head. The IExpr result is converted to a local handle.
		/// </summary>
		private static IntPtr n_Head (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Head ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of head, with no arguments and an IExpr result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Head ()
		{
			if (id_head == IntPtr.Zero)
				id_head = JNIEnv.GetMethodID (class_ref, "head", "()Lorg/renvavo/core/interfaces/IExpr;");
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_head), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_I shape takes no arguments and returns an int, matching n_HeadID.
		/// </summary>
		private static Delegate GetHeadIDHandler ()
		{
			if (cb_headID == null)
				cb_headID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HeadID);
			return cb_headID;
		}

		/// <summary>
		/// The int result passes straight back to Java.
		/// </summary>
		private static int n_HeadID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.HeadID ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()I" signature means no arguments and an int result, which CallIntMethod returns
		/// directly.
		/// </summary>
		public unsafe int HeadID ()
		{
			if (id_headID == IntPtr.Zero)
				id_headID = JNIEnv.GetMethodID (class_ref, "headID", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_headID);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the hierarchy callback delegate, with the same int-returning
		/// shape as headID.
		/// </summary>
		private static Delegate GetHierarchyHandler ()
		{
			if (cb_hierarchy == null)
				cb_hierarchy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Hierarchy);
			return cb_hierarchy;
		}

		/// <summary>
		/// Java-to-managed callback for hierarchy. It returns the int from the managed member as it
		/// is.
		/// </summary>
		private static int n_Hierarchy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Hierarchy ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of hierarchy. Its ID is looked up on first use and its int result
		/// is returned directly.
		/// </summary>
		public unsafe int Hierarchy ()
		{
			if (id_hierarchy == IntPtr.Zero)
				id_hierarchy = JNIEnv.GetMethodID (class_ref, "hierarchy", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hierarchy);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the im callback delegate.
		/// </summary>
		private static Delegate GetImHandler ()
		{
			if (cb_im == null)
				cb_im = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Im);
			return cb_im;
		}

		/// <summary>
		/// Java-to-managed callback for im. The IExpr result is converted to a local handle.
		/// </summary>
		private static IntPtr n_Im (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Im ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of im, with no arguments and an IExpr result wrapped from the
		/// returned local reference.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Im ()
		{
			if (id_im == IntPtr.Zero)
				id_im = JNIEnv.GetMethodID (class_ref, "im", "()Lorg/renvavo/core/interfaces/IExpr;");
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_im), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the inc callback delegate. It uses the no-argument,
		/// object-result shape.
		/// </summary>
		private static Delegate GetIncHandler ()
		{
			if (cb_inc == null)
				cb_inc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inc);
			return cb_inc;
		}

		/// <summary>
		/// Java-to-managed callback for inc. It recovers the receiver without taking ownership,
		/// calls Inc, and returns the IExpr result as a local handle.
		/// </summary>
		private static IntPtr n_Inc (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Inc ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
