/*
 * Connects the computer algebra system's integer objects to managed code through JNI, in both
 * directions. For each Java method, an outgoing wrapper resolves the method ID against class_ref
 * on its first call and caches it. The wrapper then packs any arguments into a stack-allocated
 * JValue array, calls through the object's Handle, and wraps the returned local reference as a
 * managed object. The incoming side has three parts per method: a static delegate field, a
 * Get…Handler that builds that delegate lazily with JNINativeWrapper, and an n_ callback. The
 * callback turns raw JNI handles into managed objects, runs the interface method and returns a new
 * local reference. Method IDs are cached per invoker instance, while delegates are cached once for
 * the whole type.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Renvavo.Core.Interfaces
{
	/// <summary>Abstraction for an integer embedded in the computer algebra system. </summary>
	internal partial class IIntegerInvoker : global::Java.Lang.Object, IInteger {

		/// <summary>
		/// Entry point used when Java calls jacobiSymbol on a managed implementation. The receiver
		/// and argument handles are resolved to managed objects, the interface method runs, and the
		/// result goes back as a JNI object handle.
		/// </summary>
		static IntPtr n_JacobiSymbol_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			// DoNotTransfer leaves the caller's reference untouched, because the JNI caller owns
			// it. The ! asserts that the receiver handle maps to an IInteger.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument stays nullable, so a null Java reference arrives at JacobiSymbol as
			// null; nothing here rejects it.
			global::Org.Renvavo.Core.Interfaces.IInteger? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.JacobiSymbol (p0);
			// A native method returning an object must hand back a JNI reference, so the managed
			// result is turned into a new local reference rather than returned as a managed
			// object.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Cached jmethodID for jacobiSymbol. IntPtr.Zero means it has not been looked up yet.
		/// Because this is an instance field, each invoker object does the lookup once, on its
		/// first call.
		/// </summary>
		IntPtr id_jacobiSymbol_Lorg_renvavo_core_interfaces_IInteger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='jacobiSymbol' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IInteger']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger JacobiSymbol (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
		{
			// The lookup pairs the Java method name with its JNI descriptor: one IInteger
			// argument, an IInteger result. The descriptor must match the Java declaration exactly
			// or the lookup fails.
			if (id_jacobiSymbol_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_jacobiSymbol_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "jacobiSymbol", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;");
			// The arguments for the JNI call live in a one-slot JValue buffer on the stack, which
			// exists only for the duration of this method.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 carries p0 as a Java object reference. Slot order must follow the parameter
			// order in the descriptor.
			__args [0] = new JValue (p0);
			// CallObjectMethod dispatches on the Java object behind Handle. TransferLocalRef gives
			// the returned local reference to the managed wrapper, which takes ownership of it, so
			// no separate delete follows.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod  (Handle, id_jacobiSymbol_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the incoming jacobiSymbolF call. It stays null until
		/// GetJacobiSymbolFHandler first runs, and is then shared by every instance because it is
		/// static.
		/// </summary>
		static Delegate? cb_jacobiSymbolF;
#pragma warning restore 0169

		/// <summary>
		/// Supplies the delegate through which Java reaches n_JacobiSymbolF, creating it on first
		/// request and reusing it afterwards. The _JniMarshal_PP_L cast fixes its shape: the
		/// environment and receiver pointers in, an object reference out.
		/// </summary>
		static Delegate GetJacobiSymbolFHandler ()
		{
			if (cb_jacobiSymbolF == null)
				cb_jacobiSymbolF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_JacobiSymbolF);
			return cb_jacobiSymbolF;
		}

		/// <summary>
		/// Java-to-managed path for the parameterless jacobiSymbolF. With no arguments, only the
		/// receiver handle has to be resolved before the call.
		/// </summary>
		static IntPtr n_JacobiSymbolF (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is looked up without taking over the caller's reference.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.JacobiSymbolF ();
			// The IInteger result leaves as a new local reference for the Java side.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Cached method ID for jacobiSymbolF, filled on the first call of this instance.
		/// </summary>
		IntPtr id_jacobiSymbolF;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='jacobiSymbolF' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger JacobiSymbolF ()
		{
			// The descriptor "()L…IInteger;" means no parameters and an IInteger result.
			if (id_jacobiSymbolF == IntPtr.Zero)
				id_jacobiSymbolF = JNIEnv.GetMethodID (class_ref, "jacobiSymbolF", "()Lorg/renvavo/core/interfaces/IInteger;");
			// No argument buffer is built because the method takes none. The result is wrapped
			// with ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod  (Handle, id_jacobiSymbolF), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the incoming jacobiSymbolG call with one IInteger parameter.
		/// </summary>
		static Delegate? cb_jacobiSymbolG_Lorg_renvavo_core_interfaces_IInteger_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the jacobiSymbolG delegate once. _JniMarshal_PPL_L adds one reference parameter
		/// after the two pointers, matching n_JacobiSymbolG's signature.
		/// </summary>
		static Delegate GetJacobiSymbolG_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_jacobiSymbolG_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_jacobiSymbolG_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_JacobiSymbolG_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_jacobiSymbolG_Lorg_renvavo_core_interfaces_IInteger_;
		}

		/// <summary>
		/// Incoming jacobiSymbolG: both handles become managed objects, and the result returns as a
		/// local reference.
		/// </summary>
		static IntPtr n_JacobiSymbolG_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is resolved without transferring the JNI caller's reference.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument may be null and is passed through unchecked.
			global::Org.Renvavo.Core.Interfaces.IInteger? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.JacobiSymbolG (p0);
			// The return value is converted to a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Method ID cache for jacobiSymbolG, resolved lazily per instance.
		/// </summary>
		IntPtr id_jacobiSymbolG_Lorg_renvavo_core_interfaces_IInteger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='jacobiSymbolG' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IInteger']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger JacobiSymbolG (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
		{
			// The descriptor lists one IInteger parameter and an IInteger return.
			if (id_jacobiSymbolG_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_jacobiSymbolG_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "jacobiSymbolG", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;");
			// A single stack slot holds the argument for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call is made on Handle, and the local reference is transferred to the returned
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod  (Handle, id_jacobiSymbolG_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming lcm calls.
		/// </summary>
		static Delegate? cb_lcm_Lorg_renvavo_core_interfaces_IInteger_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the lcm delegate on first use; it has the same one-reference-in, reference-out
		/// shape as jacobiSymbolG.
		/// </summary>
		static Delegate GetLcm_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_lcm_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_lcm_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Lcm_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_lcm_Lorg_renvavo_core_interfaces_IInteger_;
		}

		/// <summary>
		/// Incoming lcm: the receiver and its one argument are resolved, Lcm is called, and the
		/// result is returned as a local reference.
		/// </summary>
		static IntPtr n_Lcm_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null argument is forwarded as null to Lcm.
			global::Org.Renvavo.Core.Interfaces.IInteger? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.Lcm (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Per-instance method ID for lcm.
		/// </summary>
		IntPtr id_lcm_Lorg_renvavo_core_interfaces_IInteger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='lcm' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IInteger']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger Lcm (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
		{
			// Looked up on the first call with a descriptor of one IInteger argument and an
			// IInteger result.
			if (id_lcm_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_lcm_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "lcm", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;");
			// The argument is placed in a one-element stack buffer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod  (Handle, id_lcm_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming longValue calls.
		/// </summary>
		static Delegate? cb_longValue;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PP_J describes a callback that takes only the two pointers and returns a
		/// Java long (J) instead of a reference.
		/// </summary>
		static Delegate GetLongValueHandler ()
		{
			if (cb_longValue == null)
				cb_longValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LongValue);
			return cb_longValue;
		}

		/// <summary>
		/// The primitive result goes straight back to Java, so unlike the object-returning
		/// callbacks there is no handle to create.
		/// </summary>
		static long n_LongValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LongValue ();
		}

		/// <summary>
		/// Method ID cache for longValue.
		/// </summary>
		IntPtr id_longValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='longValue' and count(parameter)=0]"
		public unsafe long LongValue ()
		{
			// The descriptor "()J" means no arguments and a long return. It must be called with
			// CallLongMethod, not CallObjectMethod.
			if (id_longValue == IntPtr.Zero)
				id_longValue = JNIEnv.GetMethodID (class_ref, "longValue", "()J");
			// CallLongMethod returns the Java long as a C# long directly, with no wrapping or
			// reference ownership involved.
			return JNIEnv.CallLongMethod  (Handle, id_longValue);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the int overload of mod. It is kept apart from the IInteger overload
		/// because each overload has its own Java method ID and callback.
		/// </summary>
		static Delegate? cb_mod_I;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPI_L: the two pointers, then a plain int, then an object reference out.
		/// </summary>
		static Delegate GetMod_IHandler ()
		{
			if (cb_mod_I == null)
				cb_mod_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Mod_I);
			return cb_mod_I;
		}

		/// <summary>
		/// The int parameter needs no conversion, so only the receiver is resolved before Mod(int)
		/// runs.
		/// </summary>
		static IntPtr n_Mod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.Mod (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Method ID for mod(int). It is distinct from
		/// id_mod_Lorg_renvavo_core_interfaces_IInteger_ because the two descriptors differ.
		/// </summary>
		IntPtr id_mod_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='mod' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger Mod (int p0)
		{
			// "(I)" in the descriptor selects the Java overload taking an int. Using the IInteger
			// descriptor here would bind the wrong overload.
			if (id_mod_I == IntPtr.Zero)
				id_mod_I = JNIEnv.GetMethodID (class_ref, "mod", "(I)Lorg/renvavo/core/interfaces/IInteger;");
			// An int is stored by value in the JValue slot, not as a reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned IInteger reference is wrapped and owned by the managed object.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod  (Handle, id_mod_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the IInteger overload of mod.
		/// </summary>
		static Delegate? cb_mod_Lorg_renvavo_core_interfaces_IInteger_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate for mod(IInteger) once, with a reference parameter instead of an
		/// int.
		/// </summary>
		static Delegate GetMod_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_mod_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_mod_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Mod_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_mod_Lorg_renvavo_core_interfaces_IInteger_;
		}

		/// <summary>
		/// Incoming mod(IInteger): resolves both handles and dispatches to the managed Mod overload
		/// taking an IInteger.
		/// </summary>
		static IntPtr n_Mod_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved as a nullable IInteger, which makes C# overload resolution
			// pick Mod(IInteger) rather than Mod(int).
			global::Org.Renvavo.Core.Interfaces.IInteger? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.Mod (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Method ID for mod(IInteger), cached per instance.
		/// </summary>
		IntPtr id_mod_Lorg_renvavo_core_interfaces_IInteger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='mod' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IInteger']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger Mod (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
		{
			// The descriptor's "(Lorg/…/IInteger;)" parameter picks the object overload on the
			// Java side.
			if (id_mod_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_mod_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "mod", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;");
			// The one-slot buffer holds the divisor reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Ownership of the returned local reference moves into the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod  (Handle, id_mod_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming modInverse calls.
		/// </summary>
		static Delegate? cb_modInverse_Lorg_renvavo_core_interfaces_IInteger_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the modInverse delegate on first request.
		/// </summary>
		static Delegate GetModInverse_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_modInverse_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_modInverse_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ModInverse_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_modInverse_Lorg_renvavo_core_interfaces_IInteger_;
		}

		/// <summary>
		/// Incoming modInverse: resolves the receiver and its argument, calls ModInverse, and
		/// returns a local reference.
		/// </summary>
		static IntPtr n_ModInverse_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument may arrive as null and is passed on unchecked.
			global::Org.Renvavo.Core.Interfaces.IInteger? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.ModInverse (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Method ID cache for modInverse.
		/// </summary>
		IntPtr id_modInverse_Lorg_renvavo_core_interfaces_IInteger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='modInverse' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IInteger']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger ModInverse (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
		{
			// The descriptor lists one IInteger parameter and an IInteger result.
			if (id_modInverse_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_modInverse_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "modInverse", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;");
			// The argument is packed into a single stack slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result wrapper takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod  (Handle, id_modInverse_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming modPow, the only two-argument method here.
		/// </summary>
		static Delegate? cb_modPow_Lorg_renvavo_core_interfaces_IInteger_Lorg_renvavo_core_interfaces_IInteger_;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPLL_L: the two pointers, two object references, and an object reference
		/// returned.
		/// </summary>
		static Delegate GetModPow_Lorg_renvavo_core_interfaces_IInteger_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_modPow_Lorg_renvavo_core_interfaces_IInteger_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_modPow_Lorg_renvavo_core_interfaces_IInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ModPow_Lorg_renvavo_core_interfaces_IInteger_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_modPow_Lorg_renvavo_core_interfaces_IInteger_Lorg_renvavo_core_interfaces_IInteger_;
		}

		/// <summary>
		/// Both arguments are resolved separately, in the same order as the Java parameters, before
		/// ModPow is invoked.
		/// </summary>
		static IntPtr n_ModPow_Lorg_renvavo_core_interfaces_IInteger_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IInteger? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is nullable too; neither value is checked before the call.
			global::Org.Renvavo.Core.Interfaces.IInteger? p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.ModPow (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Method ID for modPow, resolved once per instance.
		/// </summary>
		IntPtr id_modPow_Lorg_renvavo_core_interfaces_IInteger_Lorg_renvavo_core_interfaces_IInteger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='modPow' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IInteger'] and parameter[2][@type='org.renvavo.core.interfaces.IInteger']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger ModPow (global::Org.Renvavo.Core.Interfaces.IInteger? p0, global::Org.Renvavo.Core.Interfaces.IInteger? p1)
		{
			// The descriptor has two IInteger parameters and an IInteger return. Its parameter
			// order fixes the slot order used below.
			if (id_modPow_Lorg_renvavo_core_interfaces_IInteger_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_modPow_Lorg_renvavo_core_interfaces_IInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "modPow", "(Lorg/renvavo/core/interfaces/IInteger;Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;");
			// Two stack slots hold the arguments.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 must carry p0, the descriptor's first parameter.
			__args [0] = new JValue (p0);
			// Slot 1 carries p1. Swapping the two slots would swap the arguments on the Java side.
			__args [1] = new JValue (p1);
			// The single returned reference is wrapped with ownership transfer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod  (Handle, id_modPow_Lorg_renvavo_core_interfaces_IInteger_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming moebiusMu calls.
		/// </summary>
		static Delegate? cb_moebiusMu;
#pragma warning restore 0169

		/// <summary>
		/// Builds the parameterless moebiusMu delegate once.
		/// </summary>
		static Delegate GetMoebiusMuHandler ()
		{
			if (cb_moebiusMu == null)
				cb_moebiusMu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MoebiusMu);
			return cb_moebiusMu;
		}

		/// <summary>
		/// Incoming moebiusMu: resolves the receiver, calls MoebiusMu, and returns the result as a
		/// local reference.
		/// </summary>
		static IntPtr n_MoebiusMu (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.MoebiusMu ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Method ID cache for moebiusMu.
		/// </summary>
		IntPtr id_moebiusMu;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='moebiusMu' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger MoebiusMu ()
		{
			// The descriptor takes no arguments and returns an IInteger.
			if (id_moebiusMu == IntPtr.Zero)
				id_moebiusMu = JNIEnv.GetMethodID (class_ref, "moebiusMu", "()Lorg/renvavo/core/interfaces/IInteger;");
			// With no arguments to pack, the call goes directly through Handle.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod  (Handle, id_moebiusMu), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming multiply calls.
		/// </summary>
		static Delegate? cb_multiply_Lorg_renvavo_core_interfaces_IInteger_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the multiply delegate on first use.
		/// </summary>
		static Delegate GetMultiply_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_multiply_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_multiply_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_multiply_Lorg_renvavo_core_interfaces_IInteger_;
		}

		/// <summary>
		/// Incoming multiply: resolves both handles, calls Multiply, and returns a local reference.
		/// </summary>
		static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null factor is forwarded as null.
			global::Org.Renvavo.Core.Interfaces.IInteger? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.Multiply (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Method ID cache for multiply.
		/// </summary>
		IntPtr id_multiply_Lorg_renvavo_core_interfaces_IInteger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IInteger']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger Multiply (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
		{
			// The descriptor lists one IInteger argument and an IInteger result.
			if (id_multiply_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_multiply_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;");
			// One stack slot holds the factor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod  (Handle, id_multiply_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming nthRoot, which returns the wider IExpr type rather than
		/// IInteger.
		/// </summary>
		static Delegate? cb_nthRoot_I;
#pragma warning restore 0169

		/// <summary>
		/// Builds the nthRoot delegate, which takes an int argument and returns a reference.
		/// </summary>
		static Delegate GetNthRoot_IHandler ()
		{
			if (cb_nthRoot_I == null)
				cb_nthRoot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_NthRoot_I);
			return cb_nthRoot_I;
		}

		/// <summary>
		/// The int degree arrives unconverted. The result is typed IExpr, so it may be something
		/// other than an integer.
		/// </summary>
		static IntPtr n_NthRoot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.NthRoot (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Method ID for nthRoot.
		/// </summary>
		IntPtr id_nthRoot_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='nthRoot' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr NthRoot (int p0)
		{
			// The descriptor's return type is IExpr, not IInteger. It must agree with the
			// GetObject<IExpr> wrapping below.
			if (id_nthRoot_I == IntPtr.Zero)
				id_nthRoot_I = JNIEnv.GetMethodID (class_ref, "nthRoot", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			// The int degree is stored by value in a single slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The reference is wrapped as IExpr, matching the declared Java return type.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_nthRoot_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming nthRootSplit, which returns an array.
		/// </summary>
		static Delegate? cb_nthRootSplit_I;
#pragma warning restore 0169

		/// <summary>
		/// Builds the nthRootSplit delegate. An array counts as a single object reference in its
		/// signature.
		/// </summary>
		static Delegate GetNthRootSplit_IHandler ()
		{
			if (cb_nthRootSplit_I == null)
				cb_nthRootSplit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_NthRootSplit_I);
			return cb_nthRootSplit_I;
		}

		/// <summary>
		/// An array result cannot go back as one wrapped object, so its elements have to become a
		/// Java array first.
		/// </summary>
		static IntPtr n_NthRootSplit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java array from the managed IInteger[] and returns its handle,
			// which Java then receives.
			return JNIEnv.NewArray (__this.NthRootSplit (p0));
		}

		/// <summary>
		/// Method ID for nthRootSplit.
		/// </summary>
		IntPtr id_nthRootSplit_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='nthRootSplit' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger[] NthRootSplit (int p0)
		{
			// The "[" in the descriptor's return type marks a Java array of IInteger.
			if (id_nthRootSplit_I == IntPtr.Zero)
				id_nthRootSplit_I = JNIEnv.GetMethodID (class_ref, "nthRootSplit", "(I)[Lorg/renvavo/core/interfaces/IInteger;");
			// One slot carries the int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray turns the returned Java array into a managed array whose elements are typed
			// IInteger, and the cast gives it the declared array type. TransferLocalRef lets the
			// conversion take over the array's local reference.
			return (global::Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_nthRootSplit_I, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming primitiveRootList calls.
		/// </summary>
		static Delegate? cb_primitiveRootList;
#pragma warning restore 0169

		/// <summary>
		/// Builds the parameterless, array-returning primitiveRootList delegate once.
		/// </summary>
		static Delegate GetPrimitiveRootListHandler ()
		{
			if (cb_primitiveRootList == null)
				cb_primitiveRootList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PrimitiveRootList);
			return cb_primitiveRootList;
		}

		/// <summary>
		/// Incoming primitiveRootList: the managed array result is copied into a new Java array for
		/// the caller.
		/// </summary>
		static IntPtr n_PrimitiveRootList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.PrimitiveRootList ());
		}

		/// <summary>
		/// Method ID cache for primitiveRootList.
		/// </summary>
		IntPtr id_primitiveRootList;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='primitiveRootList' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger[] PrimitiveRootList ()
		{
			// The descriptor takes no arguments and returns an IInteger array.
			if (id_primitiveRootList == IntPtr.Zero)
				id_primitiveRootList = JNIEnv.GetMethodID (class_ref, "primitiveRootList", "()[Lorg/renvavo/core/interfaces/IInteger;");
			// The Java array is turned into an IInteger[], with the local reference transferred.
			return (global::Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_primitiveRootList), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming quotient calls.
		/// </summary>
		static Delegate? cb_quotient_Lorg_renvavo_core_interfaces_IInteger_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the quotient delegate on first request.
		/// </summary>
		static Delegate GetQuotient_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_quotient_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_quotient_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Quotient_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_quotient_Lorg_renvavo_core_interfaces_IInteger_;
		}

		/// <summary>
		/// Incoming quotient: resolves both handles, calls Quotient, and returns a local reference.
		/// </summary>
		static IntPtr n_Quotient_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The divisor may arrive as null and is passed on unchecked.
			global::Org.Renvavo.Core.Interfaces.IInteger? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.Quotient (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Method ID cache for quotient.
		/// </summary>
		IntPtr id_quotient_Lorg_renvavo_core_interfaces_IInteger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='quotient' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IInteger']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger Quotient (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
		{
			// The descriptor lists one IInteger argument and an IInteger result.
			if (id_quotient_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_quotient_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "quotient", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;");
			// The divisor goes into a single stack slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod  (Handle, id_quotient_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming shiftLeft calls.
		/// </summary>
		static Delegate? cb_shiftLeft_I;
#pragma warning restore 0169

		/// <summary>
		/// Builds the shiftLeft delegate: int in, reference out.
		/// </summary>
		static Delegate GetShiftLeft_IHandler ()
		{
			if (cb_shiftLeft_I == null)
				cb_shiftLeft_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ShiftLeft_I);
			return cb_shiftLeft_I;
		}

		/// <summary>
		/// The shift count is a plain int, so only the receiver needs resolving.
		/// </summary>
		static IntPtr n_ShiftLeft_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.ShiftLeft (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Method ID cache for shiftLeft.
		/// </summary>
		IntPtr id_shiftLeft_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='shiftLeft' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger ShiftLeft (int p0)
		{
			// The "(I)" descriptor takes an int count and returns an IInteger.
			if (id_shiftLeft_I == IntPtr.Zero)
				id_shiftLeft_I = JNIEnv.GetMethodID (class_ref, "shiftLeft", "(I)Lorg/renvavo/core/interfaces/IInteger;");
			// The count is stored by value in the JValue slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result reference is wrapped with ownership transfer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod  (Handle, id_shiftLeft_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming shiftRight calls.
		/// </summary>
		static Delegate? cb_shiftRight_I;
#pragma warning restore 0169

		/// <summary>
		/// Builds the shiftRight delegate once, with the same int-in, reference-out shape as
		/// shiftLeft.
		/// </summary>
		static Delegate GetShiftRight_IHandler ()
		{
			if (cb_shiftRight_I == null)
				cb_shiftRight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ShiftRight_I);
			return cb_shiftRight_I;
		}

		/// <summary>
		/// Incoming shiftRight: resolves the receiver and passes the int count straight through.
		/// </summary>
		static IntPtr n_ShiftRight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.ShiftRight (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Method ID cache for shiftRight.
		/// </summary>
		IntPtr id_shiftRight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='shiftRight' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger ShiftRight (int p0)
		{
			// Looked up with an int parameter and an IInteger return.
			if (id_shiftRight_I == IntPtr.Zero)
				id_shiftRight_I = JNIEnv.GetMethodID (class_ref, "shiftRight", "(I)Lorg/renvavo/core/interfaces/IInteger;");
			// One slot holds the shift count.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Ownership of the returned local reference moves into the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod  (Handle, id_shiftRight_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming subtract calls.
		/// </summary>
		static Delegate? cb_subtract_Lorg_renvavo_core_interfaces_IInteger_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the subtract delegate on first use.
		/// </summary>
		static Delegate GetSubtract_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_subtract_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_subtract_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subtract_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_subtract_Lorg_renvavo_core_interfaces_IInteger_;
		}

		/// <summary>
		/// Incoming subtract: resolves both handles, calls Subtract, and returns a local reference.
		/// </summary>
		static IntPtr n_Subtract_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null subtrahend is forwarded as null.
			global::Org.Renvavo.Core.Interfaces.IInteger? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IInteger __ret = __this.Subtract (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Method ID cache for subtract.
		/// </summary>
		IntPtr id_subtract_Lorg_renvavo_core_interfaces_IInteger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IInteger']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger Subtract (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
		{
			// The descriptor lists one IInteger argument and an IInteger result.
			if (id_subtract_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_subtract_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "subtract", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;");
			// The subtrahend goes into a single stack slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod  (Handle, id_subtract_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming toBigNumerator, which returns java.math.BigInteger instead
		/// of an algebra-system type.
		/// </summary>
		static Delegate? cb_toBigNumerator;
#pragma warning restore 0169

		/// <summary>
		/// Builds the parameterless toBigNumerator delegate once.
		/// </summary>
		static Delegate GetToBigNumeratorHandler ()
		{
			if (cb_toBigNumerator == null)
				cb_toBigNumerator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBigNumerator);
			return cb_toBigNumerator;
		}

		/// <summary>
		/// Incoming toBigNumerator: the BigInteger result is returned to Java as a local reference
		/// like any other object.
		/// </summary>
		static IntPtr n_ToBigNumerator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger __ret = __this.ToBigNumerator ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Method ID cache for toBigNumerator.
		/// </summary>
		IntPtr id_toBigNumerator;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IInteger']/method[@name='toBigNumerator' and count(parameter)=0]"
		public unsafe global::Java.Math.BigInteger ToBigNumerator ()
		{
			// The descriptor's return type is java/math/BigInteger, so the result wraps as
			// Java.Math.BigInteger.
			if (id_toBigNumerator == IntPtr.Zero)
				id_toBigNumerator = JNIEnv.GetMethodID (class_ref, "toBigNumerator", "()Ljava/math/BigInteger;");
			// The trailing ! asserts that the wrapped result is not null, matching the
			// non-nullable return type.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_toBigNumerator), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming getDenominator calls, filled on the first handler request.
		/// </summary>
		static Delegate? cb_getDenominator;
#pragma warning restore 0169

		/// <summary>
		/// Creates the getDenominator delegate over n_GetDenominator with the parameterless,
		/// reference-returning shape, and reuses it on later calls.
		/// </summary>
		static Delegate GetGetDenominatorHandler ()
		{
			if (cb_getDenominator == null)
				cb_getDenominator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDenominator);
			return cb_getDenominator;
		}
	}
}
