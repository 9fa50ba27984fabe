/*
 * Connects managed code and the Java runtime through JNI for an object implementing the
 * association interface, with two mirrored paths per member. Outbound, each public member looks up
 * its Java method ID once and caches it in a static id_ field. It then packs arguments into a
 * stack-allocated JValue array, calls the Java method on this wrapper's Handle, and wraps any
 * returned reference. Inbound, each static n_ method resolves the managed object behind
 * native__this, calls the matching interface member and converts the result to a JNI value. The
 * Get...Handler methods build and cache the delegates exposing those n_ methods, and these static
 * caches are set once and never cleared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {

	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IAssociation", DoNotGenerateAcw=true)]
	internal partial class IAssociationInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAssociation {
		/// <summary>
		/// Cached JNI method ID for rotateRight. It starts as IntPtr.Zero, which means not looked
		/// up yet, and is filled once on the first call.
		/// </summary>
		static IntPtr id_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		/// <summary>
		/// Calls the Java rotateRight with an appendable AST and an int, and returns the result as
		/// a managed IAST wrapper. There is no inbound n_ counterpart for this member here, so this
		/// is outbound only.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST RotateRight (global::Org.Renvavo.Core.Interfaces.IASTAppendable p0, int p1)
		{
			// GetMethodID needs a class reference, a method name and a JNI signature. This
			// signature reads as one IASTAppendable object plus one int (I) in, an IAST out. If
			// the Java method's parameters or return type change, the lookup fails, so both
			// strings must track the Java declaration exactly.
			if (id_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I == IntPtr.Zero)
				id_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNIEnv.GetMethodID (class_ref, "rotateRight", "(Lorg/renvavo/core/interfaces/IASTAppendable;I)Lorg/renvavo/core/interfaces/IAST;");
			// Two JValue slots on the stack, one per Java parameter in declaration order. Stack
			// allocation avoids a heap array per call and is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [2];
			// A null p0 is sent as IntPtr.Zero, which Java sees as null. Otherwise the object's
			// JNI Handle is passed, so p0 must be a Java.Lang.Object-backed instance or the cast
			// throws.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the returned local reference to GetObject, which takes
			// ownership of it and releases it once the wrapper is made. Without that, each call
			// would leave a JNI local reference behind.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the inbound second callback; it is null until GetSecondHandler first
		/// runs.
		/// </summary>
		static Delegate cb_second;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_Second on first request and returns the same instance
		/// afterwards. JNINativeWrapper.CreateDelegate wraps the static method so it can be handed
		/// to JNI. The cast type must match n_Second's shape: two IntPtr parameters and an IntPtr
		/// result.
		/// </summary>
		static Delegate GetSecondHandler ()
		{
			if (cb_second == null)
				cb_second = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Second);
			return cb_second;
		}

		/// <summary>
		/// Runs when Java calls second on this object. jnienv is the calling thread's JNI
		/// environment and native__this is the Java object's reference.
		/// </summary>
		static IntPtr n_Second (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the Java caller's frame. Releasing it
			// here would invalidate a reference the JVM still owns.
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast selects the IAST-declared Second. ToLocalJniHandle makes a fresh local
			// reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle ( ((global::Org.Renvavo.Core.Interfaces.IAST) __this).Second ());
		}
#pragma warning restore 0169

		static IntPtr id_second;
		/// <summary>
		/// Outbound second: takes no arguments, so no JValue array is built.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Second ()
		{
			if (id_second == IntPtr.Zero)
				id_second = JNIEnv.GetMethodID (class_ref, "second", "()Lorg/renvavo/core/interfaces/IExpr;");
			// This uses the CallObjectMethod overload without an argument array. The result
			// reference is transferred and wrapped exactly as in RotateRight.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_second), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setAtClone_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the inbound setAtClone delegate. The marshal type takes two pointers, an int and
		/// a reference and returns a reference, matching n_SetAtClone's four parameters.
		/// </summary>
		static Delegate GetSetAtClone_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_setAtClone_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_setAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetAtClone_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_setAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed setAtClone: p0 arrives as a plain int, while the expression arrives as a
		/// raw reference in native_p1.
		/// </summary>
		static IntPtr n_SetAtClone_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because the caller's frame still
			// owns native_p1.
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result, an IASTAppendable, is turned into a new local JNI reference for
			// Java to receive.
			return JNIEnv.ToLocalJniHandle ( ((global::Org.Renvavo.Core.Interfaces.IAST) __this).SetAtClone (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Outbound setAtClone with an index and an expression, returning an IASTAppendable. The
		/// signature string puts the int first, so the slots below must follow the same order.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable SetAtClone (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "setAtClone", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 carries the int directly as a JNI primitive.
			__args [0] = new JValue (p0);
			// Slot 1 is the expression's handle, or IntPtr.Zero for a null p1.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned reference is owned by this call and is released after wrapping through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetSetAtCopy_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetAtCopy_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Same flow as n_SetAtClone, except that SetAtCopy is dispatched and the IASTMutable it
		/// returns is converted to a local reference.
		/// </summary>
		static IntPtr n_SetAtCopy_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( ((global::Org.Renvavo.Core.Interfaces.IAST) __this).SetAtCopy (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Differs from SetAtClone only in the Java method it binds and its return type. The
		/// signature ends in IASTMutable, so the result is wrapped as that interface.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable SetAtCopy (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "setAtCopy", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is wrapped as IASTMutable. If Java returned a reference that cannot be
			// treated as that interface, the wrapping step is where it would fail.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Returns the managed Size straight to Java. An int needs no handle conversion, so nothing
		/// is allocated or released.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).Size ();
		}
#pragma warning restore 0169

		static IntPtr id_size;
		/// <summary>
		/// Outbound size: the signature "()I" means no arguments and an int result.
		/// </summary>
		public int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// CallIntMethod yields the int itself, so no reference ownership is involved.
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_size);
		}

		static Delegate cb_slice_II;
#pragma warning disable 0169
		/// <summary>
		/// Caches the two-int slice callback. The II in the field and method names mirrors the
		/// "(II)" part of the JNI signature.
		/// </summary>
		static Delegate GetSlice_IIHandler ()
		{
			if (cb_slice_II == null)
				cb_slice_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Slice_II);
			return cb_slice_II;
		}

		/// <summary>
		/// Both indices arrive as plain ints. Only native__this needs resolving before Slice is
		/// called.
		/// </summary>
		static IntPtr n_Slice_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( ((global::Org.Renvavo.Core.Interfaces.IAST) __this).Slice (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_slice_II;
		/// <summary>
		/// Outbound slice with two int arguments, returning an IASTAppendable.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Slice (int p0, int p1)
		{
			if (id_slice_II == IntPtr.Zero)
				id_slice_II = JNIEnv.GetMethodID (class_ref, "slice", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;");
			// For example, Slice(1, 3) fills slot 0 with 1 and slot 1 with 3. The Java method
			// receives them in that order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned reference is transferred to GetObject and freed after wrapping.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_slice_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_splice_I;
#pragma warning disable 0169
		static Delegate GetSplice_IHandler ()
		{
			if (cb_splice_I == null)
				cb_splice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Splice_I);
			return cb_splice_I;
		}

		/// <summary>
		/// Single-int splice callback. It is kept apart from the three-argument splice because the
		/// Java side has two overloads with different signatures.
		/// </summary>
		static IntPtr n_Splice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( ((global::Org.Renvavo.Core.Interfaces.IAST) __this).Splice (p0));
		}
#pragma warning restore 0169

		static IntPtr id_splice_I;
		/// <summary>
		/// Outbound splice(int): this overload resolves by the signature "(I)…IAST;", so it never
		/// collides with the array-taking splice.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Splice (int p0)
		{
			if (id_splice_I == IntPtr.Zero)
				id_splice_I = JNIEnv.GetMethodID (class_ref, "splice", "(I)Lorg/renvavo/core/interfaces/IAST;");
			// One slot for the single int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_splice_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetSplice_IIarrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_Splice_IIarrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Inbound splice with two ints and an expression array. The array arrives as one JNI
		/// reference, native_p2.
		/// </summary>
		static IntPtr n_Splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a new managed IExpr[]. DoNotTransfer
			// leaves native_p2 owned by the caller.
			global::Org.Renvavo.Core.Interfaces.IExpr[] p2 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			// The result is kept in __ret so the array write-back below still runs before
			// returning to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( ((global::Org.Renvavo.Core.Interfaces.IAST) __this).Splice (p0, p1, p2));
			// Copies any element changes made by the managed Splice back into the caller's Java
			// array, since p2 is a separate copy. This is skipped when p2 is null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Outbound splice with a params array. A call such as Splice(0, 1, a, b) gathers a and b
		/// into p2 before any JNI work starts.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Splice (int p0, int p1, params global::Org.Renvavo.Core.Interfaces.IExpr[]? p2)
		{
			if (id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "splice", "(II[Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;");
			// Builds a Java array holding the elements of p2. This new local reference is what the
			// Java method actually receives.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The third slot carries the Java array reference, not the managed array.
			__args [2] = new JValue (native_p2);
			// The result is stored before cleanup, because the array copy-back and release must
			// happen after the Java call completes.
			global::Org.Renvavo.Core.Interfaces.IAST __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			if (p2 != null) {
				// Copies the Java array's contents back into p2, so element writes made by the
				// Java method are visible to the managed caller.
				JNIEnv.CopyArray (native_p2, p2);
				// Releases the array reference created by NewArray. This is done only when p2 is
				// non-null, the same condition as the copy-back.
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_toArray;
#pragma warning disable 0169
		/// <summary>
		/// Caches the toArray callback delegate, which takes no arguments and returns one
		/// reference.
		/// </summary>
		static Delegate GetToArrayHandler ()
		{
			if (cb_toArray == null)
				cb_toArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToArray);
			return cb_toArray;
		}

		/// <summary>
		/// Inbound toArray: hands Java an array version of the managed result.
		/// </summary>
		static IntPtr n_ToArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray creates a Java array from the managed IExpr[], and that new reference is
			// returned directly. Unlike object results, it is not passed through ToLocalJniHandle.
			return JNIEnv.NewArray ( ((global::Org.Renvavo.Core.Interfaces.IAST) __this).ToArray ());
		}
#pragma warning restore 0169

		static IntPtr id_toArray;
		/// <summary>
		/// Outbound toArray returns a managed IExpr[] copy of the Java array, not a live view of
		/// it.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] ToArray ()
		{
			if (id_toArray == IntPtr.Zero)
				id_toArray = JNIEnv.GetMethodID (class_ref, "toArray", "()[Lorg/renvavo/core/interfaces/IExpr;");
			// GetArray copies the elements out and, through TransferLocalRef, releases the Java
			// array reference after copying.
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toArray), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

		static Delegate cb_topHead;
#pragma warning disable 0169
		static Delegate GetTopHeadHandler ()
		{
			if (cb_topHead == null)
				cb_topHead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TopHead);
			return cb_topHead;
		}

		/// <summary>
		/// Inbound topHead: the cast to IAST reaches the member, and the ISymbol result becomes a
		/// new local reference.
		/// </summary>
		static IntPtr n_TopHead (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( ((global::Org.Renvavo.Core.Interfaces.IAST) __this).TopHead ());
		}
#pragma warning restore 0169

		static IntPtr id_topHead;
		/// <summary>
		/// Outbound topHead: the signature's ISymbol return type decides the managed wrapper type.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.ISymbol TopHead ()
		{
			if (id_topHead == IntPtr.Zero)
				id_topHead = JNIEnv.GetMethodID (class_ref, "topHead", "()Lorg/renvavo/core/interfaces/ISymbol;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_topHead), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hasComplexNumber;
#pragma warning disable 0169
		static Delegate GetHasComplexNumberHandler ()
		{
			// Delegate types ending in Z return a JNI boolean. Every is-style check from here on
			// shares this one shape.
			if (cb_hasComplexNumber == null)
				cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasComplexNumber);
			return cb_hasComplexNumber;
		}

		/// <summary>
		/// Inbound hasComplexNumber: the property is read through the IExpr cast and the bool goes
		/// back to Java unchanged.
		/// </summary>
		static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).HasComplexNumber;
		}
#pragma warning restore 0169

		static IntPtr id_hasComplexNumber;
		/// <summary>
		/// Read-only property backed by a no-argument Java method with signature "()Z". Each read
		/// makes a JNI call, because no result is cached, only the method ID.
		/// </summary>
		public bool HasComplexNumber {
			get {
				if (id_hasComplexNumber == IntPtr.Zero)
					id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
				// CallBooleanMethod returns a primitive, so no references are created or released.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasComplexNumber);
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

		static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast to IExpr picks the IExpr-declared IsAST property. The same pattern serves
			// every later boolean callback.
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST;
		}
#pragma warning restore 0169

		static IntPtr id_isAST;
		/// <summary>
		/// Each get calls Java again. Code that reads this repeatedly in a loop pays one JNI
		/// transition per read.
		/// </summary>
		public bool IsAST {
			get {
				if (id_isAST == IntPtr.Zero)
					id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST);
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

		static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST0;
		}
#pragma warning restore 0169

		static IntPtr id_isAST0;
		/// <summary>
		/// IsAST0 uses its own cached ID, separate from IsAST's. The trailing digit is part of the
		/// Java method name "isAST0".
		/// </summary>
		public bool IsAST0 {
			get {
				if (id_isAST0 == IntPtr.Zero)
					id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST0);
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

		static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST1;
		}
#pragma warning restore 0169

		static IntPtr id_isAST1;
		/// <summary>
		/// Same lazy-lookup then CallBooleanMethod sequence, bound to "isAST1".
		/// </summary>
		public bool IsAST1 {
			get {
				if (id_isAST1 == IntPtr.Zero)
					id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST1);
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

		static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST2;
		}
#pragma warning restore 0169

		static IntPtr id_isAST2;
		/// <summary>
		/// Bound to "isAST2". A name typo in the lookup string would surface as a failed method
		/// lookup on the first read, not at build time.
		/// </summary>
		public bool IsAST2 {
			get {
				if (id_isAST2 == IntPtr.Zero)
					id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST2);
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

		static bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST3;
		}
#pragma warning restore 0169

		static IntPtr id_isAST3;
		/// <summary>
		/// Bound to "isAST3", again with its own static ID slot.
		/// </summary>
		public bool IsAST3 {
			get {
				if (id_isAST3 == IntPtr.Zero)
					id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST3);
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

		static bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads IsASTOrAssociation on the managed object and returns it as the JNI boolean
			// result.
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsASTOrAssociation;
		}
#pragma warning restore 0169

		static IntPtr id_isASTOrAssociation;
		/// <summary>
		/// Outbound isASTOrAssociation, resolved by name and the "()Z" signature on first read.
		/// </summary>
		public bool IsASTOrAssociation {
			get {
				if (id_isASTOrAssociation == IntPtr.Zero)
					id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isASTOrAssociation);
			}
		}

		static Delegate cb_isAbs;
#pragma warning disable 0169
		static Delegate GetIsAbsHandler ()
		{
			if (cb_isAbs == null)
				cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
			return cb_isAbs;
		}

		static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAbs;
		}
#pragma warning restore 0169

		static IntPtr id_isAbs;
		/// <summary>
		/// Outbound isAbs; the lookup is skipped once id_isAbs is no longer IntPtr.Zero.
		/// </summary>
		public bool IsAbs {
			get {
				if (id_isAbs == IntPtr.Zero)
					id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAbs);
			}
		}

		static Delegate cb_isAllExpanded;
#pragma warning disable 0169
		static Delegate GetIsAllExpandedHandler ()
		{
			if (cb_isAllExpanded == null)
				cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllExpanded);
			return cb_isAllExpanded;
		}

		static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAllExpanded;
		}
#pragma warning restore 0169

		static IntPtr id_isAllExpanded;
		/// <summary>
		/// Outbound isAllExpanded, following the same cached-ID boolean pattern.
		/// </summary>
		public bool IsAllExpanded {
			get {
				if (id_isAllExpanded == IntPtr.Zero)
					id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAllExpanded);
			}
		}

		static Delegate cb_isAlternatives;
#pragma warning disable 0169
		static Delegate GetIsAlternativesHandler ()
		{
			if (cb_isAlternatives == null)
				cb_isAlternatives = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternatives);
			return cb_isAlternatives;
		}

		static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAlternatives;
		}
#pragma warning restore 0169

		static IntPtr id_isAlternatives;
		/// <summary>
		/// Outbound isAlternatives; the value comes straight from Java on every access.
		/// </summary>
		public bool IsAlternatives {
			get {
				if (id_isAlternatives == IntPtr.Zero)
					id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAlternatives);
			}
		}

		static Delegate cb_isAnd;
#pragma warning disable 0169
		static Delegate GetIsAndHandler ()
		{
			if (cb_isAnd == null)
				cb_isAnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnd);
			return cb_isAnd;
		}

		static bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAnd;
		}
#pragma warning restore 0169

		static IntPtr id_isAnd;
		/// <summary>
		/// Outbound isAnd, with the method ID looked up once per process, since the static field is
		/// never reset.
		/// </summary>
		public bool IsAnd {
			get {
				if (id_isAnd == IntPtr.Zero)
					id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAnd);
			}
		}

		static Delegate cb_isArcCos;
#pragma warning disable 0169
		static Delegate GetIsArcCosHandler ()
		{
			if (cb_isArcCos == null)
				cb_isArcCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCos);
			return cb_isArcCos;
		}

		static bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcCos;
		}
#pragma warning restore 0169

		static IntPtr id_isArcCos;
		/// <summary>
		/// ArcCos and ArcCosh are distinct Java methods, each with its own ID field. Mixing up the
		/// two lookup strings would silently bind the wrong check.
		/// </summary>
		public bool IsArcCos {
			get {
				if (id_isArcCos == IntPtr.Zero)
					id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isArcCos);
			}
		}

		static Delegate cb_isArcCosh;
#pragma warning disable 0169
		static Delegate GetIsArcCoshHandler ()
		{
			if (cb_isArcCosh == null)
				cb_isArcCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCosh);
			return cb_isArcCosh;
		}

		static bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcCosh;
		}
#pragma warning restore 0169

		static IntPtr id_isArcCosh;
		public bool IsArcCosh {
			get {
				if (id_isArcCosh == IntPtr.Zero)
					id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isArcCosh);
			}
		}

		static Delegate cb_isArcSin;
#pragma warning disable 0169
		static Delegate GetIsArcSinHandler ()
		{
			if (cb_isArcSin == null)
				cb_isArcSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSin);
			return cb_isArcSin;
		}

		static bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcSin;
		}
#pragma warning restore 0169

		static IntPtr id_isArcSin;
		/// <summary>
		/// Outbound isArcSin; isArcSinh below uses a separate cached ID.
		/// </summary>
		public bool IsArcSin {
			get {
				if (id_isArcSin == IntPtr.Zero)
					id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isArcSin);
			}
		}

		static Delegate cb_isArcSinh;
#pragma warning disable 0169
		static Delegate GetIsArcSinhHandler ()
		{
			if (cb_isArcSinh == null)
				cb_isArcSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSinh);
			return cb_isArcSinh;
		}

		static bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcSinh;
		}
#pragma warning restore 0169

		static IntPtr id_isArcSinh;
		public bool IsArcSinh {
			get {
				if (id_isArcSinh == IntPtr.Zero)
					id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isArcSinh);
			}
		}

		static Delegate cb_isArcTan;
#pragma warning disable 0169
		static Delegate GetIsArcTanHandler ()
		{
			if (cb_isArcTan == null)
				cb_isArcTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTan);
			return cb_isArcTan;
		}

		static bool n_IsArcTan (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcTan;
		}
#pragma warning restore 0169

		static IntPtr id_isArcTan;
		/// <summary>
		/// Outbound isArcTan, kept separate from isArcTanh below.
		/// </summary>
		public bool IsArcTan {
			get {
				if (id_isArcTan == IntPtr.Zero)
					id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isArcTan);
			}
		}

		static Delegate cb_isArcTanh;
#pragma warning disable 0169
		static Delegate GetIsArcTanhHandler ()
		{
			if (cb_isArcTanh == null)
				cb_isArcTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTanh);
			return cb_isArcTanh;
		}

		static bool n_IsArcTanh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcTanh;
		}
#pragma warning restore 0169

		static IntPtr id_isArcTanh;
		public bool IsArcTanh {
			get {
				if (id_isArcTanh == IntPtr.Zero)
					id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isArcTanh);
			}
		}

		static Delegate cb_isAssociation;
#pragma warning disable 0169
		static Delegate GetIsAssociationHandler ()
		{
			if (cb_isAssociation == null)
				cb_isAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociation);
			return cb_isAssociation;
		}

		static bool n_IsAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAssociation;
		}
#pragma warning restore 0169

		static IntPtr id_isAssociation;
		/// <summary>
		/// Outbound isAssociation, reached through the same cached-ID, boolean-call sequence as the
		/// checks above.
		/// </summary>
		public bool IsAssociation {
			get {
				if (id_isAssociation == IntPtr.Zero)
					id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAssociation);
			}
		}

		static Delegate cb_isAtom;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the inbound isAtom callback, created on first request like the
		/// other handlers.
		/// </summary>
		static Delegate GetIsAtomHandler ()
		{
			if (cb_isAtom == null)
				cb_isAtom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtom);
			return cb_isAtom;
		}

		/// <summary>
		/// Inbound isAtom: resolves the managed object without taking ownership of native__this and
		/// returns its IExpr IsAtom value to Java.
		/// </summary>
		static bool n_IsAtom (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAtom;
		}
#pragma warning restore 0169
	}
}
