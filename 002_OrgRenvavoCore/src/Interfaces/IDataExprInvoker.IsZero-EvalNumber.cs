/*
 * Lets managed code call a Java object that implements IDataExpr through JNI, and lets Java call
 * back into a managed IDataExpr. Each Java method is served from two sides. On the managed side, a
 * public member looks up the Java method ID on first use and caches it, packs any arguments into
 * JValue slots, and calls the method on this object's Handle. On the Java side, a static n_
 * callback, handed out once as a cached delegate by its Get...Handler, wraps the incoming JNI
 * handles, calls the managed member, and returns the result as a JNI value. Warning 1591, for
 * missing XML doc comments on public members, is turned off for the whole file.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {

	internal partial class IDataExprInvoker : global::Java.Lang.Object, IDataExpr {
		/// <summary>
		/// Reads the Java isZero() result. The signature ()Z means no arguments and a boolean
		/// result, which is why CallBooleanMethod is used below.
		/// </summary>
		public bool IsZero {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isZero' and count(parameter)=0]"
			[Register ("isZero", "()Z", "GetIsZeroHandler")]
			get {
				// The method ID is looked up by name and signature against class_ref only while
				// the field is still IntPtr.Zero. Every later call on this wrapper instance reuses
				// the cached ID.
				if (id_isZero == IntPtr.Zero)
					id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
				// The call runs on the Java object behind this wrapper, reached through Handle.
				// The cast to Java.Lang.Object selects that base class's Handle property.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isZero);
			}
		}

		/// <summary>
		/// Static cache for the getOptionalValue callback delegate. It starts null, is filled by
		/// the first GetGetOptionalValueHandler call, and is then shared by all instances.
		/// </summary>
		static Delegate? cb_getOptionalValue;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute of OptionalValue. It creates the delegate
		/// on its first call and returns that same delegate object every time after.
		/// </summary>
		static Delegate GetGetOptionalValueHandler ()
		{
			if (cb_getOptionalValue == null)
				cb_getOptionalValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionalValue);
			return cb_getOptionalValue;
		}

		/// <summary>
		/// Runs when Java calls getOptionalValue on a managed implementation. jnienv is the JNI
		/// environment and native__this is the Java reference to the receiving object.
		/// </summary>
		static IntPtr n_GetOptionalValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the Java caller's
			// frame. Wrapping it must not take ownership of it or release it.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local reference, which the JNI caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getOptionalValue method ID, unlike the static cb_ delegate
		/// cache; IntPtr.Zero means the lookup has not run yet.
		/// </summary>
		IntPtr id_getOptionalValue;
		public global::Org.Renvavo.Core.Interfaces.IExpr OptionalValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='getOptionalValue' and count(parameter)=0]"
			[Register ("getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;", "GetGetOptionalValueHandler")]
			get {
				if (id_getOptionalValue == IntPtr.Zero)
					id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new managed wrapper, so it is not left behind in the JNI frame. The trailing !
				// only silences the nullable warning and has no effect at run time.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for abs, filled lazily in the same way as the other cb_ fields.
		/// </summary>
		static Delegate? cb_abs;
#pragma warning disable 0169
		static Delegate GetAbsHandler ()
		{
			if (cb_abs == null)
				cb_abs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Abs);
			return cb_abs;
		}

		/// <summary>
		/// Java-to-managed entry for abs. It wraps this without taking ownership and returns the
		/// managed result as a fresh local handle.
		/// </summary>
		static IntPtr n_Abs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Abs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for abs; it is zero until the first managed call to Abs.
		/// </summary>
		IntPtr id_abs;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='abs' and count(parameter)=0]"
		[Register ("abs", "()Lorg/renvavo/core/interfaces/IExpr;", "GetAbsHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr Abs ()
		{
			// This signature string must match the one in the Register attribute above, because
			// both identify the same Java method.
			if (id_abs == IntPtr.Zero)
				id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
			// This is the reverse of the callback path. The callback gives Java a fresh local
			// handle; here a handle comes from Java and its ownership passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_abs), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for add, which takes one IExpr argument.
		/// </summary>
		static Delegate? cb_add_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// The delegate type _JniMarshal_PPL_L adds one object-handle parameter after the two
			// JNI pointers, matching add's single IExpr argument.
			if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// native_p0 is the Java reference to add's argument. It stays owned by the Java caller for
		/// the whole callback.
		/// </summary>
		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is also wrapped with DoNotTransfer, and it is declared nullable to
			// match the IExpr? parameter of Add.
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Only after the managed Add returns is its result converted to a local handle for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for add(IExpr); it is filled on the first call to Add.
		/// </summary>
		IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Add (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One JValue slot on the stack for each Java parameter. The buffer lasts only for this
			// call, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// The managed IExpr goes into the first and only slot, matching the single parameter
			// in add's signature.
			__args [0] = new JValue (p0);
			// The Java result is wrapped as IExpr, taking over its local reference in the same way
			// as the zero-argument calls above.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for addEvalFlags. Its delegate type _JniMarshal_PPI_L takes a plain int
		/// after the two JNI pointers.
		/// </summary>
		static Delegate? cb_addEvalFlags_I;
#pragma warning disable 0169
		static Delegate GetAddEvalFlags_IHandler ()
		{
			if (cb_addEvalFlags_I == null)
				cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AddEvalFlags_I);
			return cb_addEvalFlags_I;
		}

		/// <summary>
		/// The int arrives as a primitive and is passed through unchanged. Only this and the result
		/// need handle conversion.
		/// </summary>
		static IntPtr n_AddEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddEvalFlags (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addEvalFlags(int).
		/// </summary>
		IntPtr id_addEvalFlags_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='addEvalFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetAddEvalFlags_IHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr AddEvalFlags (int p0)
		{
			if (id_addEvalFlags_I == IntPtr.Zero)
				id_addEvalFlags_I = JNIEnv.GetMethodID (class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// The int is stored in the JValue as a value. For example, a p0 of 4 reaches Java as
			// the int 4, with no object wrapping.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for and(IExpr), which has the same shape as add.
		/// </summary>
		static Delegate? cb_and_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_And_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for and. Both this and the argument are borrowed from the Java
		/// caller.
		/// </summary>
		static IntPtr n_And_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed And result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.And (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for and(IExpr).
		/// </summary>
		IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='and' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr And (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// The single argument slot carries the other IExpr to the Java and method.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for apply, whose only parameter is a Java array of IExpr.
		/// </summary>
		static Delegate? cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for apply. Here native_p0 refers to a Java IExpr[] rather than to
		/// a single object.
		/// </summary>
		static IntPtr n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed array from the Java array's elements, typed by typeof
			// (IExpr). With DoNotTransfer, the reference to the Java array stays with the caller.
			global::Org.Renvavo.Core.Interfaces.IExpr?[]? p0 = (global::Org.Renvavo.Core.Interfaces.IExpr?[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			// The result handle is made first, so the value Apply returned is already captured
			// before the array is copied back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Apply (p0));
			// The managed Apply may have replaced elements in its array. CopyArray writes them
			// into the Java array so the Java caller sees the same contents. With a null array
			// there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for apply(IExpr[]).
		/// </summary>
		IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr[]']]"
		[Register ("apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Apply (params global::Org.Renvavo.Core.Interfaces.IExpr?[]? p0)
		{
			if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// The managed params array is copied into a new Java array, and its handle becomes the
			// argument. For example, Apply(a, b, c) yields a three-element Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is held in __ret instead of being returned at once, so the copy-back and
			// cleanup below run after the Java call.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Copy-back and release of the temporary array happen only when a managed array was
			// passed in.
			if (p0 != null) {
				// Elements that the Java apply replaced are copied back into p0, so the caller's
				// array reflects them. For example, if Java sets index 1, p0[1] now wraps that new
				// element.
				JNIEnv.CopyArray (native_p0, p0);
				// Releases the local reference created by NewArray above, since this code made
				// that temporary array and nothing else here holds it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Callback cache for argSize, which returns a primitive int.
		/// </summary>
		static Delegate? cb_argSize;
#pragma warning disable 0169
		static Delegate GetArgSizeHandler ()
		{
			if (cb_argSize == null)
				cb_argSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ArgSize);
			return cb_argSize;
		}

		/// <summary>
		/// The result is returned as a plain int. Primitive results cross JNI as values, so no
		/// local handle is created.
		/// </summary>
		static int n_ArgSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ArgSize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for argSize().
		/// </summary>
		IntPtr id_argSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='argSize' and count(parameter)=0]"
		[Register ("argSize", "()I", "GetArgSizeHandler")]
		public int ArgSize ()
		{
			if (id_argSize == IntPtr.Zero)
				id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_argSize);
		}

		/// <summary>
		/// Callback cache for base.
		/// </summary>
		static Delegate? cb_base;
#pragma warning disable 0169
		static Delegate GetBaseHandler ()
		{
			if (cb_base == null)
				cb_base = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Base);
			return cb_base;
		}

		/// <summary>
		/// Java-to-managed entry for base. The managed result goes back as a new local handle.
		/// </summary>
		static IntPtr n_Base (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Base ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for base().
		/// </summary>
		IntPtr id_base;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='base' and count(parameter)=0]"
		[Register ("base", "()Lorg/renvavo/core/interfaces/IExpr;", "GetBaseHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr Base ()
		{
			if (id_base == IntPtr.Zero)
				id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The returned Java IExpr is wrapped and takes ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_base), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for compareTo. Its delegate type _JniMarshal_PPL_I takes one object and
		/// returns an int.
		/// </summary>
		static Delegate? cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The int result is returned as it is, and the IExpr argument is wrapped without taking
		/// ownership.
		/// </summary>
		static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for compareTo(IExpr).
		/// </summary>
		IntPtr id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I", "GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallIntMethod is used because compareTo's signature ends in I. What the sign and
			// size of the result mean is decided by the Java implementation.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Callback cache for complexArg.
		/// </summary>
		static Delegate? cb_complexArg;
#pragma warning disable 0169
		static Delegate GetComplexArgHandler ()
		{
			if (cb_complexArg == null)
				cb_complexArg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComplexArg);
			return cb_complexArg;
		}

		/// <summary>
		/// Java-to-managed entry for complexArg, using the same zero-argument pattern as abs and
		/// base.
		/// </summary>
		static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ComplexArg ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for complexArg().
		/// </summary>
		IntPtr id_complexArg;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='complexArg' and count(parameter)=0]"
		[Register ("complexArg", "()Lorg/renvavo/core/interfaces/IExpr;", "GetComplexArgHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr ComplexArg ()
		{
			if (id_complexArg == IntPtr.Zero)
				id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Wraps the returned Java object as IExpr and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_complexArg), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for conjugate.
		/// </summary>
		static Delegate? cb_conjugate;
#pragma warning disable 0169
		static Delegate GetConjugateHandler ()
		{
			if (cb_conjugate == null)
				cb_conjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Conjugate);
			return cb_conjugate;
		}

		/// <summary>
		/// Java-to-managed entry for conjugate. This is borrowed, and the result is handed back as
		/// a new local handle.
		/// </summary>
		static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Conjugate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for conjugate().
		/// </summary>
		IntPtr id_conjugate;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='conjugate' and count(parameter)=0]"
		[Register ("conjugate", "()Lorg/renvavo/core/interfaces/IExpr;", "GetConjugateHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr Conjugate ()
		{
			if (id_conjugate == IntPtr.Zero)
				id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_conjugate), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for copySign. Its single argument is typed ISignedNumber in the Java
		/// signature.
		/// </summary>
		static Delegate? cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
#pragma warning disable 0169
		static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Java-to-managed entry for copySign. native_p0 refers to the Java ISignedNumber argument.
		/// </summary>
		static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as ISignedNumber, the type named in the Java signature,
			// rather than as the broader IExpr.
			global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopySign (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for copySign(ISignedNumber).
		/// </summary>
		IntPtr id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='copySign' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber']]"
		[Register ("copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;", "GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr CopySign (global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0)
		{
			if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// The signature "(Lorg/renvavo/core/interfaces/ISignedNumber;)" requires an object
			// implementing ISignedNumber. Passing any other IExpr is prevented by the parameter's
			// managed type.
			__args [0] = new JValue (p0);
			// The result is declared as IExpr, not ISignedNumber, so it is wrapped as IExpr.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for dec.
		/// </summary>
		static Delegate? cb_dec;
#pragma warning disable 0169
		static Delegate GetDecHandler ()
		{
			if (cb_dec == null)
				cb_dec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Dec);
			return cb_dec;
		}

		/// <summary>
		/// Java-to-managed entry for dec, following the same zero-argument object pattern.
		/// </summary>
		static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Dec ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for dec().
		/// </summary>
		IntPtr id_dec;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='dec' and count(parameter)=0]"
		[Register ("dec", "()Lorg/renvavo/core/interfaces/IExpr;", "GetDecHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr Dec ()
		{
			if (id_dec == IntPtr.Zero)
				id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Wraps and takes ownership of the IExpr that the Java dec returns.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_dec), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for depth, which returns an int.
		/// </summary>
		static Delegate? cb_depth;
#pragma warning disable 0169
		static Delegate GetDepthHandler ()
		{
			if (cb_depth == null)
				cb_depth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Depth);
			return cb_depth;
		}

		/// <summary>
		/// Returns the managed Depth value directly as an int, with no handle conversion.
		/// </summary>
		static int n_Depth (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Depth ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for depth().
		/// </summary>
		IntPtr id_depth;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='depth' and count(parameter)=0]"
		[Register ("depth", "()I", "GetDepthHandler")]
		public int Depth ()
		{
			if (id_depth == IntPtr.Zero)
				id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_depth);
		}

		/// <summary>
		/// Callback cache for determinePrecision, which returns a Java long.
		/// </summary>
		static Delegate? cb_determinePrecision;
#pragma warning disable 0169
		static Delegate GetDeterminePrecisionHandler ()
		{
			if (cb_determinePrecision == null)
				cb_determinePrecision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_DeterminePrecision);
			return cb_determinePrecision;
		}

		/// <summary>
		/// Returns a C# long, which has the same 64-bit width as the Java long, so the value passes
		/// through unchanged.
		/// </summary>
		static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeterminePrecision ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for determinePrecision().
		/// </summary>
		IntPtr id_determinePrecision;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='determinePrecision' and count(parameter)=0]"
		[Register ("determinePrecision", "()J", "GetDeterminePrecisionHandler")]
		public long DeterminePrecision ()
		{
			if (id_determinePrecision == IntPtr.Zero)
				id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
			// CallLongMethod keeps the full 64-bit range, so no narrowing happens on the way back.
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_determinePrecision);
		}

		/// <summary>
		/// Callback cache for divide(IExpr).
		/// </summary>
		static Delegate? cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for divide. Both this and the divisor argument are borrowed from
		/// the Java caller.
		/// </summary>
		static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Divide result becomes a new local handle for Java.
			return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for divide(IExpr).
		/// </summary>
		IntPtr id_divide_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='divide' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Divide (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the Java result of divide and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for egcd. It takes one IExpr, and its result is an array.
		/// </summary>
		static Delegate? cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Egcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for egcd. Its result is an IExpr array rather than a single
		/// object.
		/// </summary>
		static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed array is copied into a new Java array instead of going through
			// ToLocalJniHandle, because Java expects an IExpr[]. For example, a three-element
			// result becomes a three-element Java array.
			return JNIEnv.NewArray (__this.Egcd (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for egcd(IExpr).
		/// </summary>
		IntPtr id_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='egcd' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;", "GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr?[] Egcd (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray turns the returned Java IExpr[] into a managed array whose elements are
			// wrapped as IExpr. TransferLocalRef passes ownership of the array's local reference
			// to that call.
			return (global::Org.Renvavo.Core.Interfaces.IExpr?[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

		/// <summary>
		/// Callback cache for equalTo. Its result is an IExpr object, not a boolean.
		/// </summary>
		static Delegate? cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for equalTo. The argument is wrapped without taking ownership.
		/// </summary>
		static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The IExpr that EqualTo returns goes back to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.EqualTo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for equalTo(IExpr).
		/// </summary>
		IntPtr id_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='equalTo' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EqualTo (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is wrapped as IExpr, because the signature ends in an object type rather
			// than Z.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for equalsAt. Its delegate type _JniMarshal_PPIL_Z takes an int and an
		/// object and returns a boolean.
		/// </summary>
		static Delegate? cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// p0 arrives as a primitive int and native_p1 as a Java reference, so only p1 needs
		/// wrapping.
		/// </summary>
		static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The bool is returned directly, matching the Z at the end of the signature.
			return __this.EqualsAt (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for equalsAt(int, IExpr).
		/// </summary>
		IntPtr id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='equalsAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z", "GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool EqualsAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
		{
			if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			// Two slots are filled in the signature's order: the int first, then the IExpr.
			// Swapping them would hand equalsAt the wrong JNI types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallBooleanMethod is used because the signature
			// (ILorg/renvavo/core/interfaces/IExpr;)Z ends in Z.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Callback cache for evalDouble, which returns a Java double.
		/// </summary>
		static Delegate? cb_evalDouble;
#pragma warning disable 0169
		static Delegate GetEvalDoubleHandler ()
		{
			if (cb_evalDouble == null)
				cb_evalDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_EvalDouble);
			return cb_evalDouble;
		}

		/// <summary>
		/// Returns the managed EvalDouble value directly as a double.
		/// </summary>
		static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EvalDouble ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for evalDouble().
		/// </summary>
		IntPtr id_evalDouble;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='evalDouble' and count(parameter)=0]"
		[Register ("evalDouble", "()D", "GetEvalDoubleHandler")]
		public double EvalDouble ()
		{
			if (id_evalDouble == IntPtr.Zero)
				id_evalDouble = JNIEnv.GetMethodID (class_ref, "evalDouble", "()D");
			// The signature ()D maps to CallDoubleMethod, which returns the Java double as a C#
			// double with no conversion.
			return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_evalDouble);
		}

		/// <summary>
		/// Callback cache for evalNumber. Its result is an INumber object.
		/// </summary>
		static Delegate? cb_evalNumber;
#pragma warning disable 0169
		static Delegate GetEvalNumberHandler ()
		{
			if (cb_evalNumber == null)
				cb_evalNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalNumber);
			return cb_evalNumber;
		}

		/// <summary>
		/// Java-to-managed entry for evalNumber. The managed result goes back to Java as a local
		/// handle, like the IExpr results above.
		/// </summary>
		static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EvalNumber ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for evalNumber().
		/// </summary>
		IntPtr id_evalNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='evalNumber' and count(parameter)=0]"
		[Register ("evalNumber", "()Lorg/renvavo/core/interfaces/INumber;", "GetEvalNumberHandler")]
		public global::Org.Renvavo.Core.Interfaces.INumber EvalNumber ()
		{
			// Like every other method ID field here, this one is filled once per wrapper instance,
			// on the first call.
			if (id_evalNumber == IntPtr.Zero)
				id_evalNumber = JNIEnv.GetMethodID (class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			// This is wrapped as INumber to match the declared Java return type in
			// "()Lorg/renvavo/core/interfaces/INumber;".
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
