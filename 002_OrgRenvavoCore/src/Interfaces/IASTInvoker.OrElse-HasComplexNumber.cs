/*
 * Bridges the Java interface org.renvavo.core.interfaces.IAST and managed code in both directions,
 * as part of IASTInvoker. A managed call such as Slice or Splice looks up the Java method ID once
 * with class_ref, packs its arguments into a JValue buffer on the stack, calls the Java object
 * behind Handle through JNIEnv, and wraps the returned local reference as a managed object. The
 * reverse path uses pairs of members. A static Get...Handler builds a delegate and caches it in a
 * cb_ field, and that delegate points to an n_ method. The n_ method turns raw JNI handles back
 * into managed objects, calls the managed member and returns the result to Java as a new local
 * reference. Every id_ and cb_ field used here is checked and filled on first use, so no member
 * has to be called before another.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IASTInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAST {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='orElse' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IAST']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST OrElse (global::Org.Renvavo.Core.Interfaces.IAST p0)
		{
			// The method ID is looked up once and cached in a field for every later call. If two
			// threads race here, both get the same ID, so the extra lookup does no harm.
			if (id_orElse_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_orElse_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "orElse", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;");
			// Arguments go into a one-slot JValue buffer on the stack, so nothing is allocated on
			// the heap and the buffer is gone when the method returns; the slot count must equal
			// the parameter count in the descriptor above.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java receives as null. Any other argument is
			// cast to Java.Lang.Object to read its Handle, so an IAST whose class does not derive
			// from Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod yields a JNI local reference. TransferLocalRef gives ownership of
			// that reference to the wrapper so it is released there rather than left open, and a
			// Java null comes back as a managed null.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_orElse_Lorg_renvavo_core_interfaces_IAST_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java's patternHashCode is bound to when Java dispatches into
		/// managed code. The delegate is created on the first request and reused from
		/// cb_patternHashCode afterwards, and the static field keeps it reachable while native code
		/// holds the pointer. The cast type _JniMarshal_PP_I matches n_PatternHashCode: two
		/// pointers in (environment and this) and an int out.
		/// </summary>
		static Delegate GetPatternHashCodeHandler ()
		{
			if (cb_patternHashCode == null)
				cb_patternHashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PatternHashCode);
			return cb_patternHashCode;
		}

		/// <summary>
		/// Entry point from Java. native__this is borrowed from the Java caller, hence
		/// DoNotTransfer, and the wrapper must not delete it; the managed object found for that
		/// handle has its PatternHashCode called, and the int goes back to Java unchanged.
		/// </summary>
		static int n_PatternHashCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PatternHashCode ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='patternHashCode' and count(parameter)=0]"
		public int PatternHashCode ()
		{
			// With no arguments there is no JValue buffer and the descriptor is ()I. CallIntMethod
			// returns the Java int directly as a C# int, so there is no wrapping or reference
			// ownership to manage.
			if (id_patternHashCode == IntPtr.Zero)
				id_patternHashCode = JNIEnv.GetMethodID (class_ref, "patternHashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_patternHashCode);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate as above, now for prependClone. In _JniMarshal_PPL_L the
		/// third letter is the incoming object reference and the trailing L is the object reference
		/// returned to Java.
		/// </summary>
		static Delegate GetPrependClone_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrependClone_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_PrependClone_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the Java caller and wrapped with DoNotTransfer; p0 is
			// looked up without the jnienv argument but under the same ownership rule.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference for the managed result, which the
			// Java caller then receives; a null result becomes IntPtr.Zero, a Java null.
			return JNIEnv.ToLocalJniHandle (__this.PrependClone (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='prependClone' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable PrependClone (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The descriptor must match the Java declaration exactly, parameter and return type
			// alike, or the lookup fails. Here one IExpr goes in and an IASTAppendable comes out,
			// which is why the result below is wrapped as IASTAppendable.
			if (id_prependClone_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_prependClone_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "prependClone", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_prependClone_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for removeAtClone. The PPI_L shape means Java passes a primitive int after the
		/// two pointers and expects an object reference back.
		/// </summary>
		static Delegate GetRemoveAtClone_IHandler ()
		{
			if (cb_removeAtClone_I == null)
				cb_removeAtClone_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveAtClone_I);
			return cb_removeAtClone_I;
		}

		/// <summary>
		/// The int arrives by value and goes straight to the managed RemoveAtClone; this side does
		/// no bounds check, so the implementation decides what an out-of-range value does.
		/// </summary>
		static IntPtr n_RemoveAtClone_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveAtClone (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='removeAtClone' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable RemoveAtClone (int p0)
		{
			if (id_removeAtClone_I == IntPtr.Zero)
				id_removeAtClone_I = JNIEnv.GetMethodID (class_ref, "removeAtClone", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			// A primitive int goes into the JValue as it is, with no handle lookup or null test;
			// any range check on p0 is left to the Java method.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_removeAtClone_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Mirrors the removeAtClone handler and uses the same delegate type; only the managed
		/// method it reaches differs.
		/// </summary>
		static Delegate GetRemoveAtCopy_IHandler ()
		{
			if (cb_removeAtCopy_I == null)
				cb_removeAtCopy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveAtCopy_I);
			return cb_removeAtCopy_I;
		}

		static IntPtr n_RemoveAtCopy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveAtCopy (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='removeAtCopy' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable RemoveAtCopy (int p0)
		{
			if (id_removeAtCopy_I == IntPtr.Zero)
				id_removeAtCopy_I = JNIEnv.GetMethodID (class_ref, "removeAtCopy", "(I)Lorg/renvavo/core/interfaces/IASTMutable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is wrapped as IASTMutable, matching this descriptor's return type, while
			// RemoveAtClone above wraps an IASTAppendable, so the two methods give callers
			// different interfaces.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod  (Handle, id_removeAtCopy_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		static Delegate GetRemoveFromEnd_IHandler ()
		{
			if (cb_removeFromEnd_I == null)
				cb_removeFromEnd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveFromEnd_I);
			return cb_removeFromEnd_I;
		}

		static IntPtr n_RemoveFromEnd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveFromEnd (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='removeFromEnd' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST RemoveFromEnd (int p0)
		{
			if (id_removeFromEnd_I == IntPtr.Zero)
				id_removeFromEnd_I = JNIEnv.GetMethodID (class_ref, "removeFromEnd", "(I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// removeFromEnd and removeFromStart have the same descriptor shape, an int in and IAST
			// out, and differ only in the method name looked up. Swapping the two name strings
			// would compile and run but swap their behaviour.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_removeFromEnd_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		static Delegate GetRemoveFromStart_IHandler ()
		{
			if (cb_removeFromStart_I == null)
				cb_removeFromStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveFromStart_I);
			return cb_removeFromStart_I;
		}

		static IntPtr n_RemoveFromStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveFromStart (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='removeFromStart' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST RemoveFromStart (int p0)
		{
			if (id_removeFromStart_I == IntPtr.Zero)
				id_removeFromStart_I = JNIEnv.GetMethodID (class_ref, "removeFromStart", "(I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_removeFromStart_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		static Delegate GetRestHandler ()
		{
			if (cb_rest == null)
				cb_rest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Rest);
			return cb_rest;
		}

		/// <summary>
		/// rest takes no arguments, so the Java side passes only the environment and this pointer,
		/// as the _JniMarshal_PP_L shape shows.
		/// </summary>
		static IntPtr n_Rest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rest ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='rest' and count(parameter)=0]"
		public global::Org.Renvavo.Core.Interfaces.IAST Rest ()
		{
			if (id_rest == IntPtr.Zero)
				id_rest = JNIEnv.GetMethodID (class_ref, "rest", "()Lorg/renvavo/core/interfaces/IAST;");
			// With no arguments the JValue buffer is skipped and the CallObjectMethod overload
			// without an argument array is used.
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
		/// The incoming IASTAppendable handle is borrowed, like native__this, and is wrapped
		/// without taking ownership before it is passed to the managed Reverse.
		/// </summary>
		static IntPtr n_Reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IASTAppendable p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Reverse (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='reverse' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IASTAppendable']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Reverse (global::Org.Renvavo.Core.Interfaces.IASTAppendable p0)
		{
			if (id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ == IntPtr.Zero)
				id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ = JNIEnv.GetMethodID (class_ref, "reverse", "(Lorg/renvavo/core/interfaces/IASTAppendable;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a Java null; what reverse then does is decided by the Java
			// method.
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
		/// Parameters arrive in Java order, object reference then int, as the PPLI shape of the
		/// delegate type requires.
		/// </summary>
		static IntPtr n_RotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IASTAppendable p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RotateLeft (p0, p1));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='rotateLeft' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IASTAppendable'] and parameter[2][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST RotateLeft (global::Org.Renvavo.Core.Interfaces.IASTAppendable p0, int p1)
		{
			if (id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I == IntPtr.Zero)
				id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNIEnv.GetMethodID (class_ref, "rotateLeft", "(Lorg/renvavo/core/interfaces/IASTAppendable;I)Lorg/renvavo/core/interfaces/IAST;");
			// Two slots are filled in descriptor order: slot 0 holds the IASTAppendable handle and
			// slot 1 holds the int. For RotateLeft(buf, 3), Java receives buf's handle and 3.
			// JValue carries no type tag, so the slot order must follow (L...;I) exactly.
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

		static IntPtr n_RotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IASTAppendable p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RotateRight (p0, p1));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='rotateRight' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IASTAppendable'] and parameter[2][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST RotateRight (global::Org.Renvavo.Core.Interfaces.IASTAppendable p0, int p1)
		{
			// Same shape as RotateLeft, with the same argument packing and result wrapping; only
			// the method name in the lookup differs.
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
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Second ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='second' and count(parameter)=0]"
		public global::Org.Renvavo.Core.Interfaces.IExpr Second ()
		{
			if (id_second == IntPtr.Zero)
				id_second = JNIEnv.GetMethodID (class_ref, "second", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Returns the wrapped IExpr as it is. A Java null from second gives a managed null
			// here, not an exception.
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
		/// Here the int comes before the object handle, the reverse of the rotate methods, which is
		/// why the delegate type is _JniMarshal_PPIL_L and not PPLI.
		/// </summary>
		static IntPtr n_SetAtClone_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAtClone (p0, p1));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='setAtClone' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable SetAtClone (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "setAtClone", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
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
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAtCopy (p0, p1));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='setAtCopy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable SetAtCopy (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "setAtCopy", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// SetAtCopy packs its arguments exactly like SetAtClone, but wraps the result as
			// IASTMutable instead of IASTAppendable, as its descriptor requires.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod  (Handle, id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for size, using the same PP_I shape as patternHashCode: no arguments and an int
		/// result.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Size result is returned to Java without conversion, because a C# int and
			// a Java int are both 32-bit.
			return __this.Size ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='size' and count(parameter)=0]"
		public int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			return JNIEnv.CallIntMethod (Handle, id_size);
		}

		#pragma warning disable 0169
		static Delegate GetSlice_IIHandler ()
		{
			if (cb_slice_II == null)
				cb_slice_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Slice_II);
			return cb_slice_II;
		}

		/// <summary>
		/// Two primitive ints arrive after the pointers and are passed to the managed Slice in the
		/// same order.
		/// </summary>
		static IntPtr n_Slice_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Slice (p0, p1));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='slice' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Slice (int p0, int p1)
		{
			if (id_slice_II == IntPtr.Zero)
				id_slice_II = JNIEnv.GetMethodID (class_ref, "slice", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;");
			// For Slice(1, 4), slot 0 holds 1 and slot 1 holds 4, matching the (II) descriptor;
			// any check that p0 and p1 form a valid range is left to the Java method.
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
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Splice (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='splice' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Splice (int p0)
		{
			// Two overloads share the Java name splice and are told apart only by descriptor, (I)
			// here and (II[...) below; each caches its method ID in its own field, so they never
			// share an ID.
			if (id_splice_I == IntPtr.Zero)
				id_splice_I = JNIEnv.GetMethodID (class_ref, "splice", "(I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_splice_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for the array overload of splice; PPIIL_L means two ints, then an array
		/// reference, with an object reference returned.
		/// </summary>
		static Delegate GetSplice_IIarrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_Splice_IIarrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed IExpr array from the Java array handle without taking
			// ownership of that handle; the null test below covers the case where no array was
			// produced.
			global::Org.Renvavo.Core.Interfaces.IExpr[] p2 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			// The result handle is produced before the copy-back, so the managed Splice works on
			// the elements as Java sent them.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Splice (p0, p1, p2));
			// Writes the managed elements back into the Java array, so the Java caller sees any
			// element the managed Splice replaced in p2; this step is skipped when p2 is null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='splice' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr...']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Splice (int p0, int p1, params global::Org.Renvavo.Core.Interfaces.IExpr[] p2)
		{
			if (id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "splice", "(II[Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;");
			// The params array becomes a new Java array whose local reference this method must
			// release. Splice(1, 2, a, b) packs a and b into a two-element IExpr[], which is sent
			// as slot 2.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The result is wrapped before the array is touched again, so the copy-back below
			// cannot change which object is returned.
			global::Org.Renvavo.Core.Interfaces.IAST __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			// When p2 exists, any elements the Java method replaced in its array are copied back
			// into the caller's p2, and the local reference from NewArray is then deleted; with a
			// null p2 both steps are skipped.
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

		static IntPtr n_ToArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the other handlers, this one turns the managed result into a new Java array
			// with NewArray instead of using ToLocalJniHandle, because Java expects an IExpr[] and
			// not a single object.
			return JNIEnv.NewArray (__this.ToArray ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='toArray' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] ToArray ()
		{
			if (id_toArray == IntPtr.Zero)
				id_toArray = JNIEnv.GetMethodID (class_ref, "toArray", "()[Lorg/renvavo/core/interfaces/IExpr;");
			// GetArray builds the managed IExpr[] from the returned Java array. Under
			// TransferLocalRef it also takes over that array's local reference, so nothing is left
			// for the caller to release.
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
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopHead ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='topHead' and count(parameter)=0]"
		public global::Org.Renvavo.Core.Interfaces.ISymbol TopHead ()
		{
			if (id_topHead == IntPtr.Zero)
				id_topHead = JNIEnv.GetMethodID (class_ref, "topHead", "()Lorg/renvavo/core/interfaces/ISymbol;");
			// Returns an ISymbol rather than the IExpr that Second returns, matching this
			// descriptor's return type.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (JNIEnv.CallObjectMethod  (Handle, id_topHead), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for hasComplexNumber. _JniMarshal_PP_Z returns a bool, Z being JNI's code for
		/// boolean, which matches the bool that n_HasComplexNumber returns.
		/// </summary>
		static Delegate GetHasComplexNumberHandler ()
		{
			if (cb_hasComplexNumber == null)
				cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasComplexNumber);
			return cb_hasComplexNumber;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "JNI native interface")]
		static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls hasComplexNumber as a method, but on the managed side it is the
			// HasComplexNumber property; the getter's value is returned to Java as its boolean
			// result.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasComplexNumber;
		}
		#pragma warning restore 0169

	}
}
