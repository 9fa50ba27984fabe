/*
 * Connects a Java object that implements the IInteger interface with .NET, in both directions.
 * Each member comes as a group. A public member calls the Java method of the same name on Handle,
 * using a method ID looked up on class_ref and cached in a field. A static n_ callback lets Java
 * reach a managed implementation, usually paired with a Get...Handler that builds and caches the
 * delegate for that callback. Calls going out wrap Java results with TransferLocalRef. Callbacks
 * coming in look up their objects with DoNotTransfer and return object results to Java as new
 * local handles.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IIntegerInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IInteger {

#pragma warning disable 0169
		/// <summary>
		/// Java calls this for isUnevaluated on a managed implementation. It gets the raw JNIEnv
		/// pointer and the JNI reference of the Java object, and returns the managed property's
		/// value as the JNI boolean result.
		/// </summary>
		static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call frame, so the
			// wrapper found or created here must not release it. The object is fetched as
			// IInteger, so the property read below runs the managed implementation.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsUnevaluated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java isUnevaluated method on the wrapped object. "()Z" is the JNI signature
		/// for a method with no parameters that returns boolean, and it must match the Java
		/// declaration exactly or the method ID lookup fails.
		/// </summary>
		public bool IsUnevaluated {
			[Register ("isUnevaluated", "()Z", "")]
			get {
				// The method ID is looked up once, on the first call, and kept in a field. Until
				// then it is IntPtr.Zero, so a zero value is what triggers the lookup.
				if (id_isUnevaluated == IntPtr.Zero)
					id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
				// Handle is the JNI reference of the wrapped Java object. A boolean comes back by
				// value, so there is no returned reference to own or release.
				return JNIEnv.CallBooleanMethod (Handle, id_isUnevaluated);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate used as the native body of Java isUnit. It is created on the first
		/// call and then reused from cb_isUnit. The _JniMarshal_PP_Z cast fixes its shape to match
		/// n_IsUnit: two pointer arguments, the JNIEnv and the Java object, and a boolean result.
		/// </summary>
		static Delegate GetIsUnitHandler ()
		{
			if (cb_isUnit == null)
				cb_isUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnit);
			return cb_isUnit;
		}

		/// <summary>
		/// Receives the Java call to isUnit and forwards it to the managed IsUnit property of the
		/// object that Java called it on.
		/// </summary>
		static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsUnit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like IsUnevaluated but has its own cached ID in id_isUnit, because a method ID
		/// belongs to one name and signature pair.
		/// </summary>
		public bool IsUnit {
			[Register ("isUnit", "()Z", "")]
			get {
				if (id_isUnit == IntPtr.Zero)
					id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUnit);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same delegate caching as GetIsUnitHandler, kept in cb_isValue for n_IsValue.
		/// </summary>
		static Delegate GetIsValueHandler ()
		{
			if (cb_isValue == null)
				cb_isValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValue);
			return cb_isValue;
		}

		/// <summary>
		/// Forwards Java isValue to the managed IsValue property; the bool becomes the JNI boolean
		/// result.
		/// </summary>
		static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isValue through the ID cached in id_isValue; "()Z" again means no arguments
		/// and a boolean result.
		/// </summary>
		public bool IsValue {
			[Register ("isValue", "()Z", "")]
			get {
				if (id_isValue == IntPtr.Zero)
					id_isValue = JNIEnv.GetMethodID (class_ref, "isValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the isVariable delegate on the first call and returns the cached one after that.
		/// </summary>
		static Delegate GetIsVariableHandler ()
		{
			if (cb_isVariable == null)
				cb_isVariable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVariable);
			return cb_isVariable;
		}

		static bool n_IsVariable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsVariable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isVariable and returns its boolean unchanged.
		/// </summary>
		public bool IsVariable {
			[Register ("isVariable", "()Z", "")]
			get {
				if (id_isVariable == IntPtr.Zero)
					id_isVariable = JNIEnv.GetMethodID (class_ref, "isVariable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVariable);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the isWith delegate on the first call and keeps it in cb_isWith.
		/// </summary>
		static Delegate GetIsWithHandler ()
		{
			if (cb_isWith == null)
				cb_isWith = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWith);
			return cb_isWith;
		}

		static bool n_IsWith (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsWith;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isWith through id_isWith, which is looked up on the first read.
		/// </summary>
		public bool IsWith {
			[Register ("isWith", "()Z", "")]
			get {
				if (id_isWith == IntPtr.Zero)
					id_isWith = JNIEnv.GetMethodID (class_ref, "isWith", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWith);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// isZERO and isZero are two separate Java methods whose names differ only in case. Each
		/// has its own handler, callback, delegate field and method ID, and swapping any of them
		/// would send calls to the other method.
		/// </summary>
		static Delegate GetIsZEROHandler ()
		{
			if (cb_isZERO == null)
				cb_isZERO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZERO);
			return cb_isZERO;
		}

		static bool n_IsZERO (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsZERO;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isZERO, the upper-case name, which is separate from isZero further down.
		/// </summary>
		public bool IsZERO {
			[Register ("isZERO", "()Z", "")]
			get {
				if (id_isZERO == IntPtr.Zero)
					id_isZERO = JNIEnv.GetMethodID (class_ref, "isZERO", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZERO);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the lower-case isZero callback in cb_isZero, apart from
		/// cb_isZERO.
		/// </summary>
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsZero;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isZero, looked up by its exact lower-case name, so the ID in id_isZero never
		/// points at isZERO.
		/// </summary>
		public bool IsZero {
			[Register ("isZero", "()Z", "")]
			get {
				if (id_isZero == IntPtr.Zero)
					id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZero);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L returns an IntPtr. That is how an object result travels back to Java,
		/// as a JNI reference.
		/// </summary>
		static Delegate GetGetOptionalValueHandler ()
		{
			if (cb_getOptionalValue == null)
				cb_getOptionalValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionalValue);
			return cb_getOptionalValue;
		}

		/// <summary>
		/// Forwards Java getOptionalValue to the managed OptionalValue property and converts the
		/// result into a handle Java can receive.
		/// </summary>
		static IntPtr n_GetOptionalValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the managed result, and Java
			// receives it as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Property form of Java getOptionalValue; the descriptor after the parentheses names the
		/// return type, org.renvavo.core.interfaces.IExpr.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr OptionalValue {
			[Register ("getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;", "")]
			get {
				if (id_getOptionalValue == IntPtr.Zero)
					id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetObject, which reuses or creates the managed wrapper and takes charge of
				// releasing that reference, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Abs, which has the same shape as the other no-argument
		/// object-returning callbacks.
		/// </summary>
		static Delegate GetAbsHandler ()
		{
			if (cb_abs == null)
				cb_abs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Abs);
			return cb_abs;
		}

		static IntPtr n_Abs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Abs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java abs with no arguments and wraps the returned IExpr with the same ownership
		/// transfer as OptionalValue.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Abs ()
		{
			if (id_abs == IntPtr.Zero)
				id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_abs), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L adds one object argument (the L after PP) to the JNIEnv and receiver
		/// pointers, and returns an object.
		/// </summary>
		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// With an object argument, both the receiver and the argument arrive as JNI references
		/// owned by Java's call frame, so each is looked up with DoNotTransfer.
		/// </summary>
		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Add result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// unsafe is needed because the argument buffer below is a stackalloc pointer.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Add (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// The argument buffer lives on the stack only for the length of the call, so it needs
			// no heap allocation or pinning. Its length of one matches the single parameter in the
			// JNI signature.
			JValue* __args = stackalloc JValue [1];
			// A null argument is passed as IntPtr.Zero, which Java sees as null. Otherwise the
			// cast to Java.Lang.Object reaches the Handle, so p0 must be backed by a Java object;
			// an IExpr that does not derive from Java.Lang.Object throws InvalidCastException at
			// this cast.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result comes back as a local reference and is wrapped with TransferLocalRef, the
			// same as the no-argument calls.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L takes a Java int after the two pointers, matching n_AddEvalFlags_I.
		/// </summary>
		static Delegate GetAddEvalFlags_IHandler ()
		{
			if (cb_addEvalFlags_I == null)
				cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AddEvalFlags_I);
			return cb_addEvalFlags_I;
		}

		/// <summary>
		/// The extra argument is a plain Java int, so it arrives as a value with no reference
		/// lookup, and it is passed straight to the managed AddEvalFlags.
		/// </summary>
		static IntPtr n_AddEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddEvalFlags (p0));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr AddEvalFlags (int p0)
		{
			if (id_addEvalFlags_I == IntPtr.Zero)
				id_addEvalFlags_I = JNIEnv.GetMethodID (class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// A Java int maps to a C# int, so the value goes into the JValue unchanged; for
			// example, AddEvalFlags(4) passes 4 to Java addEvalFlags, matching "(I)" in the
			// signature.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the and callback, which has the same one-object-in,
		/// one-object-out shape as add.
		/// </summary>
		static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_And_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_And_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.And (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument marshalling as Add: null becomes IntPtr.Zero, otherwise the Java handle of
		/// p0 is passed to Java and.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr And (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java passes an IExpr array here as one JNI reference, so it needs converting element by
		/// element, not a single object lookup.
		/// </summary>
		static IntPtr n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a new managed IExpr array.
			// DoNotTransfer leaves the Java array owned by the caller.
			global::Org.Renvavo.Core.Interfaces.IExpr[] p0 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Apply (p0));
			// After the managed Apply runs, the managed array is written back into the Java array,
			// so elements the implementation replaced are visible to the Java caller. This mirrors
			// the copy-back in Apply below. A null array skips the write.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// params lets callers write Apply(a, b). The managed array is copied into a new Java array
		/// for the call.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Apply (params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
		{
			if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// NewArray allocates a Java array and fills it from p0, giving a local reference that
			// must be released after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			// Java may have replaced elements of the array it received, so its contents are copied
			// back into p0 first and only then is the local reference deleted; deleting first
			// would leave nothing to copy from. When p0 is null, both steps are skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rsval;
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I returns an int, used for the argSize callback.
		/// </summary>
		static Delegate GetArgSizeHandler ()
		{
			if (cb_argSize == null)
				cb_argSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ArgSize);
			return cb_argSize;
		}

		static int n_ArgSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ArgSize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I" is the signature of a method with no arguments that returns int. CallIntMethod
		/// returns the value directly, with no reference to release.
		/// </summary>
		public int ArgSize ()
		{
			if (id_argSize == IntPtr.Zero)
				id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
		return JNIEnv.CallIntMethod (Handle, id_argSize);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the base callback.
		/// </summary>
		static Delegate GetBaseHandler ()
		{
			if (cb_base == null)
				cb_base = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Base);
			return cb_base;
		}

		static IntPtr n_Base (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Base ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java base and wraps the returned IExpr, taking over its local reference.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Base ()
		{
			if (id_base == IntPtr.Zero)
				id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_base), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_I takes one object argument and returns an int, the compareTo shape.
		/// </summary>
		static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the managed CompareTo goes straight back to Java; no reference is
			// created.
			return __this.CompareTo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one IExpr to Java compareTo and returns the int it computes. The argument is
		/// marshalled the same way as in Add.
		/// </summary>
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
		/// Caches the delegate for the conjugate callback.
		/// </summary>
		static Delegate GetConjugateHandler ()
		{
			if (cb_conjugate == null)
				cb_conjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Conjugate);
			return cb_conjugate;
		}

		static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Conjugate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java conjugate and wraps its result the same way as abs.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Conjugate ()
		{
			if (id_conjugate == IntPtr.Zero)
				id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_conjugate), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument is looked up as ISignedNumber to match the Java signature
			// (Lorg/renvavo/core/interfaces/ISignedNumber;).
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopySign (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other one-argument methods here, the parameter type is ISignedNumber, so the
		/// JNI signature names that interface. The result is still wrapped as IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr CopySign (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the dec callback.
		/// </summary>
		static Delegate GetDecHandler ()
		{
			if (cb_dec == null)
				cb_dec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Dec);
			return cb_dec;
		}

		static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dec ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java dec with no arguments and wraps the returned IExpr.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Dec ()
		{
			if (id_dec == IntPtr.Zero)
				id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_dec), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for depth, an int-returning callback like argSize.
		/// </summary>
		static Delegate GetDepthHandler ()
		{
			if (cb_depth == null)
				cb_depth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Depth);
			return cb_depth;
		}

		static int n_Depth (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Depth ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java depth by value.
		/// </summary>
		public int Depth ()
		{
			if (id_depth == IntPtr.Zero)
				id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
		return JNIEnv.CallIntMethod (Handle, id_depth);
		}

#pragma warning disable 0169
		/// <summary>
		/// The J in _JniMarshal_PP_J and in "()J" stands for a Java long, which maps to C# long, so
		/// the value passes through unchanged.
		/// </summary>
		static Delegate GetDeterminePrecisionHandler ()
		{
			if (cb_determinePrecision == null)
				cb_determinePrecision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_DeterminePrecision);
			return cb_determinePrecision;
		}

		static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DeterminePrecision ();
		}
#pragma warning restore 0169

		/// <summary>
		/// CallLongMethod is used here, not CallIntMethod, because the Java method returns a 64-bit
		/// long.
		/// </summary>
		public long DeterminePrecision ()
		{
			if (id_determinePrecision == IntPtr.Zero)
				id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
		return JNIEnv.CallLongMethod (Handle, id_determinePrecision);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for divide, which has the same shape as add and and.
		/// </summary>
		static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals one IExpr the same way as Add and returns the wrapped result of Java divide.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Divide (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for egcd. Its shape is PPL_L, because an array also travels as a
		/// single object reference.
		/// </summary>
		static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Egcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is an array, so NewArray builds a new Java array from the managed
			// elements and returns its reference as the JNI result, instead of using
			// ToLocalJniHandle.
			return JNIEnv.NewArray (__this.Egcd (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The return descriptor starts with "[", marking a Java array of IExpr, not a single
		/// object.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Egcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray with TransferLocalRef copies the elements of the returned Java array into a
			// managed IExpr array and takes over the local reference, so the caller gets a
			// separate managed array.
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the equalTo callback, which takes one object and returns one.
		/// </summary>
		static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java calls this for equalTo; the receiver and the argument are both looked up with
		/// DoNotTransfer, as in the other one-argument callbacks.
		/// </summary>
		static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed EqualTo result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EqualTo (p0));
		}
#pragma warning restore 0169
	}
}
