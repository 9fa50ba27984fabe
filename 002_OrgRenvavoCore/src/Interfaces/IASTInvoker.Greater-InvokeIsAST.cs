/*
 * Binds the Java interface `IAST` to C# so that each of its Java methods can be called in either
 * direction through JNI. For calls from C# into Java, a public method looks up and caches the Java
 * method id on first use, packs the arguments into a `JValue` array, calls the method on this
 * wrapper's `Handle`, and converts the returned local reference into a managed value. For calls
 * from Java into C#, a static `Get…Handler` builds a delegate once and caches it in a `cb_` field.
 * That delegate wraps an `n_` method, which turns the raw JNI handles into managed objects, calls
 * the managed `IAST` member, and converts the result back into a JNI value. The `id_` and `cb_`
 * fields, together with `class_ref`, are the only state these methods share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {

	internal partial class IASTInvoker {

		/// <summary>
		/// Calls the Java method `greater` with one `IExpr` and returns the Java result wrapped as
		/// a managed `IExpr`.
		/// </summary>
		public IExpr Greater(IExpr p0)
		{
			// Method ids are looked up once, by Java name and JNI signature, and then cached in a
			// field. The signature string must match the Java declaration exactly, including
			// parameter and return types, or the lookup fails.
			if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// A null `p0` is passed as a zero handle, which Java receives as null; otherwise the
			// handle of the existing Java object is passed as it is.
			JValue[] p=new JValue[1];
				p[0]=new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The result is a JNI local reference, or zero when Java returns null.
			var __res= JNIEnv.CallObjectMethod (Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, p);
			// `TransferLocalRef` hands the local reference to the wrapper, so this code must not
			// delete it afterwards; a zero handle yields null.
			return global::Java.Lang.Object.GetObject<IExpr> (__res, JniHandleOwnership.TransferLocalRef);
		 
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate that Java calls for `greaterEqual` once and caches it in
		/// `cb_greaterEqual_…`, so later lookups reuse the same instance. The cast to
		/// `_JniMarshal_PPL_L` must match `n_GreaterEqual_…`: two `IntPtr` values for the
		/// environment and `this`, one object handle, and an `IntPtr` return.
		/// </summary>
		static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for Java callers. It resolves the Java `this` and argument to managed
		/// objects, runs the managed `GreaterEqual`, and hands the result back as a JNI handle.
		/// </summary>
		static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// `DoNotTransfer` is used because the incoming references belong to the JNI call
			// frame, not to the wrapper; taking ownership here would release them twice.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` produces a new local reference for Java to receive as the return
			// value; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GreaterEqual (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method `greaterEqual` on the wrapped object.
		/// </summary>
		public IExpr GreaterEqual(IExpr p0)
		{
			if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// `new JValue ()` holds zero, the same Java null that `Greater` builds explicitly from
			// `IntPtr.Zero`.
			JValue[] jArgs = new JValue[]{
				p0 == null ? new JValue () : new JValue (p0.Handle)
			};
			var __ret = JNIEnv.CallObjectMethod (Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, jArgs);
			// The `!` only silences the compiler's nullable warning; if Java returns null, callers
			// still receive null.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__ret, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the Java-to-C# delegate for `greaterEqualThan`, following the same
		/// pattern as the `greaterEqual` handler.
		/// </summary>
		static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Resolves the Java `this` and argument, then returns the managed `GreaterEqualThan`
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GreaterEqualThan (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method `greaterEqualThan` and wraps its result, which may be null despite
		/// the `!` below.
		/// </summary>
		public IExpr GreaterEqualThan (IExpr p0)
		{
			if (id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue[] jArgs = new JValue[]{
				p0 == null ? new JValue () : new JValue (p0.Handle)
			};
			var __ret = JNIEnv.CallObjectMethod (Handle, id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_, jArgs);
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__ret, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Java-to-C# path of `greaterThan`.
		/// </summary>
		static Delegate GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards a Java call of `greaterThan` to the managed `GreaterThan` on the resolved
		/// `IAST`.
		/// </summary>
		static IntPtr n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GreaterThan (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method `greaterThan`; a null argument reaches Java as null.
		/// </summary>
		public IExpr GreaterThan(IExpr p0)
		{
			if (id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue[] jArgs = new JValue[]{
				p0 == null ? new JValue () : new JValue (p0.Handle)
			};
			var __ret = JNIEnv.CallObjectMethod (Handle, id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_, jArgs);
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__ret, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// The marshal type ends in `_Z` because Java's `has` returns a boolean, so `n_Has_…`
		/// returns `bool` rather than a handle.
		/// </summary>
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The boolean is returned directly, because no JNI reference is needed for a primitive.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Has (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the one-argument Java `has`; `CallBooleanMethod` is used because the signature
		/// ends in `Z`.
		/// </summary>
		public bool Has(IExpr p0)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue[] jArgs = new JValue[]{
				p0 == null ? new JValue () : new JValue (p0.Handle)
			};
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_, jArgs);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The two-argument `has` overload gets its own `cb_…_Z` field and a `_JniMarshal_PPLZ_Z`
		/// delegate, whose extra `Z` is the `bool p1` parameter.
		/// </summary>
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// `p1` arrives as a plain `bool` and is passed on unchanged; only `this` and `p0` need
		/// handle resolution.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Has (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload binds to "(Lorg/renvavo/core/interfaces/IExpr;Z)Z". It keeps its own
		/// cached id, separate from the one-argument Has, so swapping the two ids would call the
		/// wrong Java overload.
		/// </summary>
		public bool Has(IExpr p0, bool p1)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// The array order must follow the signature `(…IExpr;Z)`: the object first, then the
			// boolean. For example, `Has(x, true)` builds `[handle of x, true]`.
			JValue[] jArgs = new JValue[]{
				p0 == null ? new JValue () : new JValue (p0.Handle),
new JValue (p1)
			};
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_Z, jArgs);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for `head`, which takes no arguments, so its marshal type
		/// `_JniMarshal_PP_L` has only the environment and `this` before the return.
		/// </summary>
		static Delegate GetHeadHandler ()
		{
			if (cb_head == null)
				cb_head = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Head);
			return cb_head;
		}

		/// <summary>
		/// Returns the managed `Head()` result as a fresh local reference for the Java caller.
		/// </summary>
		static IntPtr n_Head (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Head ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `head()` method; because there are no arguments, the call passes no
		/// `JValue` array.
		/// </summary>
		public IExpr Head()
		{
			if (id_head == IntPtr.Zero)
				id_head = JNIEnv.GetMethodID (class_ref, "head", "()Lorg/renvavo/core/interfaces/IExpr;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_head);
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__ret, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// The `_I` marshal suffix matches the `int` that `n_HeadID` returns.
		/// </summary>
		static Delegate GetHeadIDHandler ()
		{
			if (cb_headID == null)
				cb_headID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HeadID);
			return cb_headID;
		}

		/// <summary>
		/// Returns the managed `HeadID()` value straight to Java, with no conversion needed for an
		/// `int`.
		/// </summary>
		static int n_HeadID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.HeadID ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `headID()`, signature `()I`, through `CallIntMethod`.
		/// </summary>
		public int HeadID()
		{
			if (id_headID == IntPtr.Zero)
				id_headID = JNIEnv.GetMethodID (class_ref, "headID", "()I");
			var __ret = JNIEnv.CallIntMethod (Handle, id_headID);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes a Java `hierarchy()` call to managed code.
		/// </summary>
		static Delegate GetHierarchyHandler ()
		{
			if (cb_hierarchy == null)
				cb_hierarchy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Hierarchy);
			return cb_hierarchy;
		}

		/// <summary>
		/// Passes the managed `Hierarchy()` int back to Java unchanged.
		/// </summary>
		static int n_Hierarchy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Hierarchy ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `hierarchy()` through `CallIntMethod`, which matches the `I` return type in
		/// its signature.
		/// </summary>
		public int Hierarchy()
		{
			if (id_hierarchy == IntPtr.Zero)
				id_hierarchy = JNIEnv.GetMethodID (class_ref, "hierarchy", "()I");
			var __ret = JNIEnv.CallIntMethod (Handle, id_hierarchy);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Java-to-C# path of `im`.
		/// </summary>
		static Delegate GetImHandler ()
		{
			if (cb_im == null)
				cb_im = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Im);
			return cb_im;
		}

		/// <summary>
		/// Resolves `this` and returns the managed `Im()` result as a local reference.
		/// </summary>
		static IntPtr n_Im (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Im ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `im()` and wraps the returned local reference as an `IExpr`.
		/// </summary>
		public IExpr Im()
		{
			if (id_im == IntPtr.Zero)
				id_im = JNIEnv.GetMethodID (class_ref, "im", "()Lorg/renvavo/core/interfaces/IExpr;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_im);
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__ret, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Java-to-C# path of `inc`.
		/// </summary>
		static Delegate GetIncHandler ()
		{
			if (cb_inc == null)
				cb_inc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inc);
			return cb_inc;
		}

		/// <summary>
		/// Resolves `this` and returns the managed `Inc()` result as a local reference.
		/// </summary>
		static IntPtr n_Inc (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inc ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `inc()` with no arguments and wraps the result.
		/// </summary>
		public IExpr Inc()
		{
			if (id_inc == IntPtr.Zero)
				id_inc = JNIEnv.GetMethodID (class_ref, "inc", "()Lorg/renvavo/core/interfaces/IExpr;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_inc);
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__ret, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// The `_JniMarshal_PPZI_L` marshal type matches `(bool, int)` arguments and a string
		/// returned as a handle.
		/// </summary>
		static Delegate GetInternalFormString_ZIHandler ()
		{
			if (cb_internalFormString_ZI == null)
				cb_internalFormString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalFormString_ZI);
			return cb_internalFormString_ZI;
		}

		/// <summary>
		/// Primitives arrive as values, so only `this` needs resolving before the managed call.
		/// </summary>
		static IntPtr n_InternalFormString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `JNIEnv.NewString` turns the managed string into a new Java string reference for the
			// caller; a null result gives a zero handle.
			return JNIEnv.NewString (__this.InternalFormString (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `internalFormString(boolean, int)` and returns its text as a .NET string.
		/// </summary>
		public string? InternalFormString(bool p0, int p1)
		{
			if (id_internalFormString_ZI == IntPtr.Zero)
				id_internalFormString_ZI = JNIEnv.GetMethodID (class_ref, "internalFormString", "(ZI)Ljava/lang/String;");
			// The order must match `(ZI)`: the boolean first, then the int. For example, `(true,
			// 2)` becomes `[true, 2]`.
			JValue[] jArgs = new JValue[]{
				new JValue (p0),
new JValue (p1)
			};
			var __ret = JNIEnv.CallObjectMethod (Handle, id_internalFormString_ZI, jArgs);
			// `GetString` copies the Java string into a .NET string and, under `TransferLocalRef`,
			// releases the local reference; a Java null gives null.
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for `internalScalaString`, which uses the same `(ZI)` shape as
		/// `internalFormString`.
		/// </summary>
		static Delegate GetInternalScalaString_ZIHandler ()
		{
			if (cb_internalScalaString_ZI == null)
				cb_internalScalaString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalScalaString_ZI);
			return cb_internalScalaString_ZI;
		}

		/// <summary>
		/// Returns the managed `InternalScalaString` text to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_InternalScalaString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InternalScalaString (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `internalScalaString(boolean, int)` and converts the result in the same way
		/// as `InternalFormString`.
		/// </summary>
		public string? InternalScalaString (bool p0, int p1)
		{
			if (id_internalScalaString_ZI == IntPtr.Zero)
				id_internalScalaString_ZI = JNIEnv.GetMethodID (class_ref, "internalScalaString", "(ZI)Ljava/lang/String;");
			JValue[] jArgs = new JValue[]{
				new JValue (p0),
new JValue (p1)
			};
			var __ret = JNIEnv.CallObjectMethod (Handle, id_internalScalaString_ZI, jArgs);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Java-to-C# path of `inverse`.
		/// </summary>
		static Delegate GetInverseHandler ()
		{
			if (cb_inverse == null)
				cb_inverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inverse);
			return cb_inverse;
		}

		/// <summary>
		/// Resolves `this` and returns the managed `Inverse()` result as a local reference.
		/// </summary>
		static IntPtr n_Inverse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inverse ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `inverse()` and wraps the returned reference.
		/// </summary>
		public IExpr Inverse()
		{
			if (id_inverse == IntPtr.Zero)
				id_inverse = JNIEnv.GetMethodID (class_ref, "inverse", "()Lorg/renvavo/core/interfaces/IExpr;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_inverse);
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__ret, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// The managed name `InvokeIsAST` maps to the Java method `isAST`. Each Java overload has
		/// its own `cb_isAST_…` field, keyed by its parameter types.
		/// </summary>
		static Delegate GetInvokeIsAST_Ljava_lang_String_Handler ()
		{
			if (cb_isAST_Ljava_lang_String_ == null)
				cb_isAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Ljava_lang_String_);
			return cb_isAST_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied into a .NET string; `DoNotTransfer` leaves the
		/// caller's reference in place.
		/// </summary>
		static bool n_InvokeIsAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `isAST(String)`. The managed string must first be turned into a Java string.
		/// </summary>
		public bool InvokeIsAST(string p0)
		{
			if (id_isAST_Ljava_lang_String_ == IntPtr.Zero)
				id_isAST_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;)Z");
			// `NewString` creates a local reference that this method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue[] jArgs = new JValue[]{
				new JValue (native_p0)
			};
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Ljava_lang_String_, jArgs);
			// The reference is deleted only after the call, because Java reads the string during
			// `CallBooleanMethod`.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for `isAST(String, int)`; its marshal type `PPLI_Z` adds the `int`
		/// after the string handle.
		/// </summary>
		static Delegate GetInvokeIsAST_Ljava_lang_String_IHandler ()
		{
			if (cb_isAST_Ljava_lang_String_I == null)
				cb_isAST_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Ljava_lang_String_I);
			return cb_isAST_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java string, then passes it and the int to the managed two-argument
		/// `InvokeIsAST`.
		/// </summary>
		static bool n_InvokeIsAST_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `isAST(String, int)`, managing the temporary Java string as the one-argument
		/// string overload does.
		/// </summary>
		public bool InvokeIsAST(string p0, int p1)
		{
			if (id_isAST_Ljava_lang_String_I == IntPtr.Zero)
				id_isAST_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;I)Z");
			// The string is converted before the array is built, because `JValue` needs the
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue[] jArgs = new JValue[]{
				new JValue (native_p0),
new JValue (p1)
			};
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Ljava_lang_String_I, jArgs);
			// Releases the temporary string once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for `isAST(IExpr)`. It shares the marshal type `PPL_Z` with the
		/// string overload but is stored in a different field.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Resolves the `IExpr` argument as an object, not as a string, before calling the managed
		/// overload.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `isAST(IExpr)`; no temporary reference is created, because the existing
		/// handle of `p0` is passed.
		/// </summary>
		public bool InvokeIsAST(IExpr p0)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue[] jArgs = new JValue[]{
				p0 == null ? new JValue () : new JValue (p0.Handle)
			};
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_, jArgs);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for `isAST(IExpr, int)`.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// Forwards the resolved `IExpr` and the int to the managed `InvokeIsAST(IExpr, int)`.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `isAST(IExpr, int)` with the object first and the int second, as the
		/// signature requires.
		/// </summary>
		public bool InvokeIsAST(IExpr p0, int p1)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue[] jArgs = new JValue[]{
				p0 == null ? new JValue () : new JValue (p0.Handle),
new JValue (p1)
			};
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_I, jArgs);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for `isAST(IExpr, int, int)`; `PPLII_Z` lists the object handle
		/// followed by two ints.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IIHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		}

		/// <summary>
		/// Passes both ints through unchanged, in their original order, to the managed overload.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `isAST(IExpr, int, int)`. For example, `(x, 1, 3)` becomes `[handle of x, 1,
		/// 3]`, in the order of `(…IExpr;II)`.
		/// </summary>
		public bool InvokeIsAST(IExpr p0, int p1, int p2)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;II)Z");
			JValue[] jArgs = new JValue[]{
				p0 == null ? new JValue () : new JValue (p0.Handle),
new JValue (p1),
new JValue (p2)
			};
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_II, jArgs);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the `isAST` overload whose third parameter is a Java `IExpr`
		/// array, passed as one handle (`PPLIL_Z`).
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for Java calls of `isAST(IExpr, int, IExpr[])`. It copies the Java array
		/// into a managed array before the call and copies it back afterwards.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// `GetArray` builds a managed `IExpr` array holding the Java array's elements; a null
			// Java array gives null.
			global::Org.Renvavo.Core.Interfaces.IExpr?[]? p2 = (global::Org.Renvavo.Core.Interfaces.IExpr?[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			bool __ret = __this.InvokeIsAST (p0, p1, p2);
			// Writes the managed array back into the Java array, so element changes made during
			// the managed call are visible to the Java caller. This step is skipped when the array
			// is null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169
	}
}
