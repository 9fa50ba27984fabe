/*
 * Lets managed code use a Java object that implements the Java interface
 * org/renvavo/core/interfaces/IPatternObject through the managed IPatternObject interface. Each
 * managed property or method looks up its Java method ID by name and JNI signature on first use
 * and caches it in a static field. It then calls that method on the wrapped object's Handle,
 * turning arguments into JNI values and results back into managed wrappers. The static n_ methods
 * work in the opposite direction: from raw JNI pointers they recover the managed IPatternObject
 * and its arguments, call the managed member, and turn its result back into a JNI value. Each
 * Get...Handler method builds the delegate for one n_ method once and then reuses it, and all of
 * these caches are static, so every instance shares them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IPatternObject", DoNotGenerateAcw=true)]
	internal partial class IPatternObjectInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPatternObject {

		/// <summary>
		/// Cached JNI method ID for Java isVariable. IntPtr.Zero means the ID has not been looked
		/// up yet, and the getter fills it in on first access. Because the field is static, the ID
		/// is resolved against class_ref once and then used for every wrapped instance.
		/// </summary>
		static IntPtr id_isVariable;
		/// <summary>
		/// Calls Java on every read, because only the method ID is cached and never the boolean.
		/// Two reads can give different answers if the Java object's state changes between them.
		/// </summary>
		public unsafe bool IsVariable {
			get {
				// The signature ()Z means no parameters and a boolean result. The name and
				// signature must match the Java method exactly, or the lookup fails and no ID is
				// cached.
				if (id_isVariable == IntPtr.Zero)
					id_isVariable = JNIEnv.GetMethodID (class_ref, "isVariable", "()Z");
				// Casting to Java.Lang.Object gives access to Handle, the JNI reference to the
				// wrapped Java object. This cast always succeeds because the invoker derives from
				// Java.Lang.Object. CallBooleanMethod dispatches virtually, so a Java subclass's
				// override is the code that runs.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isVariable);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request and stores it in cb_isWith, so every later
		/// request returns the same delegate object. The delegate wraps n_IsWith so that calls
		/// arriving from Java land in managed code.
		/// </summary>
		static Delegate GetIsWithHandler ()
		{
			// The delegate type must have the same shape as n_IsWith: two pointer parameters (the
			// JNI environment and the Java receiver) and a boolean result.
			if (cb_isWith == null)
				cb_isWith = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWith);
			return cb_isWith;
		}

		/// <summary>
		/// Entry point for a call made from Java. Both parameters are raw pointers supplied by the
		/// caller rather than managed objects.
		/// </summary>
		static bool n_IsWith (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java reference owned by the caller, so the managed object
			// returned here must not release it. GetObject maps the Java receiver to its managed
			// IPatternObject.
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed getter runs here. When __this is itself an invoker, that getter calls
			// back into Java isWith through the cached ID below.
			return __this.IsWith;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java isWith. It follows the same rule: it is zero until the
		/// getter's first lookup and is shared by all instances.
		/// </summary>
		static IntPtr id_isWith;
		public unsafe bool IsWith {
			get {
				if (id_isWith == IntPtr.Zero)
					id_isWith = JNIEnv.GetMethodID (class_ref, "isWith", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isWith);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsZEROHandler ()
		{
			if (cb_isZERO == null)
				cb_isZERO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZERO);
			return cb_isZERO;
		}

		/// <summary>
		/// Java-to-managed path for isZERO. It is separate from n_IsZero further down, because the
		/// two names differ only in letter case.
		/// </summary>
		static bool n_IsZERO (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZERO;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java isZERO and Java isZero are different methods. Each has its own cached ID, delegate
		/// and managed property, so mixing up the two names calls the other method.
		/// </summary>
		static IntPtr id_isZERO;
		public unsafe bool IsZERO {
			get {
				// Looks the method up by the exact-case name "isZERO". JNI method names are
				// case-sensitive.
				if (id_isZERO == IntPtr.Zero)
					id_isZERO = JNIEnv.GetMethodID (class_ref, "isZERO", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isZERO);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZero;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the lower-case "isZero" method, kept apart from id_isZERO above.
		/// </summary>
		static IntPtr id_isZero;
		public unsafe bool IsZero {
			get {
				if (id_isZero == IntPtr.Zero)
					id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isZero);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// In _JniMarshal_PP_L the trailing L marks a reference result, which is returned to Java
		/// as an IntPtr handle rather than a managed object.
		/// </summary>
		static Delegate GetGetOptionalValueHandler ()
		{
			if (cb_getOptionalValue == null)
				cb_getOptionalValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionalValue);
			return cb_getOptionalValue;
		}

		static IntPtr n_GetOptionalValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IExpr into a new local JNI reference that Java
			// receives as the return value. JNI frees local references made inside a native method
			// once that method returns.
			return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java getOptionalValue. The managed side exposes it as the OptionalValue
		/// property instead of a method.
		/// </summary>
		static IntPtr id_getOptionalValue;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr OptionalValue {
			get {
				if (id_getOptionalValue == IntPtr.Zero)
					id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands that
				// reference to the new managed wrapper, which takes over releasing it, so the
				// caller must not delete it again.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetAbsHandler ()
		{
			if (cb_abs == null)
				cb_abs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Abs);
			return cb_abs;
		}

		/// <summary>
		/// Zero-argument reference-returning callback. The managed result goes back to Java through
		/// ToLocalJniHandle, as in n_GetOptionalValue.
		/// </summary>
		static IntPtr n_Abs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Abs ());
		}
#pragma warning restore 0169

		static IntPtr id_abs;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Abs ()
		{
			if (id_abs == IntPtr.Zero)
				id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The call follows the same pattern as OptionalValue: a cached ID, a virtual call on
			// Handle, and a wrapper that takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_abs), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Callback for Java add(IExpr). Besides the receiver, it also receives the argument as a
		/// raw JNI reference.
		/// </summary>
		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is borrowed from the Java caller just like the receiver, so
			// it is wrapped with DoNotTransfer and never freed here.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		static IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Add (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// stackalloc puts the single-argument JValue buffer on the stack. That is enough
			// because CallObjectMethod finishes with it before Add returns and the stack memory
			// goes away.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java receives as null. Any other p0 is cast
			// to Java.Lang.Object to read its Handle, so an IExpr implementation that does not
			// derive from Java.Lang.Object throws InvalidCastException at this point.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetAddEvalFlags_IHandler ()
		{
			if (cb_addEvalFlags_I == null)
				cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AddEvalFlags_I);
			return cb_addEvalFlags_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value, so only the receiver needs to be mapped to a
		/// managed object.
		/// </summary>
		static IntPtr n_AddEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddEvalFlags (p0));
		}
#pragma warning restore 0169

		static IntPtr id_addEvalFlags_I;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr AddEvalFlags (int p0)
		{
			if (id_addEvalFlags_I == IntPtr.Zero)
				id_addEvalFlags_I = JNIEnv.GetMethodID (class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// The int is stored in the JValue unchanged. For p0 = 4, the Java addEvalFlags
			// receives 4.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_And_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Same layout as n_Add: borrowed receiver, borrowed argument, and a new local reference as
		/// the result.
		/// </summary>
		static IntPtr n_And_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.And (p0));
		}
#pragma warning restore 0169

		static IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr And (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// Java receives null when p0 is null, following the same rule as Add.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_L shape fits here as well, because a Java array is passed as a
		/// single reference.
		/// </summary>
		static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a new managed IExpr[]. The Java array
			// itself stays owned by the caller (DoNotTransfer).
			global::Org.Renvavo.Core.Interfaces.IExpr[] p0 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			// The result is converted before the copy-back, so Java receives the return value and
			// the updated array together.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Apply (p0));
			// Writes the managed Apply's changes to p0's elements back into the caller's Java
			// array, so the Java side sees them. This step is skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The params keyword lets callers list expressions one by one. They still reach Java as
		/// one IExpr[] argument, matching the ([L...;) signature.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Apply (params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
		{
			if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// NewArray builds a Java IExpr[] with one slot per managed element. For three
			// arguments, Java receives an array of length 3 that holds their handles in the same
			// order.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is kept in __ret because the array still has to be copied back and
			// released before the method can return.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			// Copies any elements Java replaced during the call back into p0, then deletes the
			// local reference to the temporary Java array.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetArgSizeHandler ()
		{
			if (cb_argSize == null)
				cb_argSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ArgSize);
			return cb_argSize;
		}

		/// <summary>
		/// Callback with an int result. The managed value is returned directly, with no handle
		/// conversion.
		/// </summary>
		static int n_ArgSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ArgSize ();
		}
#pragma warning restore 0169

		static IntPtr id_argSize;
		public unsafe int ArgSize ()
		{
			if (id_argSize == IntPtr.Zero)
				id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_argSize);
		}

#pragma warning disable 0169
		static Delegate GetBaseHandler ()
		{
			if (cb_base == null)
				cb_base = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Base);
			return cb_base;
		}

		/// <summary>
		/// Zero-argument callback that returns a reference, handled the same way as n_Abs.
		/// </summary>
		static IntPtr n_Base (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Base ());
		}
#pragma warning restore 0169

		static IntPtr id_base;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Base ()
		{
			if (id_base == IntPtr.Zero)
				id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Returns a wrapper that owns the local reference returned by Java base.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_base), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Two pointers plus one reference argument go in and an int comes out, so the argument is
		/// wrapped but the result passes straight through.
		/// </summary>
		static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (p0);
		}
#pragma warning restore 0169

		static IntPtr id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Java's int result is returned unchanged, whatever its sign or size.
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

#pragma warning disable 0169
		static Delegate GetComplexArgHandler ()
		{
			if (cb_complexArg == null)
				cb_complexArg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComplexArg);
			return cb_complexArg;
		}

		/// <summary>
		/// Zero-argument callback returning a reference, with the same handle rules as n_Abs.
		/// </summary>
		static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ComplexArg ());
		}
#pragma warning restore 0169

		static IntPtr id_complexArg;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr ComplexArg ()
		{
			if (id_complexArg == IntPtr.Zero)
				id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Same lookup-and-wrap sequence as Abs, for Java complexArg.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_complexArg), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetConjugateHandler ()
		{
			if (cb_conjugate == null)
				cb_conjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Conjugate);
			return cb_conjugate;
		}

		/// <summary>
		/// Zero-argument callback returning a reference, for Java conjugate.
		/// </summary>
		static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Conjugate ());
		}
#pragma warning restore 0169

		static IntPtr id_conjugate;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Conjugate ()
		{
			if (id_conjugate == IntPtr.Zero)
				id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_conjugate), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// The argument is typed ISignedNumber rather than IExpr, matching the parameter type in
		/// the Java signature.
		/// </summary>
		static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopySign (p0));
		}
#pragma warning restore 0169

		static IntPtr id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr CopySign (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes IntPtr.Zero, and any other value has to be castable to
			// Java.Lang.Object to supply its Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetDecHandler ()
		{
			if (cb_dec == null)
				cb_dec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Dec);
			return cb_dec;
		}

		/// <summary>
		/// Zero-argument callback returning a reference, for Java dec.
		/// </summary>
		static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dec ());
		}
#pragma warning restore 0169

		static IntPtr id_dec;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Dec ()
		{
			if (id_dec == IntPtr.Zero)
				id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_dec), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetDepthHandler ()
		{
			if (cb_depth == null)
				cb_depth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Depth);
			return cb_depth;
		}

		/// <summary>
		/// Returns the managed Depth result directly as a JNI int.
		/// </summary>
		static int n_Depth (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Depth ();
		}
#pragma warning restore 0169

		static IntPtr id_depth;
		public unsafe int Depth ()
		{
			if (id_depth == IntPtr.Zero)
				id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_depth);
		}

#pragma warning disable 0169
		/// <summary>
		/// The trailing J in _JniMarshal_PP_J is the JNI code for long. The 64-bit Java long
		/// therefore maps to C# long without narrowing.
		/// </summary>
		static Delegate GetDeterminePrecisionHandler ()
		{
			if (cb_determinePrecision == null)
				cb_determinePrecision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_DeterminePrecision);
			return cb_determinePrecision;
		}

		static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeterminePrecision ();
		}
#pragma warning restore 0169

		static IntPtr id_determinePrecision;
		public unsafe long DeterminePrecision ()
		{
			// The ()J signature must match a Java method returning long, or the lookup fails.
			if (id_determinePrecision == IntPtr.Zero)
				id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
			// CallLongMethod returns the full 64-bit value, which the method passes on unchanged.
			return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_determinePrecision);
		}

#pragma warning disable 0169
		static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Borrowed receiver and argument come in, and the result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
		}
#pragma warning restore 0169

		static IntPtr id_divide_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Divide (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// Java receives null when p0 is null, matching the other single-argument calls.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Egcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Unlike the other reference-returning callbacks, this one returns an array.
		/// </summary>
		static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java IExpr[] from the managed array and returns its local
			// reference as the result.
			return JNIEnv.NewArray (__this.Egcd (p0));
		}
#pragma warning restore 0169

		static IntPtr id_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Egcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray copies the returned Java array into a managed IExpr[] and, with
			// TransferLocalRef, takes over releasing the local reference. A Java result of length
			// 3 becomes a managed array of length 3.
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

#pragma warning disable 0169
		static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java equalTo returns an IExpr rather than a boolean, so this callback converts its
		/// result to a handle, unlike n_EqualsAt below.
		/// </summary>
		static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EqualTo (p0));
		}
#pragma warning restore 0169

		static IntPtr id_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EqualTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The IExpr result is wrapped with TransferLocalRef, as in the other single-argument
			// calls.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// In _JniMarshal_PPIL_Z, the two pointers are followed by an int and a reference, and the
		/// result is a boolean. This is exactly n_EqualsAt's parameter list.
		/// </summary>
		static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The int p0 arrives as a plain value and needs no conversion. Only the reference p1 is
		/// wrapped.
		/// </summary>
		static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p1 is borrowed from the Java caller (DoNotTransfer) and is not released here.
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned directly as the JNI boolean result, with no handle
			// involved.
			return __this.EqualsAt (p0, p1);
		}
#pragma warning restore 0169
	}
}
