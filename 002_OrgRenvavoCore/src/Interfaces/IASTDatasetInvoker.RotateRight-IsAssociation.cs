/*
 * Lets managed code call an IASTDataset object that lives in Java, and lets Java call into a
 * managed IASTDataset, by pairing each Java method with two routes. Outward, a public member looks
 * up the Java method ID on first use and caches it in a static id_ field. It then packs its
 * arguments into JValue slots, invokes the method on Handle through JNIEnv, and wraps any returned
 * reference as a managed object. Inward, a static n_ function receives raw JNI environment and
 * object handles, finds the managed implementation, calls the matching member, and returns the
 * result as a local JNI reference or a primitive. The Get...Handler methods build each n_ delegate
 * once and keep it in a static cb_ field, so all caches are per-class statics shared by every
 * wrapper instance.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']"
	internal partial class IASTDatasetInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTDataset {
		/// <summary>
		/// Inward entry for rotateRight. native__this and native_p0 are raw object references and
		/// need lookups before use, while p1 arrives as a plain int that needs no conversion.
		/// </summary>
		static nint n_RotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so the wrapper
			// must not delete it. The ! assumes a managed target is always found.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is typed nullable because Java may pass null. Ownership of its
			// reference again stays with the caller.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local JNI reference, which is the
			// form a Java method's object return value takes.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.RotateRight (p0, p1));
		}

		/// <summary>
		/// Method ID for rotateRight, zero until the first outward call. It is static because a
		/// method ID belongs to the class, not to one object, so every instance reuses it.
		/// </summary>
		static IntPtr id_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='rotateRight' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IASTAppendable'] and parameter[2][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST RotateRight (global::Org.Renvavo.Core.Interfaces.IASTAppendable p0, int p1)
		{
			// Lookup is lazy and keyed by class_ref, the name and the full JNI signature: an
			// IASTAppendable and an int in, IAST out. If the signature differs from the Java
			// method, this lookup fails. Two threads racing here would both store the ID for the
			// same class, name and signature.
			if (id_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I == IntPtr.Zero)
				id_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNIEnv.GetMethodID (class_ref, "rotateRight", "(Lorg/renvavo/core/interfaces/IASTAppendable;I)Lorg/renvavo/core/interfaces/IAST;");
			// One JValue slot per Java parameter, in the same order as the signature. The slots
			// are allocated on the stack, which is why the method is unsafe; they vanish on
			// return, after CallObjectMethod has finished with them.
			JValue* __args = stackalloc JValue [2];
			// A null p0 is sent as a zero handle, which Java sees as null. Otherwise the wrapper's
			// existing handle is passed without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the local reference returned by Java to the new wrapper,
			// which takes over releasing it. The trailing ! only silences the nullable warning; it
			// does not check for a null result.
			global::Org.Renvavo.Core.Interfaces.IAST __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate for the inward second call. It is held in a static field so the garbage
		/// collector does not reclaim it while native code may still call it.
		/// </summary>
		static Delegate? cb_second;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same one afterwards. The cast
		/// picks the delegate type that matches n_Second: two handles in, one handle out.
		/// </summary>
		static Delegate GetSecondHandler ()
		{
			if (cb_second == null)
				cb_second = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Second);
			return cb_second;
		}

		/// <summary>
		/// Called from Java with only the environment and the target. Because there are no
		/// arguments, the only lookup needed is the target's.
		/// </summary>
		static nint n_Second (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The IExpr from Second is returned to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.Second ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for second, shared by all instances and filled on first use.
		/// </summary>
		static IntPtr id_second;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='second' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Second ()
		{
			// The signature "()Lorg/renvavo/core/interfaces/IExpr;" means no parameters and an
			// IExpr result, so no JValue slots are built below.
			if (id_second == IntPtr.Zero)
				id_second = JNIEnv.GetMethodID (class_ref, "second", "()Lorg/renvavo/core/interfaces/IExpr;");
			// With no arguments, the CallObjectMethod overload without an argument array is used.
			// The returned local reference again passes to the wrapper.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_second), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate for the inward setAtClone call, created lazily by the handler below.
		/// </summary>
		static Delegate? cb_setAtClone_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// The cast matches n_SetAtClone_ILorg_renvavo_core_interfaces_IExpr_, which takes two
		/// handles, an int and an object handle, and returns a handle.
		/// </summary>
		static Delegate GetSetAtClone_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_setAtClone_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_setAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetAtClone_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_setAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java passes the int first and the object reference second, so p0 needs no lookup and
		/// only native_p1 is resolved.
		/// </summary>
		static nint n_SetAtClone_ILorg_renvavo_core_interfaces_IExpr_ (nint jnienv, nint native__this, int p0, nint native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The IASTAppendable returned by SetAtClone is converted to a local reference for the
			// Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.SetAtClone (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setAtClone. It is distinct from the one for setAtCopy even though
		/// both take the same argument types, because the names and return types differ.
		/// </summary>
		static IntPtr id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='setAtClone' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable SetAtClone (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// The signature puts the int before the IExpr and returns IASTAppendable. The JValue
			// slots below must follow that order.
			if (id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "setAtClone", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the int, matching the first parameter in the signature.
			__args [0] = new JValue (p0);
			// Slot 1 holds the IExpr handle, or zero for null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is wrapped as IASTAppendable, as named in the signature. Asking GetObject
			// for a different type here would break callers expecting this interface.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate for the inward setAtCopy call. It has the same shape as setAtClone's but is a
		/// separate cache.
		/// </summary>
		static Delegate? cb_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Reuses the same marshalling delegate type as setAtClone because the native shape is
		/// identical: int, object, object result.
		/// </summary>
		static Delegate GetSetAtCopy_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetAtCopy_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Resolves the target and the IExpr argument; the int is passed through unchanged.
		/// </summary>
		static nint n_SetAtCopy_ILorg_renvavo_core_interfaces_IExpr_ (nint jnienv, nint native__this, int p0, nint native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The IASTMutable from SetAtCopy goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.SetAtCopy (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setAtCopy. Its signature differs from setAtClone's only in the
		/// IASTMutable return type.
		/// </summary>
		static IntPtr id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='setAtCopy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable SetAtCopy (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// The signature must name IASTMutable as the return type, or the lookup will not match
			// the Java method.
			if (id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "setAtCopy", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;");
			// Same two-slot layout as SetAtClone: the int first, then the object handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The local reference returned by Java passes to the new IASTMutable wrapper.
			global::Org.Renvavo.Core.Interfaces.IASTMutable __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod  (Handle, id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate for the inward size call, whose result is a primitive.
		/// </summary>
		static Delegate? cb_size;
#pragma warning disable 0169
		/// <summary>
		/// The cast matches n_Size: two handles in, an int out.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Returns the int from Size directly. A primitive needs no JNI reference, so there is no
		/// ToLocalJniHandle step.
		/// </summary>
		static int n_Size (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for size, filled on first use.
		/// </summary>
		static IntPtr id_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='size' and count(parameter)=0]"
		public unsafe int Size ()
		{
			// The signature "()I" means no arguments and an int result.
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// CallIntMethod returns the Java int as is, so no wrapper object or reference
			// ownership is involved.
			return JNIEnv.CallIntMethod (Handle, id_size);
		}

		/// <summary>
		/// Delegate for the inward two-int slice call.
		/// </summary>
		static Delegate? cb_slice_II;
#pragma warning disable 0169
		/// <summary>
		/// The cast matches n_Slice_II: two handles and two ints in, one handle out.
		/// </summary>
		static Delegate GetSlice_IIHandler ()
		{
			if (cb_slice_II == null)
				cb_slice_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Slice_II);
			return cb_slice_II;
		}

		/// <summary>
		/// Both arguments are ints, so only the target needs a lookup before Slice runs.
		/// </summary>
		static nint n_Slice_II (nint jnienv, nint native__this, int p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The IASTAppendable from Slice is returned to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.Slice (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for slice.
		/// </summary>
		static IntPtr id_slice_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='slice' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Slice (int p0, int p1)
		{
			// The signature "(II)..." takes two ints and returns IASTAppendable.
			if (id_slice_II == IntPtr.Zero)
				id_slice_II = JNIEnv.GetMethodID (class_ref, "slice", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;");
			// Two JValue slots carry p0 and p1 in order. Because neither is a reference, nothing
			// here needs releasing after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Java's local reference to the result is handed to the IASTAppendable wrapper.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_slice_II, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate for the one-int splice overload. It is kept apart from the three-argument
		/// overload's cb_ field because the JNI signatures differ.
		/// </summary>
		static Delegate? cb_splice_I;
#pragma warning disable 0169
		/// <summary>
		/// The cast matches n_Splice_I: two handles and one int in, one handle out.
		/// </summary>
		static Delegate GetSplice_IHandler ()
		{
			if (cb_splice_I == null)
				cb_splice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Splice_I);
			return cb_splice_I;
		}

		/// <summary>
		/// Only the target is resolved; p0 is a plain int.
		/// </summary>
		static nint n_Splice_I (nint jnienv, nint native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the one-argument Splice overload and returns its IAST as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.Splice (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for splice(int). Both splice overloads share the Java name, so the signature
		/// alone tells their IDs apart.
		/// </summary>
		static IntPtr id_splice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='splice' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Splice (int p0)
		{
			// The lookup uses "(I)..." so it binds to the one-int overload and not to the
			// three-argument one.
			if (id_splice_I == IntPtr.Zero)
				id_splice_I = JNIEnv.GetMethodID (class_ref, "splice", "(I)Lorg/renvavo/core/interfaces/IAST;");
			// A single slot, because this overload has one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference passes to the IAST wrapper.
			global::Org.Renvavo.Core.Interfaces.IAST __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_splice_I, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate for the inward splice call that takes two ints and an IExpr array.
		/// </summary>
		static Delegate? cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// The cast matches n_Splice_IIarrayLorg_renvavo_core_interfaces_IExpr_: two handles, two
		/// ints and an array handle in, one handle out.
		/// </summary>
		static Delegate GetSplice_IIarrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_Splice_IIarrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// native_p2 is a Java array reference. It is copied into a managed array before the call
		/// and written back afterwards.
		/// </summary>
		static nint n_Splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ (nint jnienv, nint native__this, int p0, int p1, nint native_p2)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed IExpr[] from the Java array's elements. With
			// DoNotTransfer, the array reference itself stays owned by Java.
			global::Org.Renvavo.Core.Interfaces.IExpr[]? p2 = (global::Org.Renvavo.Core.Interfaces.IExpr[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			// The result is converted before the copy-back, so the returned reference does not
			// depend on the array step below.
			nint __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.Splice (p0, p1, p2));
			// Writes the managed array's elements back into the Java array, so changes Splice made
			// to p2 are seen by the Java caller. This only happens when p2 is non-null.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the array overload of splice, told apart from splice(int) by its
		/// signature.
		/// </summary>
		static IntPtr id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='splice' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr[]']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Splice (int p0, int p1, params global::Org.Renvavo.Core.Interfaces.IExpr[] p2)
		{
			// The signature includes "[L...IExpr;", an IExpr array, as the third parameter.
			if (id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "splice", "(II[Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;");
			// Builds a Java array from the managed p2, because Java cannot read a managed array
			// directly.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Slot 2 carries the new Java array's handle, not the managed array.
			__args [2] = new JValue (native_p2);
			// Java's returned local reference passes to the IAST wrapper before the array is
			// handled below.
			global::Org.Renvavo.Core.Interfaces.IAST __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			// After the call, the Java array's elements are copied back into p2, so changes made
			// on the Java side reach the managed caller. The local reference to the Java array is
			// then deleted. Both steps are inside the p2 != null branch.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate for the inward toArray call, whose result is an array.
		/// </summary>
		static Delegate? cb_toArray;
#pragma warning disable 0169
		/// <summary>
		/// The cast matches n_ToArray: two handles in, one handle out.
		/// </summary>
		static Delegate GetToArrayHandler ()
		{
			if (cb_toArray == null)
				cb_toArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToArray);
			return cb_toArray;
		}

		/// <summary>
		/// The managed result is an IExpr[] and not a wrapper object, so it goes back by a
		/// different route from the other calls.
		/// </summary>
		static nint n_ToArray (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java array from the managed IExpr[] returned by ToArray, instead
			// of calling ToLocalJniHandle.
			return global::Android.Runtime.JNIEnv.NewArray ( __this.ToArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for toArray.
		/// </summary>
		static IntPtr id_toArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='toArray' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] ToArray ()
		{
			// The signature "()[L...IExpr;" means no arguments and an IExpr array result.
			if (id_toArray == IntPtr.Zero)
				id_toArray = JNIEnv.GetMethodID (class_ref, "toArray", "()[Lorg/renvavo/core/interfaces/IExpr;");
			// GetArray copies the returned Java array into a managed IExpr[] and takes over its
			// local reference through TransferLocalRef. The cast and the ! assume a non-null
			// array.
			global::Org.Renvavo.Core.Interfaces.IExpr[] __ret = (global::Org.Renvavo.Core.Interfaces.IExpr[]) global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_toArray), global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr))!;
			return __ret;
		}

		/// <summary>
		/// Delegate for the inward topHead call.
		/// </summary>
		static Delegate? cb_topHead;
#pragma warning disable 0169
		/// <summary>
		/// The cast matches n_TopHead: two handles in, one handle out.
		/// </summary>
		static Delegate GetTopHeadHandler ()
		{
			if (cb_topHead == null)
				cb_topHead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TopHead);
			return cb_topHead;
		}

		/// <summary>
		/// No arguments, so only the target is resolved.
		/// </summary>
		static nint n_TopHead (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The ISymbol from TopHead goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.TopHead ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for topHead.
		/// </summary>
		static IntPtr id_topHead;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='topHead' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.ISymbol TopHead ()
		{
			// The signature gives ISymbol as the return type, so the wrapper below is an ISymbol.
			if (id_topHead == IntPtr.Zero)
				id_topHead = JNIEnv.GetMethodID (class_ref, "topHead", "()Lorg/renvavo/core/interfaces/ISymbol;");
			// Java's local reference to the result passes to the ISymbol wrapper.
			global::Org.Renvavo.Core.Interfaces.ISymbol __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (JNIEnv.CallObjectMethod  (Handle, id_topHead), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate for the inward hasComplexNumber call. It is exposed in C# as a property, not a
		/// method.
		/// </summary>
		static Delegate? cb_hasComplexNumber;
#pragma warning disable 0169
		/// <summary>
		/// The cast matches n_HasComplexNumber: two handles in, a bool out.
		/// </summary>
		static Delegate GetHasComplexNumberHandler ()
		{
			if (cb_hasComplexNumber == null)
				cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasComplexNumber);
			return cb_hasComplexNumber;
		}

		/// <summary>
		/// Returns the managed property's value directly. A bool needs no JNI reference.
		/// </summary>
		static bool n_HasComplexNumber (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HasComplexNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for hasComplexNumber.
		/// </summary>
		static IntPtr id_hasComplexNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='hasComplexNumber' and count(parameter)=0]"
		public unsafe bool HasComplexNumber {
			// The getter runs the Java method on every read. Each read crosses into Java, and
			// nothing is cached beyond the method ID.
			get {
				// The signature "()Z" means no arguments and a boolean result.
				if (id_hasComplexNumber == IntPtr.Zero)
					id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
				// CallBooleanMethod returns the Java boolean as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_hasComplexNumber);
			}
		}

		/// <summary>
		/// Delegate for the inward isAST call. It follows the same bool-property pattern as
		/// hasComplexNumber.
		/// </summary>
		static Delegate? cb_isAST;
#pragma warning disable 0169
		static Delegate GetIsASTHandler ()
		{
			if (cb_isAST == null)
				cb_isAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST);
			return cb_isAST;
		}

		/// <summary>
		/// Reads IsAST on the managed target and returns it unchanged to Java.
		/// </summary>
		static bool n_IsAST (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAST. It is distinct from the IDs for isAST0 through isAST3, which
		/// are separate Java methods.
		/// </summary>
		static IntPtr id_isAST;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isAST' and count(parameter)=0]"
		public unsafe bool IsAST {
			get {
				if (id_isAST == IntPtr.Zero)
					id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
				// Each read invokes isAST on the Java object; no value is stored on the managed
				// side.
				return JNIEnv.CallBooleanMethod (Handle, id_isAST);
			}
		}

		/// <summary>
		/// Delegate for the inward isAST0 call.
		/// </summary>
		static Delegate? cb_isAST0;
#pragma warning disable 0169
		static Delegate GetIsAST0Handler ()
		{
			if (cb_isAST0 == null)
				cb_isAST0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST0);
			return cb_isAST0;
		}

		/// <summary>
		/// Returns the IsAST0 value of the managed target.
		/// </summary>
		static bool n_IsAST0 (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAST0.
		/// </summary>
		static IntPtr id_isAST0;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isAST0' and count(parameter)=0]"
		public unsafe bool IsAST0 {
			get {
				if (id_isAST0 == IntPtr.Zero)
					id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
				// Returns the result of the Java isAST0 call directly.
				return JNIEnv.CallBooleanMethod (Handle, id_isAST0);
			}
		}

		/// <summary>
		/// Delegate for the inward isAST1 call.
		/// </summary>
		static Delegate? cb_isAST1;
#pragma warning disable 0169
		static Delegate GetIsAST1Handler ()
		{
			if (cb_isAST1 == null)
				cb_isAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST1);
			return cb_isAST1;
		}

		/// <summary>
		/// Returns the IsAST1 value of the managed target.
		/// </summary>
		static bool n_IsAST1 (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAST1.
		/// </summary>
		static IntPtr id_isAST1;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isAST1' and count(parameter)=0]"
		public unsafe bool IsAST1 {
			get {
				if (id_isAST1 == IntPtr.Zero)
					id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
				// Each read calls isAST1 on the Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isAST1);
			}
		}

		/// <summary>
		/// Delegate for the inward isAST2 call.
		/// </summary>
		static Delegate? cb_isAST2;
#pragma warning disable 0169
		static Delegate GetIsAST2Handler ()
		{
			if (cb_isAST2 == null)
				cb_isAST2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST2);
			return cb_isAST2;
		}

		/// <summary>
		/// Returns the IsAST2 value of the managed target.
		/// </summary>
		static bool n_IsAST2 (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAST2.
		/// </summary>
		static IntPtr id_isAST2;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isAST2' and count(parameter)=0]"
		public unsafe bool IsAST2 {
			get {
				if (id_isAST2 == IntPtr.Zero)
					id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
				// Each read calls isAST2 on the Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isAST2);
			}
		}

		/// <summary>
		/// Delegate for the inward isAST3 call.
		/// </summary>
		static Delegate? cb_isAST3;
#pragma warning disable 0169
		static Delegate GetIsAST3Handler ()
		{
			if (cb_isAST3 == null)
				cb_isAST3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST3);
			return cb_isAST3;
		}

		/// <summary>
		/// Returns the IsAST3 value of the managed target.
		/// </summary>
		static bool n_IsAST3 (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST3;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAST3.
		/// </summary>
		static IntPtr id_isAST3;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isAST3' and count(parameter)=0]"
		public unsafe bool IsAST3 {
			get {
				if (id_isAST3 == IntPtr.Zero)
					id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
				// Each read calls isAST3 on the Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isAST3);
			}
		}

		/// <summary>
		/// Delegate for the inward isASTOrAssociation call.
		/// </summary>
		static Delegate? cb_isASTOrAssociation;
#pragma warning disable 0169
		static Delegate GetIsASTOrAssociationHandler ()
		{
			if (cb_isASTOrAssociation == null)
				cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsASTOrAssociation);
			return cb_isASTOrAssociation;
		}

		/// <summary>
		/// Returns the managed target's IsASTOrAssociation value.
		/// </summary>
		static bool n_IsASTOrAssociation (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsASTOrAssociation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isASTOrAssociation.
		/// </summary>
		static IntPtr id_isASTOrAssociation;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isASTOrAssociation' and count(parameter)=0]"
		public unsafe bool IsASTOrAssociation {
			get {
				if (id_isASTOrAssociation == IntPtr.Zero)
					id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
				// The answer comes entirely from the Java method; this getter adds no logic of its
				// own.
				return JNIEnv.CallBooleanMethod (Handle, id_isASTOrAssociation);
			}
		}

		/// <summary>
		/// Delegate for the inward isAbs call.
		/// </summary>
		static Delegate? cb_isAbs;
#pragma warning disable 0169
		static Delegate GetIsAbsHandler ()
		{
			if (cb_isAbs == null)
				cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
			return cb_isAbs;
		}

		/// <summary>
		/// Returns the managed target's IsAbs value.
		/// </summary>
		static bool n_IsAbs (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAbs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAbs.
		/// </summary>
		static IntPtr id_isAbs;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isAbs' and count(parameter)=0]"
		public unsafe bool IsAbs {
			get {
				if (id_isAbs == IntPtr.Zero)
					id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
				// Each read calls isAbs on the Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isAbs);
			}
		}

		/// <summary>
		/// Delegate for the inward isAllExpanded call.
		/// </summary>
		static Delegate? cb_isAllExpanded;
#pragma warning disable 0169
		static Delegate GetIsAllExpandedHandler ()
		{
			if (cb_isAllExpanded == null)
				cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllExpanded);
			return cb_isAllExpanded;
		}

		/// <summary>
		/// Returns the managed target's IsAllExpanded value.
		/// </summary>
		static bool n_IsAllExpanded (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAllExpanded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAllExpanded.
		/// </summary>
		static IntPtr id_isAllExpanded;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isAllExpanded' and count(parameter)=0]"
		public unsafe bool IsAllExpanded {
			get {
				if (id_isAllExpanded == IntPtr.Zero)
					id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
				// Each read calls isAllExpanded on the Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isAllExpanded);
			}
		}

		/// <summary>
		/// Delegate for the inward isAlternatives call.
		/// </summary>
		static Delegate? cb_isAlternatives;
#pragma warning disable 0169
		static Delegate GetIsAlternativesHandler ()
		{
			if (cb_isAlternatives == null)
				cb_isAlternatives = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternatives);
			return cb_isAlternatives;
		}

		/// <summary>
		/// Returns the managed target's IsAlternatives value.
		/// </summary>
		static bool n_IsAlternatives (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAlternatives;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAlternatives.
		/// </summary>
		static IntPtr id_isAlternatives;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isAlternatives' and count(parameter)=0]"
		public unsafe bool IsAlternatives {
			get {
				if (id_isAlternatives == IntPtr.Zero)
					id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
				// Each read calls isAlternatives on the Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isAlternatives);
			}
		}

		/// <summary>
		/// Delegate for the inward isAnd call.
		/// </summary>
		static Delegate? cb_isAnd;
#pragma warning disable 0169
		static Delegate GetIsAndHandler ()
		{
			if (cb_isAnd == null)
				cb_isAnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnd);
			return cb_isAnd;
		}

		/// <summary>
		/// Returns the managed target's IsAnd value.
		/// </summary>
		static bool n_IsAnd (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAnd.
		/// </summary>
		static IntPtr id_isAnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isAnd' and count(parameter)=0]"
		public unsafe bool IsAnd {
			get {
				if (id_isAnd == IntPtr.Zero)
					id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
				// Each read calls isAnd on the Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isAnd);
			}
		}

		/// <summary>
		/// Delegate for the inward isArcCos call.
		/// </summary>
		static Delegate? cb_isArcCos;
#pragma warning disable 0169
		static Delegate GetIsArcCosHandler ()
		{
			if (cb_isArcCos == null)
				cb_isArcCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCos);
			return cb_isArcCos;
		}

		/// <summary>
		/// Returns the managed target's IsArcCos value.
		/// </summary>
		static bool n_IsArcCos (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcCos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isArcCos. It is kept apart from isArcCosh's because the Java names
		/// differ.
		/// </summary>
		static IntPtr id_isArcCos;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isArcCos' and count(parameter)=0]"
		public unsafe bool IsArcCos {
			get {
				if (id_isArcCos == IntPtr.Zero)
					id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
				// Each read calls isArcCos on the Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcCos);
			}
		}

		/// <summary>
		/// Delegate for the inward isArcCosh call.
		/// </summary>
		static Delegate? cb_isArcCosh;
#pragma warning disable 0169
		static Delegate GetIsArcCoshHandler ()
		{
			if (cb_isArcCosh == null)
				cb_isArcCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCosh);
			return cb_isArcCosh;
		}

		/// <summary>
		/// Returns the managed target's IsArcCosh value.
		/// </summary>
		static bool n_IsArcCosh (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcCosh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isArcCosh.
		/// </summary>
		static IntPtr id_isArcCosh;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isArcCosh' and count(parameter)=0]"
		public unsafe bool IsArcCosh {
			get {
				if (id_isArcCosh == IntPtr.Zero)
					id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
				// Each read calls isArcCosh on the Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcCosh);
			}
		}

		/// <summary>
		/// Delegate for the inward isArcSin call.
		/// </summary>
		static Delegate? cb_isArcSin;
#pragma warning disable 0169
		static Delegate GetIsArcSinHandler ()
		{
			if (cb_isArcSin == null)
				cb_isArcSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSin);
			return cb_isArcSin;
		}

		/// <summary>
		/// Returns the managed target's IsArcSin value.
		/// </summary>
		static bool n_IsArcSin (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcSin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isArcSin.
		/// </summary>
		static IntPtr id_isArcSin;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isArcSin' and count(parameter)=0]"
		public unsafe bool IsArcSin {
			get {
				if (id_isArcSin == IntPtr.Zero)
					id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
				// Each read calls isArcSin on the Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcSin);
			}
		}

		/// <summary>
		/// Delegate for the inward isArcSinh call.
		/// </summary>
		static Delegate? cb_isArcSinh;
#pragma warning disable 0169
		static Delegate GetIsArcSinhHandler ()
		{
			if (cb_isArcSinh == null)
				cb_isArcSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSinh);
			return cb_isArcSinh;
		}

		/// <summary>
		/// Returns the managed target's IsArcSinh value.
		/// </summary>
		static bool n_IsArcSinh (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcSinh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isArcSinh.
		/// </summary>
		static IntPtr id_isArcSinh;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isArcSinh' and count(parameter)=0]"
		public unsafe bool IsArcSinh {
			get {
				if (id_isArcSinh == IntPtr.Zero)
					id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
				// Each read calls isArcSinh on the Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcSinh);
			}
		}

		/// <summary>
		/// Delegate for the inward isArcTan call.
		/// </summary>
		static Delegate? cb_isArcTan;
#pragma warning disable 0169
		static Delegate GetIsArcTanHandler ()
		{
			if (cb_isArcTan == null)
				cb_isArcTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTan);
			return cb_isArcTan;
		}

		/// <summary>
		/// Returns the managed target's IsArcTan value.
		/// </summary>
		static bool n_IsArcTan (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcTan;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isArcTan.
		/// </summary>
		static IntPtr id_isArcTan;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isArcTan' and count(parameter)=0]"
		public unsafe bool IsArcTan {
			get {
				if (id_isArcTan == IntPtr.Zero)
					id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
				// Each read calls isArcTan on the Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcTan);
			}
		}

		/// <summary>
		/// Delegate for the inward isArcTanh call.
		/// </summary>
		static Delegate? cb_isArcTanh;
#pragma warning disable 0169
		static Delegate GetIsArcTanhHandler ()
		{
			if (cb_isArcTanh == null)
				cb_isArcTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTanh);
			return cb_isArcTanh;
		}

		/// <summary>
		/// Returns the managed target's IsArcTanh value.
		/// </summary>
		static bool n_IsArcTanh (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcTanh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isArcTanh.
		/// </summary>
		static IntPtr id_isArcTanh;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isArcTanh' and count(parameter)=0]"
		public unsafe bool IsArcTanh {
			get {
				if (id_isArcTanh == IntPtr.Zero)
					id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
				// Each read calls isArcTanh on the Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcTanh);
			}
		}

		/// <summary>
		/// Delegate for the inward isAssociation call, created on first request like the others.
		/// </summary>
		static Delegate? cb_isAssociation;
#pragma warning disable 0169
		/// <summary>
		/// The cast matches n_IsAssociation: two handles in, a bool out.
		/// </summary>
		static Delegate GetIsAssociationHandler ()
		{
			if (cb_isAssociation == null)
				cb_isAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociation);
			return cb_isAssociation;
		}

		/// <summary>
		/// Resolves the managed target without taking ownership of Java's reference.
		/// </summary>
		static bool n_IsAssociation (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed target's IsAssociation value to Java as a primitive boolean.
			return __this.IsAssociation;
		}
#pragma warning restore 0169

	}
}
