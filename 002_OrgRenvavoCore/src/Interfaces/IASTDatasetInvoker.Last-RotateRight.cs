/*
 * Managed wrappers that forward calls on a Java object implementing IASTDataset through JNI, plus
 * callback entry points that Java uses to reach managed implementations. Each Java method gets up
 * to four members: a static delegate cache, a static handler getter that builds that delegate
 * once, a static n_ callback, and a public method backed by a per-instance method ID. Public
 * methods look up their method ID on first use, pack arguments into a JValue array on the stack,
 * call through Handle, and wrap any returned local reference. Callbacks go the other way: they
 * wrap the incoming raw handles, call the managed method, and hand back a fresh local reference.
 */
using Android.Runtime;

using System;

namespace Org.Renvavo.Core.Interfaces {
	partial class IASTDatasetInvoker {
		/// <summary>
		/// Returns the last element wrapped as IExpr, using the cached method ID field id_last.
		/// </summary>
		public IExpr Last ()
		{
			// The method ID is resolved against class_ref only on the first call and reused
			// afterwards, so later calls skip the lookup by name and signature.
			if (id_last == IntPtr.Zero)
				id_last = JNIEnv.GetMethodID (class_ref, "last", "()Lorg/renvavo/core/interfaces/IExpr;");
			// TransferLocalRef lets the wrapper take the local reference produced by
			// CallObjectMethod, so no extra reference is left behind in this JNI frame.
			return GetObject<IExpr> (JNIEnv.CallObjectMethod (Handle, id_last), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the callback delegate for lastIndexOf; it stays null until the handler getter
		/// first runs, and then one delegate is shared by every instance.
		/// </summary>
		static Delegate cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one after that. The cast to
		/// _JniMarshal_PPL_I fixes the delegate type, which must match the parameter list of
		/// n_LastIndexOf.
		/// </summary>
		static Delegate GetLastIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_LastIndexOf_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for a call coming from Java: jnienv is the JNI environment, native__this is
		/// the target object and native_p0 is the argument, all as raw handles.
		/// </summary>
		static int n_LastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the incoming references belong to the JNI caller;
			// taking ownership here would release references the caller still uses.
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java as it is; only object results need to be turned
			// into a handle.
			return __this.LastIndexOf (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the lastIndexOf method ID; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The descriptor "(Lorg/renvavo/core/interfaces/IExpr;)I" requests one object argument and
		/// an int return, so the call goes through CallIntMethod and the result is not wrapped.
		/// </summary>
		public unsafe int LastIndexOf (Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lastIndexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			// One JValue slot for the single Java parameter. stackalloc keeps the array on the
			// stack for the duration of the call only, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as IntPtr.Zero, which Java receives as null. A non-null
			// argument must be a Java.Lang.Object subclass, or the cast throws
			// InvalidCastException before the call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The slots in __args must match the descriptor in order and type; a mismatch is not
			// detected on the managed side.
			return JNIEnv.CallIntMethod (Handle, id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Delegate cache for the two-object map callback, filled on first request by the handler
		/// getter below.
		/// </summary>
		static Delegate cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other getters: the delegate is created once, and its type has
		/// to fit the four pointer parameters of n_Map.
		/// </summary>
		static Delegate GetMap_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_Handler ()
		{
			if (cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ == null)
				cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_);
			return cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_;
		}

		/// <summary>
		/// Java hands over two object arguments; both are wrapped without taking ownership before
		/// the managed Map is called.
		/// </summary>
		static IntPtr n_Map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IUnaryIndexFunction> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IASTAppendable result back into a new local
			// reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Map (p0, p1));
		}
		#pragma warning restore 0169

		IntPtr id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_;
		/// <summary>
		/// Sends both arguments to Java's map. The descriptor lists IASTAppendable then
		/// IUnaryIndexFunction, so p0 goes in slot 0 and p1 in slot 1.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IASTAppendable Map (Org.Renvavo.Core.Interfaces.IASTAppendable p0, Org.Renvavo.Core.Interfaces.IUnaryIndexFunction p1)
		{
			if (id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ == IntPtr.Zero)
				id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ = JNIEnv.GetMethodID (class_ref, "map", "(Lorg/renvavo/core/interfaces/IASTAppendable;Lorg/renvavo/core/interfaces/IUnaryIndexFunction;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			// Two slots, one for each Java parameter; the count here must equal the number of
			// parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned reference is wrapped as IASTAppendable, which is the declared return
			// type in the descriptor.
			return GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the mapAt callback, whose Java signature takes an object and an int.
		/// </summary>
		static Delegate cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		#pragma warning disable 0169
		static Delegate GetMapAt_Lorg_renvavo_core_interfaces_IASTAppendable_IHandler ()
		{
			if (cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I == null)
				cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_MapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I);
			return cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		}

		/// <summary>
		/// The int argument p1 arrives as a plain value and needs no wrapping; only native_p0 is
		/// turned into a managed object.
		/// </summary>
		static IntPtr n_MapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MapAt (p0, p1));
		}
		#pragma warning restore 0169

		IntPtr id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		/// <summary>
		/// Although the argument is an IASTAppendable, the descriptor declares IAST as the return
		/// type, so the result is wrapped as IAST and not as IASTAppendable.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IAST MapAt (Org.Renvavo.Core.Interfaces.IASTAppendable p0, int p1)
		{
			if (id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I == IntPtr.Zero)
				id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNIEnv.GetMethodID (class_ref, "mapAt", "(Lorg/renvavo/core/interfaces/IASTAppendable;I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int is copied into the JValue unchanged. For example, MapAt(x, 2) sends 2, and
			// there is no range check on the managed side.
			__args [1] = new JValue (p1);
			return GetObject<Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the mapThread callback (IAST plus int to IASTMutable).
		/// </summary>
		static Delegate cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I;
		#pragma warning disable 0169
		static Delegate GetMapThread_Lorg_renvavo_core_interfaces_IAST_IHandler ()
		{
			if (cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I == null)
				cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_MapThread_Lorg_renvavo_core_interfaces_IAST_I);
			return cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I;
		}

		/// <summary>
		/// Wraps the IAST argument, passes the int through, and returns the IASTMutable result as a
		/// new local handle.
		/// </summary>
		static IntPtr n_MapThread_Lorg_renvavo_core_interfaces_IAST_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MapThread (p0, p1));
		}
		#pragma warning restore 0169

		IntPtr id_mapThread_Lorg_renvavo_core_interfaces_IAST_I;
		/// <summary>
		/// Like MapAt, except that the first argument is typed IAST and the result is wrapped as
		/// IASTMutable, as the descriptor declares.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IASTMutable MapThread (Org.Renvavo.Core.Interfaces.IAST p0, int p1)
		{
			if (id_mapThread_Lorg_renvavo_core_interfaces_IAST_I == IntPtr.Zero)
				id_mapThread_Lorg_renvavo_core_interfaces_IAST_I = JNIEnv.GetMethodID (class_ref, "mapThread", "(Lorg/renvavo/core/interfaces/IAST;I)Lorg/renvavo/core/interfaces/IASTMutable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod (Handle, id_mapThread_Lorg_renvavo_core_interfaces_IAST_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the no-argument oneIdentity0 callback.
		/// </summary>
		static Delegate cb_oneIdentity0;
		#pragma warning disable 0169
		static Delegate GetOneIdentity0Handler ()
		{
			if (cb_oneIdentity0 == null)
				cb_oneIdentity0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OneIdentity0);
			return cb_oneIdentity0;
		}

		/// <summary>
		/// Callbacks without arguments only wrap the target object before they dispatch.
		/// </summary>
		static IntPtr n_OneIdentity0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OneIdentity0 ());
		}
		#pragma warning restore 0169

