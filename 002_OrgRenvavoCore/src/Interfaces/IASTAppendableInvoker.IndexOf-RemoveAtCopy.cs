/*
 * Bridges calls in both directions between managed code and a Java object that implements
 * IASTAppendable. Each public method forwards a managed call to the Java method of the matching
 * name through JNI. It fetches a method ID from class_ref and caches it, packs the arguments into
 * JValue slots, and wraps any returned reference as a managed peer. Each n_ method runs the other
 * way, taking a call from Java through the delegate that its Get...Handler method builds once and
 * keeps in a cb_ field. It resolves the Java receiver and arguments to managed objects, runs the
 * interface method and hands the result back to Java.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IASTAppendableInvoker : Java.Lang.Object, IASTAppendable {
		/// <summary>
		/// Returns the delegate that wraps n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_, building
		/// it on first request and reusing it afterwards. JNINativeWrapper.CreateDelegate adds the
		/// runtime's exception handling around the static method, so a managed exception thrown
		/// inside it is not left to unwind through native JNI frames.
		/// </summary>
		static Delegate GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// The null check takes no lock, so two threads can each build a delegate and the last
			// write wins. That is harmless because both delegates wrap the same static method.
			if (cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Takes a call arriving from Java. jnienv is the calling thread's JNI environment,
		/// native__this is the Java object the call was made on, and native_p0 is the single
		/// argument. The int result goes back to Java unchanged.
		/// </summary>
		static int n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming local reference owned by the JNI caller, which
			// frees it when the native call returns. Taking ownership here would delete a
			// reference that Java still holds. The ! only silences the nullable warning and checks
			// nothing at run time.
			IASTAppendable __this = global::Java.Lang.Object.GetObject<IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument arrives as IntPtr.Zero and becomes a managed null, which is why
			// p0 is declared nullable.
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whatever managed IndexOf the peer has is run.
			// When the peer is this invoker, the call goes straight back into Java.
			int __ret = __this.IndexOf (p0);
			return __ret;
		}

		/// <summary>
		/// Calls indexOf on the wrapped Java object and returns its int result unchanged. What
		/// value an absent element yields is decided entirely on the Java side.
		/// </summary>
		public unsafe int IndexOf (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// JNI method IDs stay valid for as long as the class is loaded, so the lookup is
			// cached after the first call. The lookup needs class_ref, the class of the wrapped
			// object, to be set. The check is not locked, but a racing lookup returns the same ID,
			// so a duplicate write does no harm.
			if (id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			// The arguments live in a stack buffer sized to the Java parameter count, here one.
			// Nothing is heap-allocated, and the buffer disappears when the method returns.
			JValue* __args = stackalloc JValue [1];
			// Passing IntPtr.Zero sends Java null. The cast to Java.Lang.Object means p0 must be
			// backed by a Java object; a purely managed IExpr implementation throws
			// InvalidCastException here, before any JNI call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Handle is the JNI reference of this invoker's own Java object. The call blocks until
			// the Java method returns its int.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_indexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Same lazy delegate pattern as the other handlers, here for isEvalFlagOff. The cast
		/// target must match the parameters and bool return of n_IsEvalFlagOff_I, or the line does
		/// not compile.
		/// </summary>
		static Delegate GetIsEvalFlagOff_IHandler ()
		{
			if (cb_isEvalFlagOff_I == null)
				cb_isEvalFlagOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOff_I);
			return cb_isEvalFlagOff_I;
		}

		/// <summary>
		/// Only the receiver is a reference here. p0 is a Java int passed by value, so it needs no
		/// lookup and no ownership handling.
		/// </summary>
		static bool n_IsEvalFlagOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IASTAppendable __this = global::Java.Lang.Object.GetObject<IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsEvalFlagOff (p0);
			return __ret;
		}

		/// <summary>
		/// Forwards the flag value to Java isEvalFlagOff unchanged.
		/// </summary>
		public unsafe bool IsEvalFlagOff (int p0)
		{
			// The descriptor "(I)Z" must match the Java method exactly, one int in and a boolean
			// out. A mismatch makes the method lookup fail instead of returning an ID.
			if (id_isEvalFlagOff_I == IntPtr.Zero)
				id_isEvalFlagOff_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOff", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// A primitive int goes into the JValue directly. Reference arguments, by contrast,
			// pass their JNI handle.
			__args [0] = new JValue (p0);
			// CallBooleanMethod converts the Java boolean result into a managed bool.
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEvalFlagOff_I, __args);
			return __rm;
		}

		static Delegate GetIsEvalFlagOn_IHandler ()
		{
			if (cb_isEvalFlagOn_I == null)
				cb_isEvalFlagOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOn_I);
			return cb_isEvalFlagOn_I;
		}

		static bool n_IsEvalFlagOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IASTAppendable __this = global::Java.Lang.Object.GetObject<IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsEvalFlagOn (p0);
			return __ret;
		}

		/// <summary>
		/// Mirrors IsEvalFlagOff but uses its own cached ID. The two results come from two separate
		/// Java methods, so nothing here makes one the negation of the other.
		/// </summary>
		public unsafe bool IsEvalFlagOn (int p0)
		{
			if (id_isEvalFlagOn_I == IntPtr.Zero)
				id_isEvalFlagOn_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEvalFlagOn_I, __args);
			return __rm;
		}

		static Delegate GetIsFreeAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_IsFreeAt_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Keeps the Java parameter order, an int followed by an IExpr. p0 stays a primitive, and
		/// only native_p1 is converted to a managed object.
		/// </summary>
		static bool n_IsFreeAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IASTAppendable __this = global::Java.Lang.Object.GetObject<IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFreeAt (p0, p1);
			return __ret;
		}

		public unsafe bool IsFreeAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
		{
			if (id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFreeAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			// The descriptor "(ILorg/renvavo/core/interfaces/IExpr;)Z" lists the int first and the
			// object second. So __args[0] holds p0 and __args[1] holds p1's handle; swapping them
			// would pass an int where Java expects a reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null p1 is not rejected here but sent to Java as null, leaving the Java method to
			// decide what that means.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		static Delegate GetIsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_IHandler ()
		{
			if (cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == null)
				cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I);
			return cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		}

		/// <summary>
		/// The argument order is the reverse of IsFreeAt, with the reference first and the int
		/// second. This matches "(Lorg/renvavo/core/interfaces/ISymbol;I)Z".
		/// </summary>
		static bool n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			IASTAppendable __this = global::Java.Lang.Object.GetObject<IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.ISymbol? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSameHeadSizeGE (p0, p1);
			return __ret;
		}

		public unsafe bool IsSameHeadSizeGE (global::Org.Renvavo.Core.Interfaces.ISymbol? p0, int p1)
		{
			if (id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == IntPtr.Zero)
				id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNIEnv.GetMethodID (class_ref, "isSameHeadSizeGE", "(Lorg/renvavo/core/interfaces/ISymbol;I)Z");
			JValue* __args = stackalloc JValue [2];
			// The symbol goes into slot 0 and the int into slot 1, following that descriptor
			// order.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I, __args);
			return __rm;
		}

		static Delegate GetLastHandler ()
		{
			if (cb_last == null)
				cb_last = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Last);
			return cb_last;
		}

		/// <summary>
		/// Converts the managed result with ToLocalJniHandle, which makes a new local reference to
		/// the result's Java object. That reference is what Java receives as the method's return
		/// value.
		/// </summary>
		static IntPtr n_Last (IntPtr jnienv, IntPtr native__this)
		{
			IASTAppendable __this = global::Java.Lang.Object.GetObject<IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Last ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Returns the Java last() result as a managed IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Last ()
		{
			if (id_last == IntPtr.Zero)
				id_last = JNIEnv.GetMethodID (class_ref, "last", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Last takes no arguments, so CallObjectMethod gets only the handle and method ID.
			// TransferLocalRef lets GetObject take over the returned local reference and release
			// it once the managed peer is found or made, so repeated calls do not fill the local
			// reference table. A Java null comes back as null despite the non-nullable type.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_last), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetLastIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_LastIndexOf_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static int n_LastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IASTAppendable __this = global::Java.Lang.Object.GetObject<IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LastIndexOf (p0);
			return __ret;
		}

		/// <summary>
		/// Uses the same marshalling as IndexOf but calls the Java lastIndexOf. When an element
		/// occurs more than once, the two methods can return different positions.
		/// </summary>
		public unsafe int LastIndexOf (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lastIndexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		static Delegate GetMap_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_Handler ()
		{
			if (cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ == null)
				cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_);
			return cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_;
		}

		/// <summary>
		/// Both reference arguments are looked up with DoNotTransfer, and either one is null if
		/// Java passed null.
		/// </summary>
		static IntPtr n_Map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IASTAppendable __this = global::Java.Lang.Object.GetObject<IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IASTAppendable? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IUnaryIndexFunction? p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IUnaryIndexFunction> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = __this.Map (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Forwards both arguments to Java map and returns whatever IASTAppendable it produces.
		/// Whether that is p0 itself or a new object is decided in Java.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Map (global::Org.Renvavo.Core.Interfaces.IASTAppendable? p0, global::Org.Renvavo.Core.Interfaces.IUnaryIndexFunction? p1)
		{
			if (id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ == IntPtr.Zero)
				id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ = JNIEnv.GetMethodID (class_ref, "map", "(Lorg/renvavo/core/interfaces/IASTAppendable;Lorg/renvavo/core/interfaces/IUnaryIndexFunction;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Each reference argument gets its own slot in descriptor order: the appendable first,
			// then the index function.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetMapAt_Lorg_renvavo_core_interfaces_IASTAppendable_IHandler ()
		{
			if (cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I == null)
				cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_MapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I);
			return cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		}

		static IntPtr n_MapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			IASTAppendable __this = global::Java.Lang.Object.GetObject<IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IASTAppendable? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// MapAt is typed to return IAST rather than IASTAppendable, so the result is converted
			// back through the IAST interface.
			global::Org.Renvavo.Core.Interfaces.IAST __ret = __this.MapAt (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Org.Renvavo.Core.Interfaces.IAST MapAt (global::Org.Renvavo.Core.Interfaces.IASTAppendable? p0, int p1)
		{
			if (id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I == IntPtr.Zero)
				id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNIEnv.GetMethodID (class_ref, "mapAt", "(Lorg/renvavo/core/interfaces/IASTAppendable;I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The returned local reference is wrapped as an IAST peer, matching the descriptor's
			// return type "Lorg/renvavo/core/interfaces/IAST;".
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetMapThread_Lorg_renvavo_core_interfaces_IAST_IHandler ()
		{
			if (cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I == null)
				cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_MapThread_Lorg_renvavo_core_interfaces_IAST_I);
			return cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I;
		}

		static IntPtr n_MapThread_Lorg_renvavo_core_interfaces_IAST_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			IASTAppendable __this = global::Java.Lang.Object.GetObject<IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IAST? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer);
			// MapThread returns IASTMutable, so the value handed back to Java is whatever mutable
			// result the managed implementation gives.
			global::Org.Renvavo.Core.Interfaces.IASTMutable __ret = __this.MapThread (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable MapThread (global::Org.Renvavo.Core.Interfaces.IAST? p0, int p1)
		{
			if (id_mapThread_Lorg_renvavo_core_interfaces_IAST_I == IntPtr.Zero)
				id_mapThread_Lorg_renvavo_core_interfaces_IAST_I = JNIEnv.GetMethodID (class_ref, "mapThread", "(Lorg/renvavo/core/interfaces/IAST;I)Lorg/renvavo/core/interfaces/IASTMutable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The wrapper type requested from GetObject, IASTMutable, follows the descriptor's
			// return type. Asking for a different interface would change which managed peer type
			// is created.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_mapThread_Lorg_renvavo_core_interfaces_IAST_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetOneIdentity0Handler ()
		{
			if (cb_oneIdentity0 == null)
				cb_oneIdentity0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OneIdentity0);
			return cb_oneIdentity0;
		}

		/// <summary>
		/// OneIdentity0, OneIdentity1 and OneIdentity each have their own cb_ and id_ fields and
		/// their own Java method name. When editing one of them, check that its field and its name
		/// string belong to the same member.
		/// </summary>
		static IntPtr n_OneIdentity0 (IntPtr jnienv, IntPtr native__this)
		{
			IASTAppendable __this = global::Java.Lang.Object.GetObject<IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.OneIdentity0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr OneIdentity0 ()
		{
			if (id_oneIdentity0 == IntPtr.Zero)
				id_oneIdentity0 = JNIEnv.GetMethodID (class_ref, "oneIdentity0", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Takes no arguments and returns the Java oneIdentity0 result as an IExpr, with the
			// local reference handed to GetObject.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_oneIdentity0), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetOneIdentity1Handler ()
		{
			if (cb_oneIdentity1 == null)
				cb_oneIdentity1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OneIdentity1);
			return cb_oneIdentity1;
		}

		static IntPtr n_OneIdentity1 (IntPtr jnienv, IntPtr native__this)
		{
			IASTAppendable __this = global::Java.Lang.Object.GetObject<IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.OneIdentity1 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr OneIdentity1 ()
		{
			if (id_oneIdentity1 == IntPtr.Zero)
				id_oneIdentity1 = JNIEnv.GetMethodID (class_ref, "oneIdentity1", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Identical in shape to OneIdentity0 but bound to the separate Java method
			// oneIdentity1 through its own cached ID.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_oneIdentity1), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetOneIdentity_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OneIdentity_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_OneIdentity_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IASTAppendable __this = global::Java.Lang.Object.GetObject<IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Unlike the two parameterless variants, this one passes the converted argument, which
			// may be null, to the managed OneIdentity.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.OneIdentity (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr OneIdentity (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "oneIdentity", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null p0 is sent to Java as null. The result is wrapped the same way as in the
			// parameterless variants.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetOrElse_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_orElse_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_orElse_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OrElse_Lorg_renvavo_core_interfaces_IAST_);
			return cb_orElse_Lorg_renvavo_core_interfaces_IAST_;
		}

		static IntPtr n_OrElse_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IASTAppendable __this = global::Java.Lang.Object.GetObject<IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IAST? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed OrElse result is returned to Java as a fresh local reference.
			global::Org.Renvavo.Core.Interfaces.IAST __ret = __this.OrElse (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Org.Renvavo.Core.Interfaces.IAST OrElse (global::Org.Renvavo.Core.Interfaces.IAST? p0)
		{
			if (id_orElse_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_orElse_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "orElse", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passes p0 to Java orElse and wraps the IAST it returns. Which of the two objects
			// comes back is decided in Java.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_orElse_Lorg_renvavo_core_interfaces_IAST_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetPatternHashCodeHandler ()
		{
			if (cb_patternHashCode == null)
				cb_patternHashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PatternHashCode);
			return cb_patternHashCode;
		}

		static int n_PatternHashCode (IntPtr jnienv, IntPtr native__this)
		{
			IASTAppendable __this = global::Java.Lang.Object.GetObject<IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from the managed PatternHashCode is returned to Java as it is.
			int __ret = __this.PatternHashCode ();
			return __ret;
		}

		public unsafe int PatternHashCode ()
		{
			if (id_patternHashCode == IntPtr.Zero)
				id_patternHashCode = JNIEnv.GetMethodID (class_ref, "patternHashCode", "()I");
			// With no arguments, CallIntMethod receives only the object handle and the method ID.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_patternHashCode);
			return __rm;
		}

		static Delegate GetPrependClone_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrependClone_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_PrependClone_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IASTAppendable __this = global::Java.Lang.Object.GetObject<IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed PrependClone result is returned to Java as a new local reference.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = __this.PrependClone (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable PrependClone (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_prependClone_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_prependClone_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "prependClone", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns the IASTAppendable that Java prependClone produces. Whether the receiver
			// itself is changed is left to Java.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_prependClone_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetRemoveAtClone_IHandler ()
		{
			if (cb_removeAtClone_I == null)
				cb_removeAtClone_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveAtClone_I);
			return cb_removeAtClone_I;
		}

		static IntPtr n_RemoveAtClone_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IASTAppendable __this = global::Java.Lang.Object.GetObject<IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is a plain int position, so only the receiver needs resolving before the managed
			// RemoveAtClone runs.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = __this.RemoveAtClone (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable RemoveAtClone (int p0)
		{
			if (id_removeAtClone_I == IntPtr.Zero)
				id_removeAtClone_I = JNIEnv.GetMethodID (class_ref, "removeAtClone", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The position is passed to Java unchanged and no range check is made here. For an
			// out-of-range position, the outcome is whatever the Java method does with it.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeAtClone_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetRemoveAtCopy_IHandler ()
		{
			if (cb_removeAtCopy_I == null)
				cb_removeAtCopy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveAtCopy_I);
			return cb_removeAtCopy_I;
		}

		/// <summary>
		/// Takes Java calls to removeAtCopy with a single int position.
		/// </summary>
		static IntPtr n_RemoveAtCopy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IASTAppendable __this = global::Java.Lang.Object.GetObject<IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The explicit cast requires the managed RemoveAtCopy result to implement
			// IASTAppendable; otherwise an InvalidCastException is thrown before anything goes
			// back to Java. A null result passes the cast unchanged.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = (global::Org.Renvavo.Core.Interfaces.IASTAppendable) __this.RemoveAtCopy (p0);
			// The cast result is handed to Java as a new local reference, in the same way as the
			// other object-returning handlers.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

	}
}
