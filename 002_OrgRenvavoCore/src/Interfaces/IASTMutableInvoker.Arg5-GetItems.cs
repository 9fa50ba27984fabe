/*
 * Lets C# code call a Java object that implements org.renvavo.core.interfaces.IASTMutable over
 * JNI, and lets Java call back into a managed implementation of the same interface. Most Java
 * methods here get four static pieces: a delegate cache, a Get...Handler that fills that cache, an
 * n_ callback that Java reaches through the delegate, and a cached JNI method ID used by the
 * matching public method. Outbound calls look the method ID up on first use, pack arguments into a
 * stack-allocated JValue block and invoke the method on this object's Handle. Returned references
 * are wrapped with TransferLocalRef. Inbound callbacks wrap incoming references with DoNotTransfer
 * and hand results back to Java as new local handles. The int[] argument of getItems is copied
 * into and back out of the call in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Renvavo.Core.Interfaces {
		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']"
	[Register ("org/renvavo/core/interfaces/IASTMutable", DoNotGenerateAcw=true)]
	internal partial class IASTMutableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTMutable {
#pragma warning disable 0169
		/// <summary>
		/// Entry point Java reaches for arg5(). It finds the managed object behind native__this,
		/// runs its Arg5, and hands the resulting IExpr back to Java as a local JNI reference.
		/// </summary>
		static IntPtr n_Arg5 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame. The wrapper
			// found or created here must not release that reference when it is disposed or
			// collected.
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result cannot be returned to Java as is. ToLocalJniHandle turns it into
			// a local reference that is valid in the caller's JNI frame.
			return JNIEnv.ToLocalJniHandle (__this.Arg5 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for arg5. It starts as IntPtr.Zero and is filled by the first Arg5 call,
		/// then reused by every later call.
		/// </summary>
		static IntPtr id_arg5;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='arg5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("arg5", "()Lorg/renvavo/core/interfaces/IExpr;", "GetArg5Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg5 ()
		{
			// The lookup happens only once. The descriptor "()Lorg/renvavo/core/interfaces/IExpr;"
			// means no arguments and an IExpr result, and it must match the Java declaration
			// exactly or the lookup fails.
			if (id_arg5 == IntPtr.Zero)
				id_arg5 = JNIEnv.GetMethodID (class_ref, "arg5", "()Lorg/renvavo/core/interfaces/IExpr;");
			// CallObjectMethod yields a new local reference, and TransferLocalRef gives the
			// wrapper ownership of it, so no explicit DeleteLocalRef follows. The cast to
			// Java.Lang.Object is only there to reach Handle, the JNI reference of this invoker.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_arg5), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for argSize. It is kept in a static field so it stays reachable for as long as
		/// Java may call through it.
		/// </summary>
		static Delegate cb_argSize;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on ArgSize. The first call wraps
		/// n_ArgSize, and later calls return that same delegate, so the wrapping happens once per
		/// process.
		/// </summary>
		static Delegate GetArgSizeHandler ()
		{
			if (cb_argSize == null)
				cb_argSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ArgSize);
			return cb_argSize;
		}

		/// <summary>
		/// An int result needs no handle conversion, so the value from the managed ArgSize goes
		/// straight back to Java.
		/// </summary>
		static int n_ArgSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ArgSize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for argSize with descriptor "()I": no arguments and an int result.
		/// </summary>
		static IntPtr id_argSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='argSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("argSize", "()I", "GetArgSizeHandler")]
		public unsafe int ArgSize ()
		{
			if (id_argSize == IntPtr.Zero)
				id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
			// CallIntMethod returns the Java int directly, so nothing is wrapped and no reference
			// is left to release.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_argSize);
		}

		/// <summary>
		/// Delegate cache for clearHashCache. The marshal type has no result, matching
		/// n_ClearHashCache, which returns void.
		/// </summary>
		static Delegate cb_clearHashCache;
#pragma warning disable 0169
		static Delegate GetClearHashCacheHandler ()
		{
			if (cb_clearHashCache == null)
				cb_clearHashCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearHashCache);
			return cb_clearHashCache;
		}

		/// <summary>
		/// Java calls this for clearHashCache(). The managed implementation runs only for its
		/// effect, and nothing is converted back to Java.
		/// </summary>
		static void n_ClearHashCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHashCache ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clearHashCache with descriptor "()V": no arguments and no result.
		/// </summary>
		static IntPtr id_clearHashCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='clearHashCache' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearHashCache", "()V", "GetClearHashCacheHandler")]
		public unsafe void ClearHashCache ()
		{
			if (id_clearHashCache == IntPtr.Zero)
				id_clearHashCache = JNIEnv.GetMethodID (class_ref, "clearHashCache", "()V");
			// CallVoidMethod runs the Java method on this object only for its effect. No reference
			// comes back, so there is nothing to wrap.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearHashCache);
		}

		/// <summary>
		/// Delegate cache for copyAST, built from n_CopyAST on first request.
		/// </summary>
		static Delegate cb_copyAST;
#pragma warning disable 0169
		static Delegate GetCopyASTHandler ()
		{
			if (cb_copyAST == null)
				cb_copyAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CopyAST);
			return cb_copyAST;
		}

		/// <summary>
		/// Returns the managed CopyAST result to Java as a new local reference. The DoNotTransfer
		/// wrapping of native__this leaves the caller's reference untouched.
		/// </summary>
		static IntPtr n_CopyAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyAST ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for copyAST. Per its descriptor, it returns an IASTMutable, while
		/// copyAppendable, copyFrom, copyHead, copyUntil and extract return IASTAppendable.
		/// </summary>
		static IntPtr id_copyAST;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='copyAST' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copyAST", "()Lorg/renvavo/core/interfaces/IASTMutable;", "GetCopyASTHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable CopyAST ()
		{
			if (id_copyAST == IntPtr.Zero)
				id_copyAST = JNIEnv.GetMethodID (class_ref, "copyAST", "()Lorg/renvavo/core/interfaces/IASTMutable;");
			// The returned reference is adopted as an IASTMutable wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyAST), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the no-argument copyAppendable. The int overload has its own fields
		/// with an _I suffix, because JNI tells overloads apart by descriptor and each needs its
		/// own method ID and callback.
		/// </summary>
		static Delegate cb_copyAppendable;
#pragma warning disable 0169
		static Delegate GetCopyAppendableHandler ()
		{
			if (cb_copyAppendable == null)
				cb_copyAppendable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CopyAppendable);
			return cb_copyAppendable;
		}

		/// <summary>
		/// Inbound callback for copyAppendable(). It converts the managed IASTAppendable result
		/// into a local handle for Java.
		/// </summary>
		static IntPtr n_CopyAppendable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyAppendable ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for copyAppendable with descriptor
		/// "()Lorg/renvavo/core/interfaces/IASTAppendable;".
		/// </summary>
		static IntPtr id_copyAppendable;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='copyAppendable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copyAppendable", "()Lorg/renvavo/core/interfaces/IASTAppendable;", "GetCopyAppendableHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyAppendable ()
		{
			if (id_copyAppendable == IntPtr.Zero)
				id_copyAppendable = JNIEnv.GetMethodID (class_ref, "copyAppendable", "()Lorg/renvavo/core/interfaces/IASTAppendable;");
			// The result is wrapped as IASTAppendable, and ownership of the local reference moves
			// to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyAppendable), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for copyAppendable(int). The marshal type adds one int parameter to match
		/// n_CopyAppendable_I.
		/// </summary>
		static Delegate cb_copyAppendable_I;
#pragma warning disable 0169
		static Delegate GetCopyAppendable_IHandler ()
		{
			if (cb_copyAppendable_I == null)
				cb_copyAppendable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CopyAppendable_I);
			return cb_copyAppendable_I;
		}

		/// <summary>
		/// The int p0 arrives as a plain Java int and is passed to the managed CopyAppendable(int)
		/// unchanged.
		/// </summary>
		static IntPtr n_CopyAppendable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyAppendable (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the int overload. The descriptor "(I)..." selects copyAppendable(int)
		/// rather than the no-argument copyAppendable above.
		/// </summary>
		static IntPtr id_copyAppendable_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='copyAppendable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("copyAppendable", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetCopyAppendable_IHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyAppendable (int p0)
		{
			// Kept separate from id_copyAppendable. Sharing one ID between the overloads would
			// call the wrong Java method.
			if (id_copyAppendable_I == IntPtr.Zero)
				id_copyAppendable_I = JNIEnv.GetMethodID (class_ref, "copyAppendable", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
			// The argument block is sized to the parameter count, here one, and lives on the stack
			// only for this call. JNI reads the values during CallObjectMethod, so nothing needs
			// to outlive it.
			JValue* __args = stackalloc JValue [1];
			// p0 travels as a Java int. No range check happens here, so any value, negative ones
			// included, reaches the Java method as given.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyAppendable_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for copyFrom(int), built from n_CopyFrom_I.
		/// </summary>
		static Delegate cb_copyFrom_I;
#pragma warning disable 0169
		static Delegate GetCopyFrom_IHandler ()
		{
			if (cb_copyFrom_I == null)
				cb_copyFrom_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CopyFrom_I);
			return cb_copyFrom_I;
		}

		/// <summary>
		/// Inbound callback for copyFrom(int). It forwards p0 to the managed CopyFrom and returns
		/// the IASTAppendable as a local handle.
		/// </summary>
		static IntPtr n_CopyFrom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyFrom (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for copyFrom with descriptor
		/// "(I)Lorg/renvavo/core/interfaces/IASTAppendable;".
		/// </summary>
		static IntPtr id_copyFrom_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='copyFrom' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("copyFrom", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetCopyFrom_IHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyFrom (int p0)
		{
			if (id_copyFrom_I == IntPtr.Zero)
				id_copyFrom_I = JNIEnv.GetMethodID (class_ref, "copyFrom", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same outbound pattern as CopyAppendable(int): one int slot, and the result is
			// adopted with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyFrom_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the no-argument copyHead. The int overload has separate fields with
		/// an _I suffix.
		/// </summary>
		static Delegate cb_copyHead;
#pragma warning disable 0169
		static Delegate GetCopyHeadHandler ()
		{
			if (cb_copyHead == null)
				cb_copyHead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CopyHead);
			return cb_copyHead;
		}

		/// <summary>
		/// Inbound callback for copyHead(). The managed result goes back as a local handle.
		/// </summary>
		static IntPtr n_CopyHead (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyHead ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for copyHead(). It returns IASTAppendable per its descriptor.
		/// </summary>
		static IntPtr id_copyHead;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='copyHead' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copyHead", "()Lorg/renvavo/core/interfaces/IASTAppendable;", "GetCopyHeadHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyHead ()
		{
			if (id_copyHead == IntPtr.Zero)
				id_copyHead = JNIEnv.GetMethodID (class_ref, "copyHead", "()Lorg/renvavo/core/interfaces/IASTAppendable;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyHead), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for copyHead(int), distinct from the no-argument one above.
		/// </summary>
		static Delegate cb_copyHead_I;
#pragma warning disable 0169
		static Delegate GetCopyHead_IHandler ()
		{
			if (cb_copyHead_I == null)
				cb_copyHead_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CopyHead_I);
			return cb_copyHead_I;
		}

		/// <summary>
		/// Forwards the Java int p0 to the managed CopyHead(int) and returns the result as a local
		/// handle.
		/// </summary>
		static IntPtr n_CopyHead_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyHead (p0));
		}
#pragma warning restore 0169

		static IntPtr id_copyHead_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='copyHead' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("copyHead", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetCopyHead_IHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyHead (int p0)
		{
			// Separate lookup with descriptor "(I)...", so the int overload of copyHead is the one
			// invoked.
			if (id_copyHead_I == IntPtr.Zero)
				id_copyHead_I = JNIEnv.GetMethodID (class_ref, "copyHead", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyHead_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the one-int copyUntil. The two-int overload below has its own fields
		/// with an _II suffix.
		/// </summary>
		static Delegate cb_copyUntil_I;
#pragma warning disable 0169
		static Delegate GetCopyUntil_IHandler ()
		{
			if (cb_copyUntil_I == null)
				cb_copyUntil_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CopyUntil_I);
			return cb_copyUntil_I;
		}

		/// <summary>
		/// Inbound callback for copyUntil(int). It forwards p0 and returns the managed
		/// IASTAppendable as a local handle.
		/// </summary>
		static IntPtr n_CopyUntil_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyUntil (p0));
		}
#pragma warning restore 0169

		static IntPtr id_copyUntil_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='copyUntil' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("copyUntil", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetCopyUntil_IHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyUntil (int p0)
		{
			// Method ID for copyUntil(int). It is looked up with "(I)..." so it does not clash
			// with copyUntil(int,int).
			if (id_copyUntil_I == IntPtr.Zero)
				id_copyUntil_I = JNIEnv.GetMethodID (class_ref, "copyUntil", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyUntil_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for copyUntil(int,int). The marshal type carries two ints to match
		/// n_CopyUntil_II.
		/// </summary>
		static Delegate cb_copyUntil_II;
#pragma warning disable 0169
		static Delegate GetCopyUntil_IIHandler ()
		{
			if (cb_copyUntil_II == null)
				cb_copyUntil_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_CopyUntil_II);
			return cb_copyUntil_II;
		}

		/// <summary>
		/// Both ints are passed to the managed CopyUntil in the order Java supplied them.
		/// </summary>
		static IntPtr n_CopyUntil_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyUntil (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_copyUntil_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='copyUntil' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("copyUntil", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetCopyUntil_IIHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyUntil (int p0, int p1)
		{
			// The descriptor "(II)..." picks the two-int copyUntil.
			if (id_copyUntil_II == IntPtr.Zero)
				id_copyUntil_II = JNIEnv.GetMethodID (class_ref, "copyUntil", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;");
			// Two slots filled in Java parameter order, p0 then p1. Swapping them would swap the
			// arguments Java receives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyUntil_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for equalsAt(int, IExpr). Its result is a boolean, unlike the
		/// reference-returning methods above.
		/// </summary>
		static Delegate cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java calls this for equalsAt. It mixes a primitive int with an object reference, and
		/// each is converted separately.
		/// </summary>
		static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p1 also belongs to the Java caller's frame, hence DoNotTransfer: the wrapper
			// may reuse the reference but must not release it.
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The bool is returned as is. Only reference results go through ToLocalJniHandle.
			bool __ret = __this.EqualsAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='equalsAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z", "GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool EqualsAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// Descriptor "(ILorg/renvavo/core/interfaces/IExpr;)Z": an int, then an IExpr, then a
			// boolean result.
			if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null p1 is sent as IntPtr.Zero, so Java receives null. Otherwise the existing
			// Handle of p1 is passed without creating a new reference.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallBooleanMethod returns the Java boolean directly as a bool.
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Delegate cache for extract(int,int), built from n_Extract_II.
		/// </summary>
		static Delegate cb_extract_II;
#pragma warning disable 0169
		static Delegate GetExtract_IIHandler ()
		{
			if (cb_extract_II == null)
				cb_extract_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Extract_II);
			return cb_extract_II;
		}

		/// <summary>
		/// Forwards both ints to the managed Extract and returns its IASTAppendable as a local
		/// handle.
		/// </summary>
		static IntPtr n_Extract_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Extract (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_extract_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='extract' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("extract", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetExtract_IIHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Extract (int p0, int p1)
		{
			// Method ID for extract with descriptor
			// "(II)Lorg/renvavo/core/interfaces/IASTAppendable;".
			if (id_extract_II == IntPtr.Zero)
				id_extract_II = JNIEnv.GetMethodID (class_ref, "extract", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;");
			// Two slots in declaration order, p0 first and p1 second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_extract_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for extractConditionalExpression, the only method in this file with a
		/// boolean parameter.
		/// </summary>
		static Delegate cb_extractConditionalExpression_Z;
#pragma warning disable 0169
		static Delegate GetExtractConditionalExpression_ZHandler ()
		{
			if (cb_extractConditionalExpression_Z == null)
				cb_extractConditionalExpression_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ExtractConditionalExpression_Z);
			return cb_extractConditionalExpression_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a bool and is passed on to the managed implementation.
		/// </summary>
		static IntPtr n_ExtractConditionalExpression_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtractConditionalExpression (p0));
		}
#pragma warning restore 0169

		static IntPtr id_extractConditionalExpression_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='extractConditionalExpression' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("extractConditionalExpression", "(Z)Lorg/renvavo/core/interfaces/IExpr;", "GetExtractConditionalExpression_ZHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr ExtractConditionalExpression (bool p0)
		{
			// Descriptor "(Z)Lorg/renvavo/core/interfaces/IExpr;": one boolean argument and an
			// IExpr result.
			if (id_extractConditionalExpression_Z == IntPtr.Zero)
				id_extractConditionalExpression_Z = JNIEnv.GetMethodID (class_ref, "extractConditionalExpression", "(Z)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) stores p0 as a Java boolean, matching the Z in the descriptor.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_extractConditionalExpression_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for filter(IASTAppendable, IExpr). The marshal type takes two reference
		/// parameters to match n_Filter.
		/// </summary>
		static Delegate cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetFilter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Both arguments arrive as raw JNI references and are wrapped before the managed Filter
		/// runs.
		/// </summary>
		static IntPtr n_Filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both wrappers use DoNotTransfer, because both references stay owned by the Java
			// caller.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The IAST result from the managed Filter goes back to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.Filter (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='filter' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IASTAppendable'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("filter", "(Lorg/renvavo/core/interfaces/IASTAppendable;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "GetFilter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Filter (global::Org.Renvavo.Core.Interfaces.IASTAppendable p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// Method ID for filter. Its descriptor ends in IAST, so the result is wrapped as IAST
			// rather than IASTAppendable.
			if (id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "filter", "(Lorg/renvavo/core/interfaces/IASTAppendable;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [2];
			// Each reference argument follows the same null rule: null becomes IntPtr.Zero,
			// otherwise the wrapper's Handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for findFirstEquals, which takes one IExpr and returns an int.
		/// </summary>
		static Delegate cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetFindFirstEquals_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FindFirstEquals_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Inbound callback that wraps native_p0 without taking ownership, then calls the managed
		/// FindFirstEquals.
		/// </summary>
		static int n_FindFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result needs no conversion and goes straight back to Java.
			return __this.FindFirstEquals (p0);
		}
#pragma warning restore 0169

		static IntPtr id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='findFirstEquals' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("findFirstEquals", "(Lorg/renvavo/core/interfaces/IExpr;)I", "GetFindFirstEquals_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe int FindFirstEquals (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Descriptor "(Lorg/renvavo/core/interfaces/IExpr;)I": one IExpr argument and an int
			// result.
			if (id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "findFirstEquals", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallIntMethod returns the Java int unchanged. This file does not interpret the
			// value.
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Delegate cache for first(), built from n_First.
		/// </summary>
		static Delegate cb_first;
#pragma warning disable 0169
		static Delegate GetFirstHandler ()
		{
			if (cb_first == null)
				cb_first = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_First);
			return cb_first;
		}

		/// <summary>
		/// Inbound callback for first(). The managed IExpr result becomes a local handle for Java.
		/// </summary>
		static IntPtr n_First (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.First ());
		}
#pragma warning restore 0169

		static IntPtr id_first;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='first' and count(parameter)=0]"
		[global::Android.Runtime.Register ("first", "()Lorg/renvavo/core/interfaces/IExpr;", "GetFirstHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr First ()
		{
			// Method ID for first() with descriptor "()Lorg/renvavo/core/interfaces/IExpr;".
			if (id_first == IntPtr.Zero)
				id_first = JNIEnv.GetMethodID (class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_first), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for get(int). The IInteger overload of get has its own fields further
		/// down.
		/// </summary>
		static Delegate cb_get_I;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Forwards the Java int index to the managed Get(int) and returns the IExpr as a local
		/// handle.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
#pragma warning restore 0169

		static IntPtr id_get_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("get", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetGet_IHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Get (int p0)
		{
			// The descriptor "(I)..." binds this ID to get(int), not get(IInteger).
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// One int slot. The returned IExpr reference is adopted through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for get(IInteger), the overload of get that takes an object instead of an
		/// int.
		/// </summary>
		static Delegate cb_get_Lorg_renvavo_core_interfaces_IInteger_;
#pragma warning disable 0169
		static Delegate GetGet_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_get_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_get_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_get_Lorg_renvavo_core_interfaces_IInteger_;
		}

		/// <summary>
		/// Java calls this for get(IInteger). The argument arrives as a reference and is wrapped
		/// before the managed Get runs.
		/// </summary>
		static IntPtr n_Get_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IInteger wrapper uses DoNotTransfer because the reference stays owned by the
			// Java caller.
			global::Org.Renvavo.Core.Interfaces.IInteger p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
#pragma warning restore 0169

		static IntPtr id_get_Lorg_renvavo_core_interfaces_IInteger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='get' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IInteger']]"
		[global::Android.Runtime.Register ("get", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IExpr;", "GetGet_Lorg_renvavo_core_interfaces_IInteger_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Get (global::Org.Renvavo.Core.Interfaces.IInteger p0)
		{
			// Descriptor
			// "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IExpr;"
			// separates this get from the int overload.
			if (id_get_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_get_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "get", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 goes to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getAST(int), built from n_GetAST_I.
		/// </summary>
		static Delegate cb_getAST_I;
#pragma warning disable 0169
		static Delegate GetGetAST_IHandler ()
		{
			if (cb_getAST_I == null)
				cb_getAST_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAST_I);
			return cb_getAST_I;
		}

		/// <summary>
		/// Forwards p0 to the managed GetAST and returns the IAST result as a local handle.
		/// </summary>
		static IntPtr n_GetAST_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAST (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getAST_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='getAST' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getAST", "(I)Lorg/renvavo/core/interfaces/IAST;", "GetGetAST_IHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST GetAST (int p0)
		{
			// Method ID for getAST with descriptor "(I)Lorg/renvavo/core/interfaces/IAST;".
			if (id_getAST_I == IntPtr.Zero)
				id_getAST_I = JNIEnv.GetMethodID (class_ref, "getAST", "(I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAST_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getInt(int). Despite the name, the result is an IInteger reference,
		/// so the marshal type returns a reference.
		/// </summary>
		static Delegate cb_getInt_I;
#pragma warning disable 0169
		static Delegate GetGetInt_IHandler ()
		{
			if (cb_getInt_I == null)
				cb_getInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetInt_I);
			return cb_getInt_I;
		}

		/// <summary>
		/// The managed GetInt result is an object, so it is converted to a local handle like the
		/// other reference results.
		/// </summary>
		static IntPtr n_GetInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetInt (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getInt", "(I)Lorg/renvavo/core/interfaces/IInteger;", "GetGetInt_IHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger GetInt (int p0)
		{
			// Descriptor "(I)Lorg/renvavo/core/interfaces/IInteger;": one int argument and an
			// IInteger result.
			if (id_getInt_I == IntPtr.Zero)
				id_getInt_I = JNIEnv.GetMethodID (class_ref, "getInt", "(I)Lorg/renvavo/core/interfaces/IInteger;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getItems(int[], int). Its callback has to copy the array in both
		/// directions.
		/// </summary>
		static Delegate cb_getItems_arrayII;
#pragma warning disable 0169
		static Delegate GetGetItems_arrayIIHandler ()
		{
			if (cb_getItems_arrayII == null)
				cb_getItems_arrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetItems_arrayII);
			return cb_getItems_arrayII;
		}

		/// <summary>
		/// Java calls this for getItems. The int[] is copied into managed memory, the managed
		/// GetItems runs, and any element changes are written back into the Java array.
		/// </summary>
		static IntPtr n_GetItems_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a new managed int[]. The managed code
			// therefore works on a copy, not on the Java array itself.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The result is converted before the copy back. This keeps the returned handle
			// independent of the array write.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItems (p0, p1));
			// Writes p0 back so that changes the managed GetItems made to the elements are visible
			// to the Java caller. The step is skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getItems_arrayII;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='getItems' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getItems", "([II)Lorg/renvavo/core/interfaces/IAST;", "GetGetItems_arrayIIHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST GetItems (int[] p0, int p1)
		{
			// Descriptor "([II)Lorg/renvavo/core/interfaces/IAST;": an int array, then an int,
			// then an IAST result.
			if (id_getItems_arrayII == IntPtr.Zero)
				id_getItems_arrayII = JNIEnv.GetMethodID (class_ref, "getItems", "([II)Lorg/renvavo/core/interfaces/IAST;");
			// NewArray creates a Java int[] filled with a copy of p0's elements. Java sees only
			// this copy until the copy back below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result is wrapped first. The array copy back and cleanup happen after the call,
			// so this order does not affect __ret.
			global::Org.Renvavo.Core.Interfaces.IAST __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getItems_arrayII, __args), JniHandleOwnership.TransferLocalRef);
			// Copies Java's writes back into p0. For example, if p0 is {0, 0} and the Java method
			// stores 3 and 5, p0 reads {3, 5} after GetItems returns.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				// The temporary array reference is deleted only after CopyArray has read from it.
				// Deleting it earlier would leave CopyArray reading an invalid reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

	}
}
