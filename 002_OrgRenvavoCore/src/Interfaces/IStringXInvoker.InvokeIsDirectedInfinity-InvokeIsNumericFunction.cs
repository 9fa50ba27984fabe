/*
 * Bridges the Java interface behind IStringX and .NET in both directions through JNI, one group of
 * members per Java method, each returning a boolean or an int array. Calls from C# go through the
 * public instance methods, which look up a Java method ID on class_ref by name and JNI descriptor,
 * cache it in a static field, pack the arguments into JValue slots and call the wrapped Java
 * object's Handle. Calls from Java arrive at the static n_ methods, which wrap the raw handles as
 * managed objects and dispatch through IStringX. Each Get…Handler method builds the delegate for
 * its n_ method once and reuses it after that.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IStringXInvoker {

		/// <summary>
		/// Entry point for a call coming from Java. jnienv and native__this are raw JNI pointers,
		/// and native_p0 is the handle of the IExpr argument, or zero for a Java null.
		/// </summary>
		static bool n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming local reference owned by the JNI frame of the
			// call, so the managed wrapper must not release it; using TransferLocalRef here would
			// free a reference that the Java caller still owns.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call dispatches through the IStringX interface rather than this class, so
			// whichever managed type stands behind native__this handles it.
			// ConvertJniBooleanToManaged is applied to the managed result before it is returned to
			// Java.
			bool __ret = global::Java.Interop.JniEnvironment.ConvertJniBooleanToManaged(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).InvokeIsDirectedInfinity (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java isDirectedInfinity on the wrapped object and returns its boolean. It is the
		/// counterpart of the n_ method above, which handles the opposite direction.
		/// </summary>
		public unsafe bool InvokeIsDirectedInfinity (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The method ID is looked up only while the cached field is still zero. After that,
			// every call reuses it. The descriptor "(Lorg/renvavo/core/interfaces/IExpr;)Z" must
			// match the Java declaration exactly, or GetMethodID cannot resolve it.
			if (id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			// The argument buffer lives on the stack only for the duration of this method. That is
			// enough because CallBooleanMethod runs synchronously and has finished reading the
			// buffer before the method returns.
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes IntPtr.Zero, which Java sees as null. A non-null p0 must be a
			// Java.Lang.Object; any other IExpr implementation makes this cast throw
			// InvalidCastException before Java is called.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the method virtually on this object's Java peer, so any override on the Java
			// side is the one that runs.
			var __rm =  JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for n_IsE. It stays null until GetIsEHandler is first called.
		/// </summary>
		static Delegate cb_isE;
		/// <summary>
		/// Creates the delegate on the first call and returns the same instance on every later
		/// call. The cast to _JniMarshal_PP_Z only compiles because n_IsE takes two IntPtr values
		/// and returns a bool.
		/// </summary>
		static Delegate GetIsEHandler ()
		{
			if (cb_isE == null)
				cb_isE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsE);
			return cb_isE;
		}

		/// <summary>
		/// Handles a Java call to isE, which takes no arguments, so only the environment and
		/// this-handle arrive.
		/// </summary>
		static bool n_IsE (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = global::Java.Interop.JniEnvironment.ConvertJniBooleanToManaged(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).IsE ());
			return __ret;
		}

		/// <summary>
		/// Calls Java isE, whose descriptor "()Z" takes nothing and returns a boolean.
		/// </summary>
		public unsafe bool IsE ()
		{
			if (id_isE == IntPtr.Zero)
				id_isE = JNIEnv.GetMethodID (class_ref, "isE", "()Z");
			// No JValue buffer is built here, because the Java method takes no arguments and this
			// CallBooleanMethod overload passes none.
			var __rm =  JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isE);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for n_IsEvalFlagOff_I. The _I suffix matches the int parameter in
		/// the Java descriptor "(I)Z".
		/// </summary>
		static Delegate cb_isEvalFlagOff_I;
		/// <summary>
		/// Lazily builds the delegate. _JniMarshal_PPI_Z matches n_IsEvalFlagOff_I, which takes two
		/// pointers and an int and returns a bool.
		/// </summary>
		static Delegate GetIsEvalFlagOff_IHandler ()
		{
			if (cb_isEvalFlagOff_I == null)
				cb_isEvalFlagOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOff_I);
			return cb_isEvalFlagOff_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value with no handle to wrap, so it is passed
		/// straight to the interface.
		/// </summary>
		static bool n_IsEvalFlagOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = global::Java.Interop.JniEnvironment.ConvertJniBooleanToManaged(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).IsEvalFlagOff (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java isEvalFlagOff with an int flag value and returns the boolean result.
		/// </summary>
		public unsafe bool IsEvalFlagOff (int p0)
		{
			if (id_isEvalFlagOff_I == IntPtr.Zero)
				id_isEvalFlagOff_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOff", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// JValue(int) stores p0 as a Java int. For example, 4 is passed to Java unchanged as
			// 4, and a negative value is not rejected here.
			__args [0] = new JValue (p0);
			var __rm =  JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEvalFlagOff_I, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for n_IsEvalFlagOn_I. This delegate is separate from the
		/// isEvalFlagOff one even though both share the same delegate type.
		/// </summary>
		static Delegate cb_isEvalFlagOn_I;
		static Delegate GetIsEvalFlagOn_IHandler ()
		{
			if (cb_isEvalFlagOn_I == null)
				cb_isEvalFlagOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOn_I);
			return cb_isEvalFlagOn_I;
		}

		/// <summary>
		/// Mirrors n_IsEvalFlagOff_I but dispatches to IsEvalFlagOn. Each method keeps its own
		/// callback, so the two are never mixed up.
		/// </summary>
		static bool n_IsEvalFlagOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = global::Java.Interop.JniEnvironment.ConvertJniBooleanToManaged(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).IsEvalFlagOn (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java isEvalFlagOn. Its ID field is separate from isEvalFlagOff's because the two
		/// methods have different names, even though they share the "(I)Z" descriptor.
		/// </summary>
		public unsafe bool IsEvalFlagOn (int p0)
		{
			if (id_isEvalFlagOn_I == IntPtr.Zero)
				id_isEvalFlagOn_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// The int p0 is packed the same way as in IsEvalFlagOff.
			__args [0] = new JValue (p0);
			var __rm =  JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEvalFlagOn_I, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the one-argument isFree callback. The two-argument overload uses
		/// a different field further down.
		/// </summary>
		static Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Lazily builds the delegate. _JniMarshal_PPL_Z matches a single object-handle argument
		/// and a boolean return.
		/// </summary>
		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Receives the one-argument isFree call from Java and dispatches to the IExpr-only IsFree
		/// overload.
		/// </summary>
		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = global::Java.Interop.JniEnvironment.ConvertJniBooleanToManaged(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).IsFree (p0));
			return __ret;
		}

		/// <summary>
		/// Calls the one-argument Java isFree, resolved with the
		/// "(Lorg/renvavo/core/interfaces/IExpr;)Z" descriptor.
		/// </summary>
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			// As in the other IExpr methods, a null p0 is passed to Java as null rather than
			// throwing here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm =  JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the (IExpr, boolean) overload of isFree.
		/// </summary>
		static Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		/// <summary>
		/// _JniMarshal_PPLZ_Z matches one object handle followed by a boolean, which is the order
		/// of n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z's parameters.
		/// </summary>
		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The boolean p1 arrives already as a bool and is forwarded as is. Only the IExpr handle
		/// needs wrapping.
		/// </summary>
		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = global::Java.Interop.JniEnvironment.ConvertJniBooleanToManaged(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).IsFree (p0, p1));
			return __ret;
		}

		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			// Shares the Java name isFree with the one-argument overload. Only the signature
			// (Lorg/renvavo/core/interfaces/IExpr;Z)Z separates the two, so each overload keeps
			// its own cached ID and delegate field.
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Two slots are reserved because this overload passes two arguments, and their order
			// must follow the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// For example, IsFree(expr, true) fills slot 0 with expr's handle and slot 1 with
			// true, and the call then runs the Java overload whose descriptor ends in Z)Z.
			__args [1] = new JValue (p1);
			var __rm =  JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_.
		/// </summary>
		static Delegate cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate GetIsFreeAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Handles a Java call to isFreeAST in the same way as the one-argument isFree callback.
		/// </summary>
		static bool n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = global::Java.Interop.JniEnvironment.ConvertJniBooleanToManaged(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).IsFreeAST (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java isFreeAST. It is a separate Java method from isFree, so it has its own ID
		/// cache.
		/// </summary>
		public unsafe bool IsFreeAST (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFreeAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm =  JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the isGEOrdered callback. The GE, GT, LE and LT groups that
		/// follow are built the same way and differ only in the Java method name.
		/// </summary>
		static Delegate cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate GetIsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps the comparison argument and asks the managed IStringX implementation for
		/// isGEOrdered.
		/// </summary>
		static bool n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = global::Java.Interop.JniEnvironment.ConvertJniBooleanToManaged(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).IsGEOrdered (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java isGEOrdered with p0 as the other operand and returns Java's boolean
		/// unchanged.
		/// </summary>
		public unsafe bool IsGEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm =  JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the isGTOrdered callback.
		/// </summary>
		static Delegate cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate GetIsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Handles a Java call to isGTOrdered by dispatching to the managed implementation.
		/// </summary>
		static bool n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = global::Java.Interop.JniEnvironment.ConvertJniBooleanToManaged(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).IsGTOrdered (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java isGTOrdered. Its ID is cached apart from isGEOrdered's, so changing one
		/// descriptor string does not affect the other.
		/// </summary>
		public unsafe bool IsGTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm =  JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the isLEOrdered callback.
		/// </summary>
		static Delegate cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate GetIsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Handles a Java call to isLEOrdered by dispatching to the managed implementation.
		/// </summary>
		static bool n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = global::Java.Interop.JniEnvironment.ConvertJniBooleanToManaged(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).IsLEOrdered (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java isLEOrdered with p0 as the other operand.
		/// </summary>
		public unsafe bool IsLEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm =  JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the isLTOrdered callback.
		/// </summary>
		static Delegate cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate GetIsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Handles a Java call to isLTOrdered by dispatching to the managed implementation.
		/// </summary>
		static bool n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = global::Java.Interop.JniEnvironment.ConvertJniBooleanToManaged(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).IsLTOrdered (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java isLTOrdered with p0 as the other operand.
		/// </summary>
		public unsafe bool IsLTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm =  JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// The field is named after the Java method isListOfRules, while the handler and the
		/// managed method carry the name InvokeIsListOfRules.
		/// </summary>
		static Delegate cb_isListOfRules_Z;
		static Delegate GetInvokeIsListOfRules_ZHandler ()
		{
			if (cb_isListOfRules_Z == null)
				cb_isListOfRules_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsListOfRules_Z);
			return cb_isListOfRules_Z;
		}

		/// <summary>
		/// Receives the boolean argument from Java and forwards it to InvokeIsListOfRules.
		/// </summary>
		static bool n_InvokeIsListOfRules_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = global::Java.Interop.JniEnvironment.ConvertJniBooleanToManaged(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).InvokeIsListOfRules (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java isListOfRules, passing p0 as its single boolean argument through the "(Z)Z"
		/// descriptor.
		/// </summary>
		public unsafe bool InvokeIsListOfRules (bool p0)
		{
			if (id_isListOfRules_Z == IntPtr.Zero)
				id_isListOfRules_Z = JNIEnv.GetMethodID (class_ref, "isListOfRules", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) stores p0 as a Java boolean.
			__args [0] = new JValue (p0);
			var __rm =  JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOfRules_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the isListOfRulesOrAssociation callback.
		/// </summary>
		static Delegate cb_isListOfRulesOrAssociation_Z;
		static Delegate GetIsListOfRulesOrAssociation_ZHandler ()
		{
			if (cb_isListOfRulesOrAssociation_Z == null)
				cb_isListOfRulesOrAssociation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsListOfRulesOrAssociation_Z);
			return cb_isListOfRulesOrAssociation_Z;
		}

		/// <summary>
		/// Handles a Java call to isListOfRulesOrAssociation and forwards the boolean argument
		/// unchanged.
		/// </summary>
		static bool n_IsListOfRulesOrAssociation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = global::Java.Interop.JniEnvironment.ConvertJniBooleanToManaged(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).IsListOfRulesOrAssociation (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java isListOfRulesOrAssociation with a single boolean argument.
		/// </summary>
		public unsafe bool IsListOfRulesOrAssociation (bool p0)
		{
			if (id_isListOfRulesOrAssociation_Z == IntPtr.Zero)
				id_isListOfRulesOrAssociation_Z = JNIEnv.GetMethodID (class_ref, "isListOfRulesOrAssociation", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm =  JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOfRulesOrAssociation_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the no-argument isMatrix callback. Its return type is an array,
		/// not a boolean.
		/// </summary>
		static Delegate cb_isMatrix;
		/// <summary>
		/// _JniMarshal_PP_L is used because n_IsMatrix returns an IntPtr handle rather than a bool.
		/// </summary>
		static Delegate GetIsMatrixHandler ()
		{
			if (cb_isMatrix == null)
				cb_isMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrix);
			return cb_isMatrix;
		}

		/// <summary>
		/// Returns a JNI handle to Java instead of a boolean, because the Java method's result is
		/// an int array.
		/// </summary>
		static IntPtr n_IsMatrix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray copies the managed int[] into a new Java int array, and that array's
			// handle is what Java receives.
			IntPtr __ret = JNIEnv.NewArray(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).IsMatrix ());
			return __ret;
		}

		/// <summary>
		/// Calls Java isMatrix, described as "()[I" (no arguments, returns an int array), and
		/// copies the result into a managed array.
		/// </summary>
		public unsafe int[] IsMatrix ()
		{
			if (id_isMatrix == IntPtr.Zero)
				id_isMatrix = JNIEnv.GetMethodID (class_ref, "isMatrix", "()[I");
			// CallObjectMethod yields a local reference to the Java array. TransferLocalRef hands
			// that reference to GetArray, which takes ownership of it, and typeof(int) sets the
			// element type, so a Java array of length 2 comes back as an int[] of length 2.
			var __rm = (int[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isMatrix), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the boolean-argument overload of isMatrix.
		/// </summary>
		static Delegate cb_isMatrix_Z;
		static Delegate GetIsMatrix_ZHandler ()
		{
			if (cb_isMatrix_Z == null)
				cb_isMatrix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IsMatrix_Z);
			return cb_isMatrix_Z;
		}

		/// <summary>
		/// Handles a Java call to the boolean-argument isMatrix and returns the managed int[] as a
		/// new Java array handle.
		/// </summary>
		static IntPtr n_IsMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).IsMatrix (p0));
			return __ret;
		}

		/// <summary>
		/// Calls the Java overload isMatrix(boolean). The "(Z)[I" descriptor is what separates it
		/// from the no-argument overload, so it has its own ID field.
		/// </summary>
		public unsafe int[] IsMatrix (bool p0)
		{
			if (id_isMatrix_Z == IntPtr.Zero)
				id_isMatrix_Z = JNIEnv.GetMethodID (class_ref, "isMatrix", "(Z)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is handled as in the no-argument overload, except that the argument
			// buffer is passed as well.
			var __rm = (int[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isMatrix_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the isMatrixIgnore callback.
		/// </summary>
		static Delegate cb_isMatrixIgnore;
		static Delegate GetIsMatrixIgnoreHandler ()
		{
			if (cb_isMatrixIgnore == null)
				cb_isMatrixIgnore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrixIgnore);
			return cb_isMatrixIgnore;
		}

		/// <summary>
		/// Handles a Java call to isMatrixIgnore and returns the managed result as a new Java int
		/// array handle.
		/// </summary>
		static IntPtr n_IsMatrixIgnore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).IsMatrixIgnore ());
			return __ret;
		}

		/// <summary>
		/// Calls Java isMatrixIgnore ("()[I") and returns the copied int[].
		/// </summary>
		public unsafe int[] IsMatrixIgnore ()
		{
			if (id_isMatrixIgnore == IntPtr.Zero)
				id_isMatrixIgnore = JNIEnv.GetMethodID (class_ref, "isMatrixIgnore", "()[I");
			// Ownership of the returned local reference passes to GetArray through
			// TransferLocalRef, as in IsMatrix.
			var __rm = (int[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isMatrixIgnore), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the isMember callback, which takes an IExpr and a boolean.
		/// </summary>
		static Delegate cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		static Delegate GetIsMember_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// Wraps the IExpr handle and forwards it to IsMember together with the boolean, keeping
		/// their order.
		/// </summary>
		static bool n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = global::Java.Interop.JniEnvironment.ConvertJniBooleanToManaged(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).IsMember (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java isMember with an expression and a boolean and returns Java's result.
		/// </summary>
		public unsafe bool IsMember (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			if (id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isMember", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Two JValue slots are reserved, one for the IExpr handle and one for the boolean
			// flag.
			JValue* __args = stackalloc JValue [2];
			// The IExpr reference comes first and the boolean second, as the
			// (Lorg/renvavo/core/interfaces/IExpr;Z)Z signature requires.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 goes into the second slot. Swapping the slots would pass a boolean where Java
			// expects an object reference.
			__args [1] = new JValue (p1);
			var __rm =  JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the isNumEqualInteger callback. Its argument is an IInteger, not
		/// an IExpr.
		/// </summary>
		static Delegate cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		static Delegate GetIsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		}

		static bool n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as IInteger, which matches the IInteger type in the Java
			// descriptor.
			global::Org.Renvavo.Core.Interfaces.IInteger p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = global::Java.Interop.JniEnvironment.ConvertJniBooleanToManaged(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).IsNumEqualInteger (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java isNumEqualInteger. A null p0 is sent as Java null, and a non-null p0 must be
		/// a Java.Lang.Object for the cast to succeed.
		/// </summary>
		public unsafe bool IsNumEqualInteger (global::Org.Renvavo.Core.Interfaces.IInteger p0)
		{
			if (id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "isNumEqualInteger", "(Lorg/renvavo/core/interfaces/IInteger;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm =  JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the isNumEqualRational callback.
		/// </summary>
		static Delegate cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		static Delegate GetIsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_);
			return cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		}

		static bool n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as IRational to match the
			// "(Lorg/renvavo/core/interfaces/IRational;)Z" descriptor.
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = global::Java.Interop.JniEnvironment.ConvertJniBooleanToManaged(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).IsNumEqualRational (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java isNumEqualRational with an IRational argument and returns the boolean result.
		/// </summary>
		public unsafe bool IsNumEqualRational (global::Org.Renvavo.Core.Interfaces.IRational p0)
		{
			if (id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isNumEqualRational", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm =  JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for isNumericFunction. As with isListOfRules, the managed members
		/// carry the Invoke prefix.
		/// </summary>
		static Delegate cb_isNumericFunction_Z;
		static Delegate GetInvokeIsNumericFunction_ZHandler ()
		{
			if (cb_isNumericFunction_Z == null)
				cb_isNumericFunction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsNumericFunction_Z);
			return cb_isNumericFunction_Z;
		}

		/// <summary>
		/// Receives the boolean argument from Java and forwards it to InvokeIsNumericFunction.
		/// </summary>
		static bool n_InvokeIsNumericFunction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = global::Java.Interop.JniEnvironment.ConvertJniBooleanToManaged(((global::Org.Renvavo.Core.Interfaces.IStringX) __this).InvokeIsNumericFunction (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java isNumericFunction through the "(Z)Z" descriptor, passing p0 as its only
		/// argument.
		/// </summary>
		public unsafe bool InvokeIsNumericFunction (bool p0)
		{
			// The ID is resolved on the first call and reused after that.
			if (id_isNumericFunction_Z == IntPtr.Zero)
				id_isNumericFunction_Z = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm =  JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericFunction_Z, __args);
			return __rm;
		}

	}
}
