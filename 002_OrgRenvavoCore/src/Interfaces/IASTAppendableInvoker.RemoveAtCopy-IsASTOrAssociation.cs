/*
 * Binds a Java object of type org/renvavo/core/interfaces/IASTAppendable to the managed
 * IASTAppendable interface so C# code can call it through JNI. Each Java method is handled in both
 * directions. A public member looks up and caches a JNI method ID, packs its arguments into a
 * stack-allocated JValue array and calls through Handle. A static n_ callback lets Java call a
 * managed implementation, and a matching Get…Handler method builds and caches the delegate for
 * that callback. The cached IDs and delegates are static, shared by every instance and filled on
 * first use, so callers need no set-up order beyond class_ref being valid.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IASTAppendable", DoNotGenerateAcw=true)]
	internal partial class IASTAppendableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTAppendable {

		public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable RemoveAtCopy (int p0)
		{
			// The method ID is looked up on first use and then cached in a field. If two threads
			// race here, both store the same ID, so the race is harmless. If the Java class lacks
			// a method with this exact name and signature, the lookup throws.
			if (id_removeAtCopy_I == IntPtr.Zero)
				id_removeAtCopy_I = JNIEnv.GetMethodID (class_ref, "removeAtCopy", "(I)Lorg/renvavo/core/interfaces/IASTMutable;");

			// One JValue slot per Java parameter. The block lives on the stack only until this
			// method returns, which is enough because JNI reads the arguments during the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod dispatches virtually on Handle, so a Java override of removeAtCopy
			// runs. TransferLocalRef hands the returned local reference to the wrapper, which
			// takes over releasing it. Without this, each call would leave a local reference
			// behind.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod  (Handle, id_removeAtCopy_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate for removeFromEnd once and keeps it in a static
		/// field. Later requests reuse it, and the delegate stays reachable for as long as native
		/// code may call it. If two threads race, each may build one, but only the last stored
		/// delegate is kept.
		/// </summary>
		static Delegate GetRemoveFromEnd_IHandler ()
		{
			if (cb_removeFromEnd_I == null)
				cb_removeFromEnd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveFromEnd_I);
			return cb_removeFromEnd_I;
		}

		/// <summary>
		/// Runs when Java calls removeFromEnd on a managed implementation. DoNotTransfer leaves
		/// native__this owned by the JVM call frame while the managed peer for it is fetched. The
		/// managed result is then turned into a fresh local reference for Java to receive.
		/// </summary>
		static IntPtr n_RemoveFromEnd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveFromEnd (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same lazy ID lookup as RemoveAtCopy. Here the Java signature returns IAST
		/// rather than IASTMutable, so the result is wrapped as IAST.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST RemoveFromEnd (int p0)
		{
			if (id_removeFromEnd_I == IntPtr.Zero)
				id_removeFromEnd_I = JNIEnv.GetMethodID (class_ref, "removeFromEnd", "(I)Lorg/renvavo/core/interfaces/IAST;");

			// No range check is made on p0 here. It reaches Java's removeFromEnd unchanged, and
			// any bounds rule is applied there.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_removeFromEnd_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type used in the cast must match n_RemoveFromStart_I's parameter list and
		/// return type, or the method group conversion does not compile.
		/// </summary>
		static Delegate GetRemoveFromStart_IHandler ()
		{
			if (cb_removeFromStart_I == null)
				cb_removeFromStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveFromStart_I);
			return cb_removeFromStart_I;
		}

		/// <summary>
		/// The receiver is borrowed from the Java frame, hence DoNotTransfer. Only the returned
		/// value gets a new local reference, which Java then owns.
		/// </summary>
		static IntPtr n_RemoveFromStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveFromStart (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same shape as RemoveFromEnd, with its own cached ID for the Java method
		/// removeFromStart.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST RemoveFromStart (int p0)
		{
			if (id_removeFromStart_I == IntPtr.Zero)
				id_removeFromStart_I = JNIEnv.GetMethodID (class_ref, "removeFromStart", "(I)Lorg/renvavo/core/interfaces/IAST;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_removeFromStart_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Rest's Java method takes no arguments, so its delegate type differs from the int-taking
		/// handlers above.
		/// </summary>
		static Delegate GetRestHandler ()
		{
			if (cb_rest == null)
				cb_rest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Rest);
			return cb_rest;
		}

		/// <summary>
		/// With no arguments to unwrap, only the receiver is fetched before the managed Rest result
		/// is converted for Java.
		/// </summary>
		static IntPtr n_Rest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rest ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Without parameters, the CallObjectMethod overload that takes no argument array is used
		/// and nothing is stack-allocated.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Rest ()
		{
			if (id_rest == IntPtr.Zero)
				id_rest = JNIEnv.GetMethodID (class_ref, "rest", "()Lorg/renvavo/core/interfaces/IAST;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_rest), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetReverse_Lorg_renvavo_core_interfaces_IASTAppendable_Handler ()
		{
			if (cb_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ == null)
				cb_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Reverse_Lorg_renvavo_core_interfaces_IASTAppendable_);
			return cb_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_;
		}

		/// <summary>
		/// Java passes both the receiver and the argument as references it still owns, so both are
		/// wrapped with DoNotTransfer. The JVM frees them when this native call returns.
		/// </summary>
		static IntPtr n_Reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IASTAppendable p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Reverse (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Reverse takes another IASTAppendable and returns one. The result is wrapped as
		/// IASTAppendable because that is the return type in the JNI signature.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Reverse (global::Org.Renvavo.Core.Interfaces.IASTAppendable p0)
		{
			if (id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ == IntPtr.Zero)
				id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ = JNIEnv.GetMethodID (class_ref, "reverse", "(Lorg/renvavo/core/interfaces/IASTAppendable;)Lorg/renvavo/core/interfaces/IASTAppendable;");

			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which JNI reads as Java null. Any other argument
			// must be a Java.Lang.Object subclass, because the explicit cast throws
			// InvalidCastException for other implementations of the interface.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetRotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_IHandler ()
		{
			if (cb_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I == null)
				cb_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I);
			return cb_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		}

		/// <summary>
		/// Java supplies the object argument as a reference and the int as a plain value. Only the
		/// object needs wrapping; p1 is passed through untouched.
		/// </summary>
		static IntPtr n_RotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IASTAppendable p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RotateLeft (p0, p1));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IAST RotateLeft (global::Org.Renvavo.Core.Interfaces.IASTAppendable p0, int p1)
		{
			if (id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I == IntPtr.Zero)
				id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNIEnv.GetMethodID (class_ref, "rotateLeft", "(Lorg/renvavo/core/interfaces/IASTAppendable;I)Lorg/renvavo/core/interfaces/IAST;");

			// Slots follow the JNI signature order: the object handle goes first to match the
			// leading L…; type, then the int to match I. For example, RotateLeft(list, 3) fills
			// the array as [list.Handle, 3]. Swapping the slots would make Java read an int as an
			// object reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetRotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_IHandler ()
		{
			if (cb_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I == null)
				cb_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I);
			return cb_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		}

		/// <summary>
		/// Mirrors n_RotateLeft, wrapping the borrowed receiver and argument, and differs only in
		/// which managed method it invokes.
		/// </summary>
		static IntPtr n_RotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IASTAppendable p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RotateRight (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs its arguments exactly as RotateLeft does. Only the Java method name differs, so
		/// each method keeps its own cached ID.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST RotateRight (global::Org.Renvavo.Core.Interfaces.IASTAppendable p0, int p1)
		{
			if (id_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I == IntPtr.Zero)
				id_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNIEnv.GetMethodID (class_ref, "rotateRight", "(Lorg/renvavo/core/interfaces/IASTAppendable;I)Lorg/renvavo/core/interfaces/IAST;");

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSecondHandler ()
		{
			if (cb_second == null)
				cb_second = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Second);
			return cb_second;
		}

		static IntPtr n_Second (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Second ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments and wraps the Java result as IExpr, the return type named in the
		/// signature.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Second ()
		{
			if (id_second == IntPtr.Zero)
				id_second = JNIEnv.GetMethodID (class_ref, "second", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_second), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSetAtClone_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_setAtClone_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_setAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetAtClone_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_setAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Here the int comes before the object, matching the (I…IExpr;) order Java uses when it
		/// calls in. The IExpr argument is borrowed, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_SetAtClone_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAtClone (p0, p1));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable SetAtClone (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "setAtClone", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");

			// For example, SetAtClone(2, e) fills the array as [2, e.Handle], which matches the
			// signature (ILorg/renvavo/core/interfaces/IExpr;). A null e becomes a zero handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSetAtCopy_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetAtCopy_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_SetAtCopy_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAtCopy (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs its arguments in the same order as SetAtClone. The Java method differs by name and
		/// return type, and the result is wrapped as IASTMutable.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable SetAtCopy (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "setAtCopy", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;");

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod  (Handle, id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Returns the int straight to Java. A primitive result needs no conversion to a JNI
		/// handle.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		/// <summary>
		/// CallIntMethod returns the Java int directly, so no wrapper or reference ownership is
		/// involved.
		/// </summary>
		public unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_size);
		}

#pragma warning disable 0169
		static Delegate GetSlice_IIHandler ()
		{
			if (cb_slice_II == null)
				cb_slice_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Slice_II);
			return cb_slice_II;
		}

		/// <summary>
		/// Both ints arrive by value from Java and are forwarded unchanged to the managed Slice.
		/// </summary>
		static IntPtr n_Slice_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Slice (p0, p1));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Slice (int p0, int p1)
		{
			if (id_slice_II == IntPtr.Zero)
				id_slice_II = JNIEnv.GetMethodID (class_ref, "slice", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;");

			// For example, Slice(1, 4) fills the array as [1, 4], matching "(II)…". No bounds
			// check is made here, so the Java method decides what out-of-range values do.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_slice_II, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSplice_IHandler ()
		{
			if (cb_splice_I == null)
				cb_splice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Splice_I);
			return cb_splice_I;
		}

		static IntPtr n_Splice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Splice (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java has two methods named splice. JNI tells them apart only by signature, so this
		/// one-int form caches its ID in a field separate from the three-argument form below.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Splice (int p0)
		{
			if (id_splice_I == IntPtr.Zero)
				id_splice_I = JNIEnv.GetMethodID (class_ref, "splice", "(I)Lorg/renvavo/core/interfaces/IAST;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_splice_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSplice_IIarrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_Splice_IIarrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Turns the incoming Java array into a managed IExpr[] before calling the managed Splice.
		/// The reference is borrowed from the JVM, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_Splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr[] p2 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			// The result handle is created first and returned only after the array copy-back, so
			// the returned reference does not depend on that copy.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Splice (p0, p1, p2));
			// Writes the managed array's elements back into the Java array, so changes the managed
			// implementation makes to p2 are visible to the Java caller. The copy is skipped when
			// p2 is null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Splice (int p0, int p1, params global::Org.Renvavo.Core.Interfaces.IExpr[] p2)
		{
			if (id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "splice", "(II[Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;");
			// Builds a Java array from p2's elements. This local reference belongs to this method
			// and is released below.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The result is wrapped before the array is copied back, so the returned object is
			// held while the later steps run.
			global::Org.Renvavo.Core.Interfaces.IAST __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			// Copies Java's changes back into p2 so the caller sees in-place edits, then frees the
			// array's local reference. A call such as Splice(0, 1) with no extra arguments passes
			// an empty array, not null, so this block still runs. Only an explicit null skips it.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetToArrayHandler ()
		{
			if (cb_toArray == null)
				cb_toArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToArray);
			return cb_toArray;
		}

		/// <summary>
		/// The managed result is an array, so NewArray builds a Java array for the return value
		/// rather than using ToLocalJniHandle.
		/// </summary>
		static IntPtr n_ToArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ToArray ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] ToArray ()
		{
			if (id_toArray == IntPtr.Zero)
				id_toArray = JNIEnv.GetMethodID (class_ref, "toArray", "()[Lorg/renvavo/core/interfaces/IExpr;");
			// GetArray builds the managed IExpr[] from the returned Java array, and
			// TransferLocalRef lets it release the local reference afterwards.
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_toArray), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

#pragma warning disable 0169
		static Delegate GetTopHeadHandler ()
		{
			if (cb_topHead == null)
				cb_topHead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TopHead);
			return cb_topHead;
		}

		static IntPtr n_TopHead (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopHead ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments and wraps the Java result as ISymbol, matching the return type in the
		/// JNI signature.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.ISymbol TopHead ()
		{
			if (id_topHead == IntPtr.Zero)
				id_topHead = JNIEnv.GetMethodID (class_ref, "topHead", "()Lorg/renvavo/core/interfaces/ISymbol;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (JNIEnv.CallObjectMethod  (Handle, id_topHead), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetHasComplexNumberHandler ()
		{
			if (cb_hasComplexNumber == null)
				cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasComplexNumber);
			return cb_hasComplexNumber;
		}

		/// <summary>
		/// Returns the managed property value to Java as a boolean. Nothing is converted to a
		/// handle.
		/// </summary>
		static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasComplexNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a read-only property, but each read still calls the Java method
		/// hasComplexNumber. The answer is not cached.
		/// </summary>
		public unsafe bool HasComplexNumber {
			get {
				if (id_hasComplexNumber == IntPtr.Zero)
					id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_hasComplexNumber);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsASTHandler ()
		{
			if (cb_isAST == null)
				cb_isAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST);
			return cb_isAST;
		}

		static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh CallBooleanMethod, so the value always reflects the Java
		/// object's current state.
		/// </summary>
		public unsafe bool IsAST {
			get {
				if (id_isAST == IntPtr.Zero)
					id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAST);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAST0Handler ()
		{
			if (cb_isAST0 == null)
				cb_isAST0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST0);
			return cb_isAST0;
		}

		static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAST0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsAST0 through IsAST3 each cache their own method ID, because each maps to a different
		/// Java method name with the same ()Z signature.
		/// </summary>
		public unsafe bool IsAST0 {
			get {
				if (id_isAST0 == IntPtr.Zero)
					id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAST0);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAST1Handler ()
		{
			if (cb_isAST1 == null)
				cb_isAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST1);
			return cb_isAST1;
		}

		static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAST1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as IsAST0, reading the Java method isAST1 on every access.
		/// </summary>
		public unsafe bool IsAST1 {
			get {
				if (id_isAST1 == IntPtr.Zero)
					id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAST1);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAST2Handler ()
		{
			if (cb_isAST2 == null)
				cb_isAST2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST2);
			return cb_isAST2;
		}

		static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAST2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as IsAST0, reading the Java method isAST2 on every access.
		/// </summary>
		public unsafe bool IsAST2 {
			get {
				if (id_isAST2 == IntPtr.Zero)
					id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAST2);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAST3Handler ()
		{
			if (cb_isAST3 == null)
				cb_isAST3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST3);
			return cb_isAST3;
		}

		static bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAST3;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as IsAST0, reading the Java method isAST3 on every access.
		/// </summary>
		public unsafe bool IsAST3 {
			get {
				if (id_isAST3 == IntPtr.Zero)
					id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAST3);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsASTOrAssociationHandler ()
		{
			if (cb_isASTOrAssociation == null)
				cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsASTOrAssociation);
			return cb_isASTOrAssociation;
		}

		/// <summary>
		/// Lets Java read a managed implementation's IsASTOrAssociation. The receiver is borrowed,
		/// and the bool is returned as-is.
		/// </summary>
		static bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsASTOrAssociation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method isASTOrAssociation on every read. As with the other boolean
		/// properties, a missing Java method makes GetMethodID throw on the first access.
		/// </summary>
		public unsafe bool IsASTOrAssociation {
			get {
				if (id_isASTOrAssociation == IntPtr.Zero)
					id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isASTOrAssociation);
			}
		}

	}
}
