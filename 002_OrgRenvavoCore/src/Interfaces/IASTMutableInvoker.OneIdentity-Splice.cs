/*
 * Connects a set of list-style operations on a Java object between managed and Java code through
 * JNI. Each operation comes as three members. A static getter lazily builds a delegate and caches
 * it. An n_ callback lets Java invoke the operation: it wraps the raw JNI handles as managed
 * objects without taking ownership, calls the managed member on the wrapped receiver and returns a
 * fresh local reference. A public instance method lazily resolves the Java method ID against
 * class_ref, packs arguments into a stack-allocated JValue array, calls Java on this object's
 * Handle and wraps the result. The cb_ and id_ fields are filled on first use and then reused.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	partial class IASTMutableInvoker
	{
		/// <summary>
		/// Returns the delegate through which Java's oneIdentity callback reaches
		/// n_OneIdentity_Lorg_renvavo_core_interfaces_IExpr_. It is built once and kept in a static
		/// field, so every later request gets the same instance and that instance stays reachable.
		/// </summary>
		static Delegate GetOneIdentity_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// A null field means first use. The cast to the marshal delegate type only compiles
			// because the n_ method has the matching shape of environment pointer, receiver handle
			// and one object handle, returning a handle.
			if (cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OneIdentity_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Runs when Java calls oneIdentity on a managed implementation. Both incoming handles
		/// belong to the Java caller, so they are wrapped with DoNotTransfer and the wrappers never
		/// release them.
		/// </summary>
		static IntPtr n_OneIdentity_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IASTMutable __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference whose ownership passes to
			// the Java caller on return.
			return JNIEnv.ToLocalJniHandle (__this.OneIdentity (p0));
		}

		/// <summary>
		/// Managed-to-Java direction: the call is forwarded to the Java object's oneIdentity, and
		/// the returned Java object is wrapped as IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr OneIdentity (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// IntPtr.Zero marks an ID not yet resolved. The lookup by name and JNI signature runs
			// once and is reused by later calls. If the signature string does not match the Java
			// declaration, the lookup fails instead of yielding an ID.
			if (id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "oneIdentity", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One JValue slot per Java parameter, allocated on the stack, so nothing needs freeing
			// after the call returns.
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as the zero handle, which Java receives as null. A non-null
			// argument must be a Java.Lang.Object, otherwise the cast throws InvalidCastException
			// before Java is reached.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, which takes over releasing it. A zero handle from Java comes back as null.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same caching scheme as the oneIdentity handler, but it points at the orElse callback.
		/// </summary>
		static Delegate GetOrElse_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_orElse_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_orElse_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OrElse_Lorg_renvavo_core_interfaces_IAST_);
			return cb_orElse_Lorg_renvavo_core_interfaces_IAST_;
		}

		/// <summary>
		/// The incoming argument arrives as a Java handle and is wrapped as a managed IAST before
		/// the managed OrElse is invoked on the receiver.
		/// </summary>
		static IntPtr n_OrElse_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IASTMutable __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OrElse (p0));
		}

		/// <summary>
		/// Same call shape as OneIdentity, except that the JNI signature names IAST for both the
		/// parameter and the return. The signature string and the GetObject type argument must stay
		/// in step with the Java declaration.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST OrElse (global::Org.Renvavo.Core.Interfaces.IAST? p0)
		{
			if (id_orElse_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_orElse_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "orElse", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_orElse_Lorg_renvavo_core_interfaces_IAST_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The handler for the parameterless patternHashCode callback uses the shape that takes
		/// only environment and receiver and returns an int.
		/// </summary>
		static Delegate GetPatternHashCodeHandler ()
		{
			if (cb_patternHashCode == null)
				cb_patternHashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PatternHashCode);
			return cb_patternHashCode;
		}

		/// <summary>
		/// The int from the managed implementation passes straight back to Java, so no handle
		/// conversion or ownership step is needed.
		/// </summary>
		static int n_PatternHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PatternHashCode ();
		}

		/// <summary>
		/// With no arguments, no JValue array is built and the plain CallIntMethod overload is
		/// used. The int result is a value, so there is no reference to release.
		/// </summary>
		public int PatternHashCode ()
		{
			if (id_patternHashCode == IntPtr.Zero)
				id_patternHashCode = JNIEnv.GetMethodID (class_ref, "patternHashCode", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_patternHashCode);
		}

		/// <summary>
		/// The prependClone callback takes one object argument, so it reuses the same marshal shape
		/// as oneIdentity and orElse.
		/// </summary>
		static Delegate GetPrependClone_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrependClone_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The receiver and argument are borrowed handles from Java. The IASTAppendable produced by
		/// the managed call becomes a new local reference for the caller.
		/// </summary>
		static IntPtr n_PrependClone_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IASTMutable __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrependClone (p0));
		}

		/// <summary>
		/// The parameter type is IExpr but the Java return type in the signature is IASTAppendable,
		/// so the result is wrapped as IASTAppendable rather than as the parameter's type.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable PrependClone (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_prependClone_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_prependClone_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "prependClone", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_prependClone_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The removeAtClone callback carries an int rather than an object handle, hence the
		/// int-taking marshal shape.
		/// </summary>
		static Delegate GetRemoveAtClone_IHandler ()
		{
			if (cb_removeAtClone_I == null)
				cb_removeAtClone_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveAtClone_I);
			return cb_removeAtClone_I;
		}

		/// <summary>
		/// The int index arrives as a plain value, so only the receiver needs wrapping before the
		/// managed call.
		/// </summary>
		static IntPtr n_RemoveAtClone_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IASTMutable __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveAtClone (p0));
		}

		/// <summary>
		/// Forwards the index to Java removeAtClone and wraps the returned object as
		/// IASTAppendable.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable RemoveAtClone (int p0)
		{
			if (id_removeAtClone_I == IntPtr.Zero)
				id_removeAtClone_I = JNIEnv.GetMethodID (class_ref, "removeAtClone", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			// The int is copied by value into the slot. For example, RemoveAtClone(2) puts 2 in
			// slot 0 for the Java (I) parameter. No range check happens on the managed side.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_removeAtClone_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for the removeAtCopy callback, built and cached like the others on first
		/// request.
		/// </summary>
		static Delegate GetRemoveAtCopy_IHandler ()
		{
			if (cb_removeAtCopy_I == null)
				cb_removeAtCopy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveAtCopy_I);
			return cb_removeAtCopy_I;
		}

		static IntPtr n_RemoveAtCopy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IASTMutable __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveAtCopy (p0));
		}

		/// <summary>
		/// Takes the same int argument as RemoveAtClone, but the Java method declares IASTMutable
		/// as its return, so the result is wrapped as IASTMutable.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable RemoveAtCopy (int p0)
		{
			if (id_removeAtCopy_I == IntPtr.Zero)
				id_removeAtCopy_I = JNIEnv.GetMethodID (class_ref, "removeAtCopy", "(I)Lorg/renvavo/core/interfaces/IASTMutable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_removeAtCopy_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for removeFromEnd, using the int-taking marshal shape.
		/// </summary>
		static Delegate GetRemoveFromEnd_IHandler ()
		{
			if (cb_removeFromEnd_I == null)
				cb_removeFromEnd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveFromEnd_I);
			return cb_removeFromEnd_I;
		}

		/// <summary>
		/// Only the receiver handle is converted; the int is handed to the managed RemoveFromEnd
		/// as-is.
		/// </summary>
		static IntPtr n_RemoveFromEnd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IASTMutable __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveFromEnd (p0));
		}

		/// <summary>
		/// Any int, negative values included, is forwarded unchanged. How out-of-range values are
		/// treated is decided by the Java implementation, not here.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST RemoveFromEnd (int p0)
		{
			if (id_removeFromEnd_I == IntPtr.Zero)
				id_removeFromEnd_I = JNIEnv.GetMethodID (class_ref, "removeFromEnd", "(I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_removeFromEnd_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for removeFromStart, which has the same shape as removeFromEnd.
		/// </summary>
		static Delegate GetRemoveFromStart_IHandler ()
		{
			if (cb_removeFromStart_I == null)
				cb_removeFromStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveFromStart_I);
			return cb_removeFromStart_I;
		}

		/// <summary>
		/// Wraps the borrowed receiver and returns the managed IAST result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_RemoveFromStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IASTMutable __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveFromStart (p0));
		}

		/// <summary>
		/// Same packing as RemoveFromEnd; only the Java method name differs in the lookup.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST RemoveFromStart (int p0)
		{
			if (id_removeFromStart_I == IntPtr.Zero)
				id_removeFromStart_I = JNIEnv.GetMethodID (class_ref, "removeFromStart", "(I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_removeFromStart_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The rest callback has no parameters, so it uses the marshal shape with only environment
		/// and receiver that returns a handle.
		/// </summary>
		static Delegate GetRestHandler ()
		{
			if (cb_rest == null)
				cb_rest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Rest);
			return cb_rest;
		}

		/// <summary>
		/// The managed Rest result is converted to a local reference that Java owns on return.
		/// </summary>
		static IntPtr n_Rest (IntPtr jnienv, IntPtr native__this)
		{
			IASTMutable __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rest ());
		}

		/// <summary>
		/// With no parameters, the CallObjectMethod overload without an argument array is used,
		/// which is why this method is not marked unsafe.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IAST Rest ()
		{
			if (id_rest == IntPtr.Zero)
				id_rest = JNIEnv.GetMethodID (class_ref, "rest", "()Lorg/renvavo/core/interfaces/IAST;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_rest), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The handler for reverse takes an IASTAppendable handle as its single argument.
		/// </summary>
		static Delegate GetReverse_Lorg_renvavo_core_interfaces_IASTAppendable_Handler ()
		{
			if (cb_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ == null)
				cb_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Reverse_Lorg_renvavo_core_interfaces_IASTAppendable_);
			return cb_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_;
		}

		/// <summary>
		/// The argument is wrapped as IASTAppendable, matching the Java parameter type, before the
		/// managed Reverse runs.
		/// </summary>
		static IntPtr n_Reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IASTMutable __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IASTAppendable p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Reverse (p0));
		}

		/// <summary>
		/// The argument's handle is only borrowed for the call. The caller's object keeps ownership
		/// and stays usable afterwards.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Reverse (global::Org.Renvavo.Core.Interfaces.IASTAppendable? p0)
		{
			if (id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ == IntPtr.Zero)
				id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ = JNIEnv.GetMethodID (class_ref, "reverse", "(Lorg/renvavo/core/interfaces/IASTAppendable;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The rotateLeft callback carries an object handle followed by an int, so the marshal
		/// shape takes one handle and then an int, in that order.
		/// </summary>
		static Delegate GetRotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_IHandler ()
		{
			if (cb_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I == null)
				cb_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I);
			return cb_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		}

		/// <summary>
		/// Only native_p0 needs wrapping; p1 arrives as a plain int and is passed on unchanged.
		/// </summary>
		static IntPtr n_RotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			IASTMutable __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IASTAppendable p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RotateLeft (p0, p1));
		}

		/// <summary>
		/// The handle and the int are placed in slot order 0 then 1 to match the
		/// "(Lorg/renvavo/core/interfaces/IASTAppendable;I)" signature; swapping the slots
		/// would hand Java values of the wrong type.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST RotateLeft (global::Org.Renvavo.Core.Interfaces.IASTAppendable? p0, int p1)
		{
			if (id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I == IntPtr.Zero)
				id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNIEnv.GetMethodID (class_ref, "rotateLeft", "(Lorg/renvavo/core/interfaces/IASTAppendable;I)Lorg/renvavo/core/interfaces/IAST;");
			// Two slots are filled in Java parameter order. For example, RotateLeft(list, 3) puts
			// list's handle (or zero for null) in slot 0 and 3 in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for rotateRight, built and cached in the same way as rotateLeft's.
		/// </summary>
		static Delegate GetRotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_IHandler ()
		{
			if (cb_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I == null)
				cb_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I);
			return cb_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		}

		/// <summary>
		/// Converts the borrowed receiver and IASTAppendable handle, then returns the managed
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_RotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			IASTMutable __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IASTAppendable p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RotateRight (p0, p1));
		}

		/// <summary>
		/// Mirrors RotateLeft with identical argument packing; only the Java method name in the
		/// lookup differs.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST RotateRight (global::Org.Renvavo.Core.Interfaces.IASTAppendable? p0, int p1)
		{
			if (id_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I == IntPtr.Zero)
				id_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNIEnv.GetMethodID (class_ref, "rotateRight", "(Lorg/renvavo/core/interfaces/IASTAppendable;I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The second callback has no parameters and returns an object, so it uses the same marshal
		/// shape as rest.
		/// </summary>
		static Delegate GetSecondHandler ()
		{
			if (cb_second == null)
				cb_second = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Second);
			return cb_second;
		}

		/// <summary>
		/// The IExpr returned by the managed Second becomes a local reference handed to Java.
		/// </summary>
		static IntPtr n_Second (IntPtr jnienv, IntPtr native__this)
		{
			IASTMutable __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Second ());
		}

		/// <summary>
		/// The signature declares an IExpr return, so the result is wrapped as IExpr. A null from
		/// Java comes back as null.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Second ()
		{
			if (id_second == IntPtr.Zero)
				id_second = JNIEnv.GetMethodID (class_ref, "second", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_second), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The setAtClone callback takes an int followed by an object handle; the marshal shape
		/// orders them the same way.
		/// </summary>
		static Delegate GetSetAtClone_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_setAtClone_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_setAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetAtClone_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_setAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The int p0 precedes native_p1 in this parameter list, and the delegate cast in the
		/// handler above depends on that order.
		/// </summary>
		static IntPtr n_SetAtClone_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IASTMutable __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Only the second parameter needs wrapping as IExpr; the index is passed through
			// unchanged.
			return JNIEnv.ToLocalJniHandle (__this.SetAtClone (p0, p1));
		}

		/// <summary>
		/// The index goes in slot 0 and the expression in slot 1, matching
		/// "(ILorg/renvavo/core/interfaces/IExpr;)"; this is the reverse of the rotate methods'
		/// argument order.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable SetAtClone (int p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
		{
			if (id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "setAtClone", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			// For example, SetAtClone(1, expr) fills slot 0 with 1 and slot 1 with expr's handle,
			// or with zero if expr is null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for setAtCopy, sharing the int-then-object marshal shape with setAtClone.
		/// </summary>
		static Delegate GetSetAtCopy_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetAtCopy_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Same conversions as the setAtClone callback; the managed SetAtCopy result is returned as
		/// a new local reference.
		/// </summary>
		static IntPtr n_SetAtCopy_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IASTMutable __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAtCopy (p0, p1));
		}

		/// <summary>
		/// Packs arguments the same way as SetAtClone, but the Java method returns IASTMutable, so
		/// the result is wrapped as that interface.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable SetAtCopy (int p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
		{
			if (id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "setAtCopy", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The size callback has no arguments and returns an int, so it shares the marshal shape
		/// used for patternHashCode.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		/// <summary>
		/// The int from the managed Size passes straight back to Java with no conversion.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}

		/// <summary>
		/// No argument array is needed. CallIntMethod returns the Java int directly, with no
		/// reference to manage.
		/// </summary>
		public int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_size);
		}

		/// <summary>
		/// The slice callback carries two ints, so the marshal shape takes two int parameters after
		/// the receiver.
		/// </summary>
		static Delegate GetSlice_IIHandler ()
		{
			if (cb_slice_II == null)
				cb_slice_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Slice_II);
			return cb_slice_II;
		}

		/// <summary>
		/// Both ints arrive as values; only the receiver is wrapped before the managed Slice runs.
		/// </summary>
		static IntPtr n_Slice_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IASTMutable __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Slice (p0, p1));
		}

		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Slice (int p0, int p1)
		{
			if (id_slice_II == IntPtr.Zero)
				id_slice_II = JNIEnv.GetMethodID (class_ref, "slice", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;");
			// The two ints go to slots 0 and 1 in argument order. For example, Slice(1, 3) sends 1
			// then 3 to the Java (II) parameters. Swapping them would change which value Java sees
			// first.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_slice_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for the one-int splice overload. It keeps its own cb_ field, separate from the
		/// three-argument overload's.
		/// </summary>
		static Delegate GetSplice_IHandler ()
		{
			if (cb_splice_I == null)
				cb_splice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Splice_I);
			return cb_splice_I;
		}

		/// <summary>
		/// Wraps the borrowed receiver and forwards the int to the managed one-argument Splice.
		/// </summary>
		static IntPtr n_Splice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IASTMutable __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Splice (p0));
		}

		/// <summary>
		/// Java picks this overload by its (I) signature. It has its own cached ID, distinct from
		/// any other splice overload.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Splice (int p0)
		{
			if (id_splice_I == IntPtr.Zero)
				id_splice_I = JNIEnv.GetMethodID (class_ref, "splice", "(I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_splice_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The three-argument splice callback takes two ints followed by an array handle, so the
		/// marshal shape matches that order.
		/// </summary>
		static Delegate GetSplice_IIarrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_Splice_IIarrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			IASTMutable __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed IExpr array from the Java array. The managed Splice works
			// on that managed array, not on the Java array itself.
			global::Org.Renvavo.Core.Interfaces.IExpr[] p2 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			// The result handle is created first, and the array write-back follows, so the
			// write-back reflects what the managed call left in p2.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Splice (p0, p1, p2));
			// Copies p2's elements back into the Java array so that changes the managed
			// implementation made reach the Java caller. The null check skips the write-back when
			// there is no managed array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		#pragma warning restore 169
	}
}