		IntPtr id_oneIdentity0;
		/// <summary>
		/// With no arguments there is no JValue array, so this method needs no unsafe modifier and
		/// uses the CallObjectMethod overload that takes no argument pointer.
		/// </summary>
		public Org.Renvavo.Core.Interfaces.IExpr OneIdentity0 ()
		{
			if (id_oneIdentity0 == IntPtr.Zero)
				id_oneIdentity0 = JNIEnv.GetMethodID (class_ref, "oneIdentity0", "()Lorg/renvavo/core/interfaces/IExpr;");
			return GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_oneIdentity0), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for oneIdentity1; it mirrors oneIdentity0 and uses its own field.
		/// </summary>
		static Delegate cb_oneIdentity1;
		#pragma warning disable 0169
		static Delegate GetOneIdentity1Handler ()
		{
			if (cb_oneIdentity1 == null)
				cb_oneIdentity1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OneIdentity1);
			return cb_oneIdentity1;
		}

		static IntPtr n_OneIdentity1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OneIdentity1 ());
		}
		#pragma warning restore 0169

		IntPtr id_oneIdentity1;
		/// <summary>
		/// Has the same shape as OneIdentity0 but a separate method ID, because the Java name
		/// differs; the two IDs are never shared.
		/// </summary>
		public Org.Renvavo.Core.Interfaces.IExpr OneIdentity1 ()
		{
			if (id_oneIdentity1 == IntPtr.Zero)
				id_oneIdentity1 = JNIEnv.GetMethodID (class_ref, "oneIdentity1", "()Lorg/renvavo/core/interfaces/IExpr;");
			return GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_oneIdentity1), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the one-argument oneIdentity overload. Its name carries the parameter
		/// type, so it does not clash with the zero-argument forms.
		/// </summary>
		static Delegate cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_;
		#pragma warning disable 0169
		static Delegate GetOneIdentity_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OneIdentity_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps the IExpr argument without taking ownership and returns the managed result as a
		/// new local handle.
		/// </summary>
		static IntPtr n_OneIdentity_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OneIdentity (p0));
		}
		#pragma warning restore 0169

		IntPtr id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The descriptor selects the oneIdentity overload that takes an IExpr, so overload
		/// resolution on the Java side depends on this exact signature string.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr OneIdentity (Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "oneIdentity", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the orElse callback.
		/// </summary>
		static Delegate cb_orElse_Lorg_renvavo_core_interfaces_IAST_;
		#pragma warning disable 0169
		static Delegate GetOrElse_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_orElse_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_orElse_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OrElse_Lorg_renvavo_core_interfaces_IAST_);
			return cb_orElse_Lorg_renvavo_core_interfaces_IAST_;
		}

		/// <summary>
		/// Wraps the IAST argument and returns the managed OrElse result as a new local handle.
		/// </summary>
		static IntPtr n_OrElse_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OrElse (p0));
		}
		#pragma warning restore 0169

		IntPtr id_orElse_Lorg_renvavo_core_interfaces_IAST_;
		/// <summary>
		/// Forwards one IAST argument to Java's orElse; null is passed through as IntPtr.Zero.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IAST OrElse (Org.Renvavo.Core.Interfaces.IAST p0)
		{
			if (id_orElse_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_orElse_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "orElse", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return GetObject<Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_orElse_Lorg_renvavo_core_interfaces_IAST_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the patternHashCode callback, which returns an int.
		/// </summary>
		static Delegate cb_patternHashCode;
		#pragma warning disable 0169
		static Delegate GetPatternHashCodeHandler ()
		{
			if (cb_patternHashCode == null)
				cb_patternHashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PatternHashCode);
			return cb_patternHashCode;
		}

		/// <summary>
		/// The int comes back directly, and no handle conversion is needed on this path.
		/// </summary>
		static int n_PatternHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PatternHashCode ();
		}
		#pragma warning restore 0169

		IntPtr id_patternHashCode;
		/// <summary>
		/// The descriptor "()I" means no arguments and an int return. That is why this method uses
		/// CallIntMethod without an argument array and without wrapping.
		/// </summary>
		public int PatternHashCode ()
		{
			if (id_patternHashCode == IntPtr.Zero)
				id_patternHashCode = JNIEnv.GetMethodID (class_ref, "patternHashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_patternHashCode);
		}

		/// <summary>
		/// Delegate cache for the prependClone callback.
		/// </summary>
		static Delegate cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_;
		#pragma warning disable 0169
		static Delegate GetPrependClone_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrependClone_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps the IExpr to prepend and returns the managed result as a local handle.
		/// </summary>
		static IntPtr n_PrependClone_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrependClone (p0));
		}
		#pragma warning restore 0169

		IntPtr id_prependClone_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Passes one IExpr and wraps the result as IASTAppendable, as declared in the descriptor.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IASTAppendable PrependClone (Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_prependClone_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_prependClone_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "prependClone", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_prependClone_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for removeAtClone, whose only parameter is an int.
		/// </summary>
		static Delegate cb_removeAtClone_I;
		#pragma warning disable 0169
		static Delegate GetRemoveAtClone_IHandler ()
		{
			if (cb_removeAtClone_I == null)
				cb_removeAtClone_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveAtClone_I);
			return cb_removeAtClone_I;
		}

		/// <summary>
		/// Only the target object is wrapped here; the int index p0 is forwarded unchanged.
		/// </summary>
		static IntPtr n_RemoveAtClone_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveAtClone (p0));
		}
		#pragma warning restore 0169

		IntPtr id_removeAtClone_I;
		/// <summary>
		/// The index is sent as it is. RemoveAtClone(3) and RemoveAtClone(-1) both reach Java
		/// unchanged, and any out-of-range failure comes from the Java call.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IASTAppendable RemoveAtClone (int p0)
		{
			if (id_removeAtClone_I == IntPtr.Zero)
				id_removeAtClone_I = JNIEnv.GetMethodID (class_ref, "removeAtClone", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_removeAtClone_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for removeAtCopy, a separate Java method from removeAtClone even though
		/// it has the same argument shape.
		/// </summary>
		static Delegate cb_removeAtCopy_I;
		#pragma warning disable 0169
		static Delegate GetRemoveAtCopy_IHandler ()
		{
			if (cb_removeAtCopy_I == null)
				cb_removeAtCopy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveAtCopy_I);
			return cb_removeAtCopy_I;
		}

		/// <summary>
		/// Forwards the int index and returns the managed RemoveAtCopy result as a new local
		/// handle.
		/// </summary>
		static IntPtr n_RemoveAtCopy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveAtCopy (p0));
		}
		#pragma warning restore 0169

		IntPtr id_removeAtCopy_I;
		/// <summary>
		/// Differs from RemoveAtClone only in the Java name and in the return type, which here is
		/// IASTMutable.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IASTMutable RemoveAtCopy (int p0)
		{
			if (id_removeAtCopy_I == IntPtr.Zero)
				id_removeAtCopy_I = JNIEnv.GetMethodID (class_ref, "removeAtCopy", "(I)Lorg/renvavo/core/interfaces/IASTMutable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod (Handle, id_removeAtCopy_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for removeFromEnd, which takes one int.
		/// </summary>
		static Delegate cb_removeFromEnd_I;
		#pragma warning disable 0169
		static Delegate GetRemoveFromEnd_IHandler ()
		{
			if (cb_removeFromEnd_I == null)
				cb_removeFromEnd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveFromEnd_I);
			return cb_removeFromEnd_I;
		}

		/// <summary>
		/// Forwards the int count as a plain value and returns the resulting IAST as a local
		/// handle.
		/// </summary>
		static IntPtr n_RemoveFromEnd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveFromEnd (p0));
		}
		#pragma warning restore 0169

		IntPtr id_removeFromEnd_I;
		/// <summary>
		/// Sends the int to Java's removeFromEnd and wraps the returned reference as IAST.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IAST RemoveFromEnd (int p0)
		{
			if (id_removeFromEnd_I == IntPtr.Zero)
				id_removeFromEnd_I = JNIEnv.GetMethodID (class_ref, "removeFromEnd", "(I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return GetObject<Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_removeFromEnd_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for removeFromStart, which mirrors removeFromEnd.
		/// </summary>
		static Delegate cb_removeFromStart_I;
		#pragma warning disable 0169
		static Delegate GetRemoveFromStart_IHandler ()
		{
			if (cb_removeFromStart_I == null)
				cb_removeFromStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveFromStart_I);
			return cb_removeFromStart_I;
		}

		/// <summary>
		/// Forwards the int as a plain value and returns the IAST as a new local handle.
		/// </summary>
		static IntPtr n_RemoveFromStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveFromStart (p0));
		}
		#pragma warning restore 0169

		IntPtr id_removeFromStart_I;
		/// <summary>
		/// Same marshalling as RemoveFromEnd but resolves its own method ID for removeFromStart.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IAST RemoveFromStart (int p0)
		{
			if (id_removeFromStart_I == IntPtr.Zero)
				id_removeFromStart_I = JNIEnv.GetMethodID (class_ref, "removeFromStart", "(I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return GetObject<Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_removeFromStart_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the no-argument rest callback.
		/// </summary>
		static Delegate cb_rest;
		#pragma warning disable 0169
		static Delegate GetRestHandler ()
		{
			if (cb_rest == null)
				cb_rest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Rest);
			return cb_rest;
		}

		/// <summary>
		/// Wraps only the target object, because rest takes no arguments.
		/// </summary>
		static IntPtr n_Rest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rest ());
		}
		#pragma warning restore 0169

		IntPtr id_rest;
		/// <summary>
		/// No arguments means no unsafe block; the returned reference is wrapped as IAST.
		/// </summary>
		public Org.Renvavo.Core.Interfaces.IAST Rest ()
		{
			if (id_rest == IntPtr.Zero)
				id_rest = JNIEnv.GetMethodID (class_ref, "rest", "()Lorg/renvavo/core/interfaces/IAST;");
			return GetObject<Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_rest), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the reverse callback, which takes an IASTAppendable.
		/// </summary>
		static Delegate cb_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_;
		#pragma warning disable 0169
		static Delegate GetReverse_Lorg_renvavo_core_interfaces_IASTAppendable_Handler ()
		{
			if (cb_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ == null)
				cb_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Reverse_Lorg_renvavo_core_interfaces_IASTAppendable_);
			return cb_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_;
		}

		/// <summary>
		/// Wraps the IASTAppendable argument without taking ownership before it calls the managed
		/// Reverse.
		/// </summary>
		static IntPtr n_Reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Reverse (p0));
		}
		#pragma warning restore 0169

		IntPtr id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_;
		/// <summary>
		/// Passes one IASTAppendable and wraps the returned reference as IASTAppendable.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IASTAppendable Reverse (Org.Renvavo.Core.Interfaces.IASTAppendable p0)
		{
			if (id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ == IntPtr.Zero)
				id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ = JNIEnv.GetMethodID (class_ref, "reverse", "(Lorg/renvavo/core/interfaces/IASTAppendable;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for rotateLeft, which takes an IASTAppendable and an int.
		/// </summary>
		static Delegate cb_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		#pragma warning disable 0169
		static Delegate GetRotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_IHandler ()
		{
			if (cb_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I == null)
				cb_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I);
			return cb_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		}

		/// <summary>
		/// Wraps the object argument, passes the int p1 through, and returns the IAST result as a
		/// local handle.
		/// </summary>
		static IntPtr n_RotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RotateLeft (p0, p1));
		}
		#pragma warning restore 0169

		IntPtr id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		/// <summary>
		/// The object goes in slot 0 and the int in slot 1, in the order of the descriptor
		/// "(Lorg/renvavo/core/interfaces/IASTAppendable;I)".
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IAST RotateLeft (Org.Renvavo.Core.Interfaces.IASTAppendable p0, int p1)
		{
			if (id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I == IntPtr.Zero)
				id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNIEnv.GetMethodID (class_ref, "rotateLeft", "(Lorg/renvavo/core/interfaces/IASTAppendable;I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return GetObject<Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for rotateRight, with the same argument shape as rotateLeft.
		/// </summary>
		static Delegate cb_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the rotateRight delegate on the first request and returns the cached one after
		/// that, using the same delegate type as rotateLeft.
		/// </summary>
		static Delegate GetRotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_IHandler ()
		{
			if (cb_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I == null)
				cb_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I);
			return cb_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		}
	}
}
