/*
 * Connects .NET code and a Java object that implements an integer-expression interface, through
 * JNI, in both directions. Each Java method has three members here: a static getter that builds
 * and caches a delegate for calls from Java into .NET, a static n_ callback that turns raw JNI
 * handles into managed peers and calls the managed interface method, and a public method that
 * calls into Java through a cached method ID. Method IDs and callback delegates each have their
 * own field, filled on first use, and IDs are looked up against class_ref. Boolean and long values
 * pass straight through, object arguments pass as handles with null sent as a zero handle, and int
 * array results are copied between the two runtimes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IIntegerInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IInteger {
		// committed to memory with alloc and global ref
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			// The JNI method ID is looked up on first use and kept in a field, so later calls skip
			// the lookup. The descriptor on the next line must match the Java signature exactly,
			// or the lookup fails and the call is never made.
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero) {
				// The descriptor "(Lorg/renvavo/core/interfaces/IExpr;Z)Z" says the Java method
				// takes an IExpr object and then a boolean, and returns a boolean. The argument
				// order in the buffer below has to follow it.
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			}

			// The stack buffer holds exactly one JValue per Java parameter, two here. It lives
			// only until the method returns, which is enough because the JNI call below finishes
			// before then.
			JValue* __args = stackalloc JValue [2];
			// A null expression is sent as a zero handle, which Java receives as null. Any other
			// value is cast to Java.Lang.Object so that its JNI handle can be passed, so every
			// non-null argument has to be a Java-backed object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The call is made on this wrapper's own Java handle, and the Java boolean comes back
			// as a .NET bool with no further conversion.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetIsFreeAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// The callback delegate is built only once and kept in
			// cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_. Later requests for the handler
			// return the same instance, and keeping it in a field also keeps it reachable while
			// Java may still call through it.
			if (cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_);
			// The returned delegate wraps n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_. Its
			// shape _JniMarshal_PPL_Z matches that method: two pointers for the JNI environment
			// and the Java object, one object pointer, and a bool result.
			return cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java calls this method when it invokes isFreeAST on the peer. native__this and native_p0
		/// are JNI handles that Java still owns for the length of the call.
		/// </summary>
		static bool n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the handle owned by the caller, so the managed peer found here
			// does not take over or release Java's reference. The ! only silences nullable
			// warnings and adds no check at run time.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is resolved in the same way. It is not released here, because
			// ownership stays with Java.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the IExpr view of the peer, so the managed object's IExpr
			// implementation does the work, and its result goes back to Java unchanged.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsFreeAST (p0);
			return __ret;
		}

		// committed to memory with alloc and global ref
		public unsafe bool IsFreeAST (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The ID is cached per method and signature. Each Java method here has its own field,
			// and none of them is shared.
			if (id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero) {
				// The descriptor "(Lorg/renvavo/core/interfaces/IExpr;)Z" has one object parameter
				// and a boolean result, which matches the one-slot buffer below.
				id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFreeAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			}

			JValue* __args = stackalloc JValue [1];
			// As in IsFree, null becomes a zero handle and any other argument must be a
			// Java.Lang.Object so that the cast succeeds.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The same method ID stays valid for every later call on this class, because after the
			// first call the cached field is no longer zero.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetIsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// The pattern is the same as for isFreeAST: the delegate is created once, cached in
			// its own field and returned on every request.
			if (cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java uses this callback for isGEOrdered. Only the method name and cache fields differ
		/// from the isFreeAST callback; the handle resolution and ownership rules are the same.
		/// </summary>
		static bool n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The comparison itself is done by the managed IExpr implementation; this layer only
			// passes the argument on and returns the bool.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsGEOrdered (p0);
			return __ret;
		}

		// committed to memory with alloc and global ref
		public unsafe bool IsGEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The ID for isGEOrdered has its own field, so looking it up never overwrites the IDs
			// of the other ordering methods.
			if (id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero) {
				id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			}

			// One JValue slot for the single IExpr argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A zero handle in the buffer reaches Java as a null argument. What Java does with it
			// depends on the Java implementation.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetIsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// The cached delegate for isGTOrdered follows the same create-once rule.
			if (cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The callback resolves both handles without taking ownership and forwards the call to the
		/// managed IsGTOrdered.
		/// </summary>
		static bool n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result of the managed comparison is returned to Java as is.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsGTOrdered (p0);
			return __ret;
		}

		// committed to memory with alloc and global ref
		public unsafe bool IsGTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Cached lookup of the isGTOrdered ID. The descriptor string must name the Java method
			// exactly, or the lookup fails.
			if (id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero) {
				id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call is made on this wrapper's Java handle with the single argument prepared
			// above.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetIsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// The delegate for isLEOrdered is built once and reused.
			if (cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// A Java call to isLEOrdered reaches this method, which converts handles to managed peers
		/// with DoNotTransfer ownership.
		/// </summary>
		static bool n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The call is forwarded through the IExpr interface of the peer.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsLEOrdered (p0);
			return __ret;
		}

		// committed to memory with alloc and global ref
		public unsafe bool IsLEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The isLEOrdered ID is looked up only when its field is still zero.
			if (id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero) {
				id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The bool result from Java is returned unchanged.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetIsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// The delegate for isLTOrdered is created and cached on first request.
			if (cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Same callback shape as the other ordering methods: environment, object handle and one
		/// IExpr handle in, bool out.
		/// </summary>
		static bool n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed IsLTOrdered result goes straight back to Java.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsLTOrdered (p0);
			return __ret;
		}

		// committed to memory with alloc and global ref
		public unsafe bool IsLTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The isLTOrdered ID is cached separately, so each of the four ordering methods does
			// its lookup once.
			if (id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero) {
				id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The single argument is passed by handle, with null as a zero handle.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetInvokeIsListOfRules_ZHandler ()
		{
			// The marshal shape _JniMarshal_PPZ_Z means a bool parameter instead of an object
			// handle, matching n_InvokeIsListOfRules_Z below.
			if (cb_isListOfRules_Z == null)
				cb_isListOfRules_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsListOfRules_Z);
			return cb_isListOfRules_Z;
		}

		/// <summary>
		/// The boolean parameter arrives as a plain bool, so there is no handle to resolve for it,
		/// only the Java object itself.
		/// </summary>
		static bool n_InvokeIsListOfRules_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the ordering callbacks, this one calls InvokeIsListOfRules directly on the
			// IInteger view of the peer.
			bool __ret = __this.InvokeIsListOfRules (p0);
			return __ret;
		}

		// committed to memory with alloc and global ref
		public unsafe bool InvokeIsListOfRules (bool p0)
		{
			if (id_isListOfRules_Z == IntPtr.Zero) {
				// "(Z)Z" is a boolean in and a boolean out, so the buffer below needs a single
				// slot holding the flag.
				id_isListOfRules_Z = JNIEnv.GetMethodID (class_ref, "isListOfRules", "(Z)Z");
			}

			JValue* __args = stackalloc JValue [1];
			// A bool is stored straight into the JValue; there is no null case for a value type.
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfRules_Z, __args);
			return __rm;
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetIsListOfRulesOrAssociation_ZHandler ()
		{
			// The delegate for isListOfRulesOrAssociation uses the same bool-in, bool-out shape as
			// isListOfRules.
			if (cb_isListOfRulesOrAssociation_Z == null)
				cb_isListOfRulesOrAssociation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsListOfRulesOrAssociation_Z);
			return cb_isListOfRulesOrAssociation_Z;
		}

		/// <summary>
		/// This callback receives the flag directly and resolves only the Java object handle.
		/// </summary>
		static bool n_IsListOfRulesOrAssociation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IsListOfRulesOrAssociation is called on the IInteger view with the flag
			// passed through.
			bool __ret = __this.IsListOfRulesOrAssociation (p0);
			return __ret;
		}

		// committed to memory with alloc and global ref
		public unsafe bool IsListOfRulesOrAssociation (bool p0)
		{
			if (id_isListOfRulesOrAssociation_Z == IntPtr.Zero) {
				// The ID has its own field, separate from isListOfRules, even though both take a
				// single boolean.
				id_isListOfRulesOrAssociation_Z = JNIEnv.GetMethodID (class_ref, "isListOfRulesOrAssociation", "(Z)Z");
			}

			JValue* __args = stackalloc JValue [1];
			// The flag is passed to Java unchanged.
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfRulesOrAssociation_Z, __args);
			return __rm;
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetIsMatrixHandler ()
		{
			// _JniMarshal_PP_L takes only the environment and object pointers and returns a
			// pointer, because isMatrix takes no arguments and returns a Java array reference.
			if (cb_isMatrix == null)
				cb_isMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrix);
			return cb_isMatrix;
		}

		/// <summary>
		/// The returned IntPtr is a JNI reference to a new Java int array, not a managed array.
		/// </summary>
		static IntPtr n_IsMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation produces a .NET int[] that still has to be converted for
			// Java.
			int[] __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsMatrix ();
			// JNIEnv.NewArray copies the managed values into a new Java int array, so later
			// changes to __ret do not show up on the Java side.
			return JNIEnv.NewArray (__ret);
		}

		// committed to memory with alloc and global ref
		public unsafe int[] IsMatrix ()
		{
			if (id_isMatrix == IntPtr.Zero) {
				// "()[I" is a method with no parameters that returns an int array.
				// CallObjectMethod is used below because a Java array is an object reference.
				id_isMatrix = JNIEnv.GetMethodID (class_ref, "isMatrix", "()[I");
			}

			// TransferLocalRef hands the local reference returned by the call to GetArray, which
			// copies the Java ints into a managed int[] and takes care of that reference, so the
			// caller gets a plain managed array.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrix), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetIsMatrix_ZHandler ()
		{
			// The bool-argument isMatrix overload has its own cached delegate and uses the PPZ_L
			// shape: a flag in, an array reference out.
			if (cb_isMatrix_Z == null)
				cb_isMatrix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IsMatrix_Z);
			return cb_isMatrix_Z;
		}

		/// <summary>
		/// This callback handles the overload that takes a flag. Java selects it by its descriptor,
		/// separately from the no-argument isMatrix.
		/// </summary>
		static IntPtr n_IsMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsMatrix (p0);
			// As with the no-argument overload, the managed array is copied into a new Java array
			// before it is returned.
			return JNIEnv.NewArray (__ret);
		}

		// committed to memory with alloc and global ref
		public unsafe int[] IsMatrix (bool p0)
		{
			if (id_isMatrix_Z == IntPtr.Zero) {
				// Both isMatrix overloads share the Java name, so only the descriptor "(Z)[I" and
				// the separate field id_isMatrix_Z keep this ID apart from id_isMatrix.
				id_isMatrix_Z = JNIEnv.GetMethodID (class_ref, "isMatrix", "(Z)[I");
			}

			// One slot carries the flag for the overload that takes a boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java array result is copied into a managed int[] in the same way as for the
			// no-argument overload.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrix_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetIsMatrixIgnoreHandler ()
		{
			// The isMatrixIgnore delegate uses the no-argument, array-returning shape and is
			// cached like the rest.
			if (cb_isMatrixIgnore == null)
				cb_isMatrixIgnore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrixIgnore);
			return cb_isMatrixIgnore;
		}

		/// <summary>
		/// Java calls this for isMatrixIgnore. The returned pointer is a fresh Java array built
		/// from the managed result.
		/// </summary>
		static IntPtr n_IsMatrixIgnore (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IsMatrixIgnore result is converted after the call returns.
			int[] __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsMatrixIgnore ();
			return JNIEnv.NewArray (__ret);
		}

		// committed to memory with alloc and global ref
		public unsafe int[] IsMatrixIgnore ()
		{
			if (id_isMatrixIgnore == IntPtr.Zero) {
				// The descriptor "()[I" is the same as for isMatrix, but the method name differs,
				// so this lookup finds a different Java method.
				id_isMatrixIgnore = JNIEnv.GetMethodID (class_ref, "isMatrixIgnore", "()[I");
			}

			// The local reference from Java is handed to GetArray, and a managed copy of the ints
			// is returned.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrixIgnore), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetIsMember_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			// The isMember delegate uses _JniMarshal_PPLZ_Z, the object-then-boolean shape
			// described on n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z.
			if (cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The shape _JniMarshal_PPLZ_Z carries the object reference before the boolean, the same
		/// order as "(Lorg/renvavo/core/interfaces/IExpr;Z)Z".
		/// </summary>
		static bool n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Only the object handles need resolving; p1 already arrives as a bool.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Both the resolved expression and the flag are passed to the managed IsMember in the
			// same order Java gave them.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsMember (p0, p1);
			return __ret;
		}

		// committed to memory with alloc and global ref
		public unsafe bool IsMember (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			if (id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero) {
				// The descriptor has the same shape as isFree, an IExpr and then a boolean, so the
				// two-slot buffer below is filled in that order.
				id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isMember", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			}

			// Two slots: the expression handle first, then the flag. Swapping them would not match
			// the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetIsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			// The isNumEqualInteger delegate uses the single-object, bool-result shape, the same
			// as the ordering methods.
			if (cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		}

		static bool n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Here the argument handle is resolved as IInteger, not IExpr, matching the Java
			// parameter type.
			global::Org.Renvavo.Core.Interfaces.IInteger p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsNumEqualInteger (p0);
			return __ret;
		}

		// committed to memory with alloc and global ref
		public unsafe bool IsNumEqualInteger (global::Org.Renvavo.Core.Interfaces.IInteger p0)
		{
			if (id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero) {
				// The descriptor names IInteger as the parameter type, so the Java method is found
				// by that exact type and not by an IExpr overload.
				id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "isNumEqualInteger", "(Lorg/renvavo/core/interfaces/IInteger;)Z");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_, __args);
			return __rm;
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetIsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			// The isNumEqualRational delegate follows the same single-object shape.
			if (cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_);
			return cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		}

		static bool n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved as IRational, matching the Java parameter type in the
			// descriptor below.
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsNumEqualRational (p0);
			return __ret;
		}

		// committed to memory with alloc and global ref
		public unsafe bool IsNumEqualRational (global::Org.Renvavo.Core.Interfaces.IRational p0)
		{
			if (id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero) {
				// The lookup names IRational in the descriptor; each numeric equality check has
				// its own field and descriptor.
				id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isNumEqualRational", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_, __args);
			return __rm;
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetInvokeIsNumericFunction_ZHandler ()
		{
			// The isNumericFunction delegate uses the bool-in, bool-out shape.
			if (cb_isNumericFunction_Z == null)
				cb_isNumericFunction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsNumericFunction_Z);
			return cb_isNumericFunction_Z;
		}

		static bool n_InvokeIsNumericFunction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The flag from Java is passed straight to InvokeIsNumericFunction on the IInteger
			// view.
			bool __ret = __this.InvokeIsNumericFunction (p0);
			return __ret;
		}

		// committed to memory with alloc and global ref
		public unsafe bool InvokeIsNumericFunction (bool p0)
		{
			if (id_isNumericFunction_Z == IntPtr.Zero) {
				// "(Z)Z": one boolean parameter and a boolean result, cached in
				// id_isNumericFunction_Z.
				id_isNumericFunction_Z = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "(Z)Z");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericFunction_Z, __args);
			return __rm;
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetIsPatternSequence_ZHandler ()
		{
			// The isPatternSequence delegate also uses the bool-in, bool-out shape.
			if (cb_isPatternSequence_Z == null)
				cb_isPatternSequence_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsPatternSequence_Z);
			return cb_isPatternSequence_Z;
		}

		static bool n_IsPatternSequence_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IsPatternSequence receives Java's flag unchanged and its result goes
			// straight back.
			bool __ret = __this.IsPatternSequence (p0);
			return __ret;
		}

		// committed to memory with alloc and global ref
		public unsafe bool IsPatternSequence (bool p0)
		{
			if (id_isPatternSequence_Z == IntPtr.Zero) {
				// The isPatternSequence ID is looked up once and reused.
				id_isPatternSequence_Z = JNIEnv.GetMethodID (class_ref, "isPatternSequence", "(Z)Z");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternSequence_Z, __args);
			return __rm;
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetIsPiecewiseHandler ()
		{
			// isPiecewise has no parameters and returns an array reference, so it uses the PP_L
			// shape.
			if (cb_isPiecewise == null)
				cb_isPiecewise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPiecewise);
			return cb_isPiecewise;
		}

		/// <summary>
		/// The callback returns a JNI reference to a new Java array built from the managed result.
		/// </summary>
		static IntPtr n_IsPiecewise (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation gives an int[] that is copied for Java on the next line.
			int[] __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPiecewise ();
			return JNIEnv.NewArray (__ret);
		}

		// committed to memory with alloc and global ref
		public unsafe int[] IsPiecewise ()
		{
			if (id_isPiecewise == IntPtr.Zero) {
				// "()[I": no arguments, int array result, looked up by the name isPiecewise.
				id_isPiecewise = JNIEnv.GetMethodID (class_ref, "isPiecewise", "()[I");
			}

			// The Java array is copied into a managed int[], and the local reference is handed to
			// GetArray.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isPiecewise), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			// There are two isPolynomial overloads, one taking IAST and one taking IExpr, and each
			// keeps its own delegate field.
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		}

		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is resolved as IAST for this overload.
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPolynomial (p0);
			return __ret;
		}

		// committed to memory with alloc and global ref
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IAST p0)
		{
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero) {
				// The IAST descriptor picks the overload with that parameter type; the IExpr
				// overload has a separate ID field and descriptor.
				id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IAST;)Z");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_, __args);
			return __rm;
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// The delegate for the IExpr overload of isPolynomial is cached separately from the
			// IAST one.
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This callback resolves the argument as IExpr and calls the managed overload that
			// takes an IExpr.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPolynomial (p0);
			return __ret;
		}

		// committed to memory with alloc and global ref
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero) {
				// Because the name is shared with the IAST overload, only this descriptor selects
				// the IExpr version in Java.
				id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		// commited to memory with global::System.Delegate.CreateDelegate
		static  Delegate GetIsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_JHandler ()
		{
			// _JniMarshal_PPLJ_Z carries an object handle and then a long before the bool result,
			// matching isPolynomialOfMaxDegree's symbol and degree.
			if (cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == null)
				cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J);
			return cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		}

		/// <summary>
		/// p1 is a Java long, which maps directly onto a .NET long, so only the symbol handle needs
		/// resolving.
		/// </summary>
		static bool n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The symbol handle is resolved as ISymbol and, like the other arguments, is not taken
			// over from Java.
			global::Org.Renvavo.Core.Interfaces.ISymbol p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The symbol and the degree limit go to the managed IsPolynomialOfMaxDegree through
			// the IExpr view, and its bool result is returned to Java.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPolynomialOfMaxDegree (p0, p1);
			return __ret;
		}
	}
}
