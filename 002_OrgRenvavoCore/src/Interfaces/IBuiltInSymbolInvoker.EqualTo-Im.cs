/*
 * Connects managed code and Java objects that implement the Java interface
 * org/renvavo/core/interfaces/IBuiltInSymbol, in both directions. For calls from managed code,
 * each public method looks up the JNI method ID on first use and caches it in a static id_ field.
 * It then packs the arguments into a JValue buffer, calls the Java method on this object's Handle,
 * and wraps the result. For calls from Java, each Get…Handler method builds a delegate to a static
 * n_ method once and caches it in a cb_ field. The n_ method turns the raw handles into managed
 * peers, calls the same interface member, and returns a JNI value. Handles the code receives are
 * borrowed (DoNotTransfer), while handles Java returns are adopted (TransferLocalRef).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces
{
	[global::Android.Runtime.Register("org/renvavo/core/interfaces/IBuiltInSymbol", DoNotGenerateAcw=true)]
	internal partial class IBuiltInSymbolInvoker : global::Java.Lang.Object, IBuiltInSymbol, IExpr, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Org.Renvavo.Core.Interfaces.ISymbol
	{
		/// <summary>
		/// Entry point used when Java calls equalTo on a managed implementation. Both incoming
		/// handles belong to the JNI caller, so they are only borrowed here. The managed result
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject finds or creates the managed peer for the Java receiver. The trailing !
			// only silences nullable analysis and adds no runtime check, so a null peer would
			// surface later as a NullReferenceException on the call below.
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a local reference to the result's Java object, and the Java
			// caller receives that reference as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EqualTo (p0));
		}

		/// <summary>
		/// Calls Java's equalTo from managed code. The first call resolves the method ID and later
		/// calls reuse the cached field, so only the first call pays for the lookup.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EqualTo (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// A JNI method ID depends only on the class and the name/descriptor pair, so it is
			// resolved once and kept in a static field. IntPtr.Zero means it has not been resolved
			// yet.
			if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// A one-slot argument buffer on the stack, matching the single parameter in the
			// descriptor. It needs no heap allocation and disappears when the method returns.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java receives as null. Otherwise p0 is cast
			// to Java.Lang.Object to reach its handle, so an IExpr implementation that does not
			// derive from Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
			// TransferLocalRef hands the local reference returned by Java to the wrapper, which
			// then owns it and releases it. Reading __rm again after this line would be invalid.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Creates the delegate for the equalsAt callback only once. Holding it in a static field
		/// keeps it reachable, so native code calling through it never hits a collected delegate.
		/// JNINativeWrapper.CreateDelegate wraps n_EqualsAt so that a managed exception is reported
		/// rather than unwinding through native frames.
		/// </summary>
		static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The int index arrives as a plain value and needs no conversion. Only the IExpr handle
		/// must be wrapped, and the bool result goes back to Java unchanged.
		/// </summary>
		static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.EqualsAt (p0, p1);
		}

#pragma warning disable 0649
		/// <summary>
		/// The descriptor "(ILorg/renvavo/core/interfaces/IExpr;)Z" means an int, then an IExpr,
		/// returning a boolean. The two buffer slots below must follow that order.
		/// </summary>
		public unsafe bool EqualsAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
		{
			if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [2];
			// For example, EqualsAt(2, null) fills slot 0 with the int 2 and slot 1 with
			// IntPtr.Zero before the call.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
			// A primitive boolean comes back by value, so there is no JNI reference to release.
			return __rm;
		}
#pragma warning restore 0649

		/// <summary>
		/// Same caching scheme as the other handlers: the first request creates the delegate for
		/// n_EvalDouble, and every later request returns that same instance.
		/// </summary>
		static Delegate GetEvalDoubleHandler ()
		{
			if (cb_evalDouble == null)
				cb_evalDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_EvalDouble);
			return cb_evalDouble;
		}

		/// <summary>
		/// The double from the managed implementation passes straight back to Java with no handle
		/// conversion.
		/// </summary>
		static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EvalDouble ();
		}

#pragma warning disable 0649
		/// <summary>
		/// The descriptor "()D" has no parameters and a double result, so no argument buffer is
		/// built and CallDoubleMethod is called without one.
		/// </summary>
		public unsafe double EvalDouble ()
		{
			if (id_evalDouble == IntPtr.Zero)
				id_evalDouble = JNIEnv.GetMethodID (class_ref, "evalDouble", "()D");
			var __rm = global::Android.Runtime.JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_evalDouble);
			return __rm;
		}
#pragma warning restore 0649

		static Delegate GetEvalNumberHandler ()
		{
			if (cb_evalNumber == null)
				cb_evalNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalNumber);
			return cb_evalNumber;
		}

		/// <summary>
		/// The returned INumber is converted to a local reference for the Java caller, the same way
		/// as the other object-returning callbacks.
		/// </summary>
		static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EvalNumber ());
		}

#pragma warning disable 0649
		/// <summary>
		/// Invokes Java's evalNumber and adopts the returned local reference as an INumber wrapper.
		/// The ! assumes Java never returns null here.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.INumber EvalNumber ()
		{
			if (id_evalNumber == IntPtr.Zero)
				id_evalNumber = JNIEnv.GetMethodID (class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_evalNumber);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0649

		static Delegate GetEvalRealHandler ()
		{
			if (cb_evalReal == null)
				cb_evalReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalReal);
			return cb_evalReal;
		}

		/// <summary>
		/// Callback for evalReal. Its shape matches EvalNumber, but the result is typed as
		/// ISignedNumber.
		/// </summary>
		static IntPtr n_EvalReal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EvalReal ());
		}

#pragma warning disable 0649
		/// <summary>
		/// EvalReal and EvalSignedNumber use the same descriptor but are different Java methods, so
		/// each keeps its own cached ID and callback delegate.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalReal ()
		{
			if (id_evalReal == IntPtr.Zero)
				id_evalReal = JNIEnv.GetMethodID (class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_evalReal);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0649

		/// <summary>
		/// The Obsolete marks here and on n_EvalSignedNumber apply only to the callback path. The
		/// public EvalSignedNumber below carries no such attribute.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetEvalSignedNumberHandler ()
		{
			if (cb_evalSignedNumber == null)
				cb_evalSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalSignedNumber);
			return cb_evalSignedNumber;
		}

		[global::System.Obsolete]
		static IntPtr n_EvalSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EvalSignedNumber ());
		}

#pragma warning disable 0649
		/// <summary>
		/// Resolves and calls Java's evalSignedNumber. It caches its ID in id_evalSignedNumber,
		/// separate from id_evalReal, even though the return type is the same.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalSignedNumber ()
		{
			if (id_evalSignedNumber == IntPtr.Zero)
				id_evalSignedNumber = JNIEnv.GetMethodID (class_ref, "evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_evalSignedNumber);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0649

		static Delegate GetExponentHandler ()
		{
			if (cb_exponent == null)
				cb_exponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Exponent);
			return cb_exponent;
		}

		/// <summary>
		/// Callback for exponent. It borrows the receiver handle and returns the managed result as
		/// a new local reference.
		/// </summary>
		static IntPtr n_Exponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Exponent ());
		}

#pragma warning disable 0649
		/// <summary>
		/// Calls Java's exponent with no arguments and wraps the resulting IExpr, taking ownership
		/// of the returned local reference.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Exponent ()
		{
			if (id_exponent == IntPtr.Zero)
				id_exponent = JNIEnv.GetMethodID (class_ref, "exponent", "()Lorg/renvavo/core/interfaces/IExpr;");
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_exponent);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0649

		static Delegate GetFirstHandler ()
		{
			if (cb_first == null)
				cb_first = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_First);
			return cb_first;
		}

		/// <summary>
		/// Callback for first, following the same borrow-receiver, return-local-reference pattern.
		/// </summary>
		static IntPtr n_First (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.First ());
		}

#pragma warning disable 0649
		/// <summary>
		/// Calls Java's first and wraps the result. The ! means a null from Java is not caught
		/// here.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr First ()
		{
			if (id_first == IntPtr.Zero)
				id_first = JNIEnv.GetMethodID (class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_first);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0649

		static Delegate GetFullFormStringHandler ()
		{
			if (cb_fullFormString == null)
				cb_fullFormString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FullFormString);
			return cb_fullFormString;
		}

		/// <summary>
		/// A string result needs special handling. NewString creates a new Java string from the
		/// managed value, and Java receives that string's local reference.
		/// </summary>
		static IntPtr n_FullFormString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.FullFormString ());
		}

#pragma warning disable 0649
		/// <summary>
		/// The descriptor returns java/lang/String, so the result is read back as a managed string
		/// rather than wrapped as a peer object.
		/// </summary>
		public unsafe string? FullFormString ()
		{
			if (id_fullFormString == IntPtr.Zero)
				id_fullFormString = JNIEnv.GetMethodID (class_ref, "fullFormString", "()Ljava/lang/String;");
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fullFormString);
			// GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, releases the local reference afterwards. The return type is
			// nullable, so callers must handle null.
			return global::Android.Runtime.JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0649

		static Delegate GetGaussianIntegersHandler ()
		{
			if (cb_gaussianIntegers == null)
				cb_gaussianIntegers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GaussianIntegers);
			return cb_gaussianIntegers;
		}

		/// <summary>
		/// Array results go through NewArray, which builds a new Java array holding each IInteger
		/// element and returns its local reference.
		/// </summary>
		static IntPtr n_GaussianIntegers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray<global::Org.Renvavo.Core.Interfaces.IInteger>(__this.GaussianIntegers ());
		}

#pragma warning disable 0649
		/// <summary>
		/// The descriptor "()[Lorg/renvavo/core/interfaces/IInteger;" returns an array of IInteger.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger[] GaussianIntegers ()
		{
			if (id_gaussianIntegers == IntPtr.Zero)
				id_gaussianIntegers = JNIEnv.GetMethodID (class_ref, "gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;");
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_gaussianIntegers);
			// GetArray builds a managed array whose element type is IInteger and releases the Java
			// array reference. The explicit cast turns the untyped System.Array result into
			// IInteger[].
			return (global::Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
		}
#pragma warning restore 0649

		static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Gcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Callback for gcd. Both the receiver and the argument handle are borrowed, and the result
		/// is returned as a new local reference.
		/// </summary>
		static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Gcd (p0));
		}

		/// <summary>
		/// Calls Java's gcd with one IExpr argument. Null is passed as IntPtr.Zero, and the result
		/// is adopted with TransferLocalRef.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Gcd (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAt_I);
			return cb_getAt_I;
		}

		/// <summary>
		/// The int index arrives as a plain value. Any null from GetAt reaches ToLocalJniHandle,
		/// since the managed return type allows null.
		/// </summary>
		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}

#pragma warning disable 0649
		/// <summary>
		/// Unlike the other object-returning methods, GetAt has no ! on its result and is declared
		/// IExpr?, so a null from Java passes straight to the caller.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? GetAt (int p0)
		{
			if (id_getAt_I == IntPtr.Zero)
				id_getAt_I = JNIEnv.GetMethodID (class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// The index goes into the buffer unchanged. No range check happens on the managed
			// side, so any bounds rule is left to the Java implementation.
			__args [0] = new JValue (p0);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAt_I, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0649

		/// <summary>
		/// Greater, GreaterEqual, GreaterEqualThan and GreaterThan share one shape: one IExpr in,
		/// one IExpr out. Each has its own cached delegate and method ID because each maps to a
		/// different Java method name.
		/// </summary>
		static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Greater_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Greater (p0));
		}

		/// <summary>
		/// Calls Java's greater. Its descriptor is identical to gcd's, so only the method name
		/// passed to GetMethodID tells the two apart.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Greater (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GreaterEqual (p0));
		}

		/// <summary>
		/// Calls Java's greaterEqual. Passing a null argument sends a Java null rather than
		/// throwing on the managed side.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqual (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GreaterEqualThan (p0));
		}

		/// <summary>
		/// Calls Java's greaterEqualThan. It is a separate Java method from greaterEqual and uses
		/// its own ID field, even though the descriptor is the same.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GreaterThan (p0));
		}

		/// <summary>
		/// Calls Java's greaterThan and wraps the returned local reference as an IExpr peer.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterThan (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Callback for the one-argument has overload. The boolean result goes back to Java
		/// unchanged.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Has (p0);
		}

		/// <summary>
		/// Overloads are told apart in JNI by descriptor. This one is
		/// "(Lorg/renvavo/core/interfaces/IExpr;)Z", and it has its own ID field separate from the
		/// two-argument form below.
		/// </summary>
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// Callback for has with an extra boolean. That boolean arrives as a plain value, and only
		/// the IExpr handle is wrapped.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Has (p0, p1);
		}

#pragma warning disable 0649
		/// <summary>
		/// Two-argument overload with descriptor "(Lorg/renvavo/core/interfaces/IExpr;Z)Z". Its
		/// buffer needs two slots, in descriptor order.
		/// </summary>
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr? p0, bool p1)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// For example, Has(x, true) puts x's handle in slot 0 and the boolean true in slot 1.
			__args [1] = new JValue (p1);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}
#pragma warning restore 0649

		static Delegate GetHeadHandler ()
		{
			if (cb_head == null)
				cb_head = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Head);
			return cb_head;
		}

		/// <summary>
		/// Callback for head, returning the managed IExpr result as a new local reference.
		/// </summary>
		static IntPtr n_Head (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Head ());
		}

#pragma warning disable 0649
		/// <summary>
		/// Calls Java's head with no arguments and takes ownership of the returned reference.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Head ()
		{
			if (id_head == IntPtr.Zero)
				id_head = JNIEnv.GetMethodID (class_ref, "head", "()Lorg/renvavo/core/interfaces/IExpr;");
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_head);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0649

		static Delegate GetHeadIDHandler ()
		{
			if (cb_headID == null)
				cb_headID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HeadID);
			return cb_headID;
		}

		/// <summary>
		/// An int result passes straight back to Java, with no reference handling.
		/// </summary>
		static int n_HeadID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeadID ();
		}

#pragma warning disable 0649
		/// <summary>
		/// The descriptor "()I" returns an int, so CallIntMethod's value is returned directly.
		/// </summary>
		public unsafe int HeadID ()
		{
			if (id_headID == IntPtr.Zero)
				id_headID = JNIEnv.GetMethodID (class_ref, "headID", "()I");
			var __rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_headID);
			return __rm;
		}
#pragma warning restore 0649

		static Delegate GetHierarchyHandler ()
		{
			if (cb_hierarchy == null)
				cb_hierarchy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Hierarchy);
			return cb_hierarchy;
		}

		/// <summary>
		/// Callback for hierarchy. The int result returns unchanged.
		/// </summary>
		static int n_Hierarchy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Hierarchy ();
		}

#pragma warning disable 0649
		/// <summary>
		/// Calls Java's hierarchy. The descriptor "()I" has no arguments and an int result, so no
		/// buffer is built.
		/// </summary>
		public unsafe int Hierarchy ()
		{
			if (id_hierarchy == IntPtr.Zero)
				id_hierarchy = JNIEnv.GetMethodID (class_ref, "hierarchy", "()I");
			var __rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hierarchy);
			return __rm;
		}
#pragma warning restore 0649

		/// <summary>
		/// Caches the delegate for the im callback, as the other handler methods do.
		/// </summary>
		static Delegate GetImHandler ()
		{
			if (cb_im == null)
				cb_im = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Im);
			return cb_im;
		}

		/// <summary>
		/// Callback for im. It borrows the receiver handle, calls Im on the managed peer, and
		/// returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Im (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Im ());
		}
	}
}
