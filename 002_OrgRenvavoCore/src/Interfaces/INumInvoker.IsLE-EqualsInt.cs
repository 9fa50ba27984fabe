/*
 * Lets C# code and Java code call each other's INum methods through JNI. Each public member turns
 * a managed call into a JNI call on the wrapped Java object: on first use it looks up the Java
 * method ID and caches it, then packs any arguments into a JValue array on the stack, calls
 * through the object's handle, and wraps a returned object back into a managed type. Each static
 * n_ method runs the other way, for Java calls into a managed INum: it rebuilds managed objects
 * from the incoming handles, calls the interface member, and hands the result back as a JNI value.
 * The Get…Handler methods build and cache the delegates that wrap those n_ methods. Each Register
 * attribute ties a Java name and descriptor to one of these handlers. The cached IDs and delegates
 * sit in static fields, so every instance of the class shares them.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class INumInvoker
    {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isLE' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber']]"
		[Register ("isLE", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z", "GetIsLE_Lorg_renvavo_core_interfaces_ISignedNumber_Handler")]
		public unsafe bool IsLE (Org.Renvavo.Core.Interfaces.ISignedNumber? p0)
		{
			// The method ID is resolved once against class_ref and kept in a static field, so
			// later calls on any instance skip the JNI lookup. The name and descriptor given here
			// must match the Register attribute character for character, or GetMethodID finds no
			// method. Two threads making the first call at the same time may both run the lookup
			// and store the same ID.
			if (id_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isLE", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			// The array has one JValue slot per Java parameter. stackalloc keeps it on the stack
			// for this call only, so nothing needs freeing, but the pointer must not be kept after
			// the method returns.
			JValue* __args = stackalloc JValue [1];
			// The argument goes in as its JNI handle. Slot order must follow the parameter order
			// in the descriptor.
			__args [0] = new JValue (p0);
			// The call goes through this object's handle, so Java chooses the implementation from
			// the object's runtime class, even though the ID came from class_ref. The trailing Z
			// in the descriptor is what makes the result come back as a bool.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in IsLT's Register attribute. The runtime finds it by that
		/// string when it registers the Java native method, so renaming it without changing the
		/// attribute breaks registration.
		/// </summary>
		static Delegate? GetIsLT_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			// The delegate is built on the first request and stored in a static field. Later
			// registrations reuse it, and the field keeps it reachable while native code holds its
			// function pointer.
			if (cb_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLT_Lorg_renvavo_core_interfaces_ISignedNumber_);
			// On every call after the first, this returns the same delegate instance created
			// above.
			return cb_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Java reaches this entry point when isLT is called on an object whose implementation is
		/// managed. jnienv and the receiver handle arrive first, then one handle per Java argument,
		/// matching the PPL_Z shape of the delegate type.
		/// </summary>
		static bool n_IsLT_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming local reference owned by the JNI caller, so the
			// lookup must not release it. The null-forgiving operator only tells the compiler the
			// receiver resolves; there is no runtime check.
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java comes back as null. That is why p0 is nullable, and IsLT
			// receives it without any check.
			global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call goes through the INum interface, so whichever managed class implements it
			// supplies the answer. A managed exception thrown here passes through the wrapper that
			// CreateDelegate built around this method.
			bool __ret = __this.IsLT (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isLT' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber']]"
		[Register ("isLT", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z", "GetIsLT_Lorg_renvavo_core_interfaces_ISignedNumber_Handler")]
		public unsafe bool IsLT (Org.Renvavo.Core.Interfaces.ISignedNumber? p0)
		{
			// This uses the same lazy lookup as IsLE, but with its own static ID for isLT, so the
			// two never share a cache slot.
			if (id_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isLT", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			// A single slot matches the one object parameter in the isLT descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// JNI returns the boolean, which is then given to the caller unchanged; there is no
			// extra conversion on the managed side.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the connector for isLessThan, located by the name given in the Register
		/// attribute below. Unlike the isLT connector, its return type is declared without a
		/// nullable marker.
		/// </summary>
		static Delegate GetIsLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			// The delegate is created only when the static cache is still null, so repeated
			// registrations share one wrapper.
			if (cb_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// This is the native-callable side of isLessThan. It has the same argument layout as
		/// n_IsLT, but it calls the separate IsLessThan member.
		/// </summary>
		static bool n_IsLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Ownership of the receiver handle stays with Java; the lookup only finds or creates
			// the managed peer.
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a bool, with no handle conversion, because Z is a
			// primitive.
			bool __ret = __this.IsLessThan (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isLessThan' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber']]"
		[Register ("isLessThan", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z", "GetIsLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_Handler")]
		public unsafe bool IsLessThan (Org.Renvavo.Core.Interfaces.ISignedNumber? p0)
		{
			// The isLessThan ID has its own cache field. The descriptor string must stay in step
			// with the Register attribute above.
			if (id_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isLessThan", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			// The slot count equals the parameter count in the descriptor; a mismatch would send
			// Java the wrong argument list.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call is virtual, so a Java subclass that overrides isLessThan is the one that
			// runs.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This connector serves the two-argument isRange. Its delegate type, PPLL_Z, carries two
		/// object handles after the JNIEnv and receiver pointers.
		/// </summary>
		static Delegate GetIsRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			// The delegate type must match the parameter list of n_IsRange exactly, or the cast
			// here does not compile.
			if (cb_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Java's two argument handles arrive as native_p0 and native_p1, in descriptor order.
		/// </summary>
		static bool n_IsRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each handle is unwrapped on its own, so either argument can independently become
			// null when Java passes null.
			global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber? p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed on in the order they arrived; nothing reorders or validates
			// them.
			bool __ret = __this.IsRange (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isRange' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber'] and parameter[2][@type='org.renvavo.core.interfaces.ISignedNumber']]"
		[Register ("isRange", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z", "GetIsRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler")]
		public unsafe bool IsRange (Org.Renvavo.Core.Interfaces.ISignedNumber? p0, Org.Renvavo.Core.Interfaces.ISignedNumber? p1)
		{
			// This caches the method ID for the two-parameter isRange signature. An overload with
			// a different descriptor would need its own field.
			if (id_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isRange", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			// Two slots are used: p0 fills index 0 and p1 index 1. Swapping them would swap the
			// arguments Java receives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The boolean from Java is the whole result; this wrapper does no comparison of its
			// own.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This connector is for isRangeExclExcl and follows the same two-handle pattern as
		/// isRange.
		/// </summary>
		static Delegate GetIsRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			// The delegate for this connector is built once and then reused for every
			// registration.
			if (cb_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// The call arrives from Java with two argument handles. Like the other connectors, it
		/// converts them and delegates to the managed implementation.
		/// </summary>
		static bool n_IsRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber? p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed IsRangeExclExcl decides the result; this method only bridges values
			// between the two runtimes.
			bool __ret = __this.IsRangeExclExcl (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isRangeExclExcl' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber'] and parameter[2][@type='org.renvavo.core.interfaces.ISignedNumber']]"
		[Register ("isRangeExclExcl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z", "GetIsRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler")]
		public unsafe bool IsRangeExclExcl (Org.Renvavo.Core.Interfaces.ISignedNumber? p0, Org.Renvavo.Core.Interfaces.ISignedNumber? p1)
		{
			// The ID lookup names isRangeExclExcl explicitly. A typo would make GetMethodID fail
			// on the first call instead of at load time.
			if (id_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isRangeExclExcl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			// The stack array holds both arguments only for the duration of the JNI call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Both handles are read from the array by JNI during the call, so the array has to
			// stay valid until this line returns, which the stack allocation guarantees.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the connector for isRangeExclIncl. The runtime reaches it through the third
		/// string in the Register attribute.
		/// </summary>
		static Delegate GetIsRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			// The static delegate cache is specific to isRangeExclIncl.
			if (cb_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// This mirrors n_IsRangeExclExcl but calls a different interface member; the layout of the
		/// native arguments is identical.
		/// </summary>
		static bool n_IsRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber? p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result passes straight back as the JNI boolean.
			bool __ret = __this.IsRangeExclIncl (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isRangeExclIncl' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber'] and parameter[2][@type='org.renvavo.core.interfaces.ISignedNumber']]"
		[Register ("isRangeExclIncl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z", "GetIsRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler")]
		public unsafe bool IsRangeExclIncl (Org.Renvavo.Core.Interfaces.ISignedNumber? p0, Org.Renvavo.Core.Interfaces.ISignedNumber? p1)
		{
			// This resolves isRangeExclIncl once per process. After that, the cached ID serves
			// every instance.
			if (id_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isRangeExclIncl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			// The stack buffer is sized for the two parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The boolean result comes from the Java implementation chosen by the object's runtime
			// class.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the connector for isRangeInclExcl, matched to the Register attribute by its
		/// exact method name.
		/// </summary>
		static Delegate GetIsRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			// The delegate is cached on the first call and reused afterward.
			if (cb_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Java's two handles are turned into managed objects before IsRangeInclExcl runs.
		/// </summary>
		static bool n_IsRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber? p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			// This delegates to the managed implementation with the arguments in their original
			// order.
			bool __ret = __this.IsRangeInclExcl (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isRangeInclExcl' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber'] and parameter[2][@type='org.renvavo.core.interfaces.ISignedNumber']]"
		[Register ("isRangeInclExcl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z", "GetIsRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler")]
		public unsafe bool IsRangeInclExcl (Org.Renvavo.Core.Interfaces.ISignedNumber? p0, Org.Renvavo.Core.Interfaces.ISignedNumber? p1)
		{
			// The isRangeInclExcl lookup uses the same descriptor as the Register attribute above.
			if (id_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isRangeInclExcl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			// As in the other two-argument wrappers, the two slots follow descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The JNI boolean is returned unchanged to the managed caller.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the connector for lower, which takes no arguments. PP_L means only the two
		/// pointers come in and an object handle goes out.
		/// </summary>
		static Delegate GetLowerHandler ()
		{
			// The delegate is built once and held statically so native code can keep calling it.
			if (cb_lower == null)
				cb_lower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Lower);
			return cb_lower;
		}

		/// <summary>
		/// The return type is IntPtr rather than a managed object, because Java expects a JNI
		/// reference back.
		/// </summary>
		static IntPtr n_Lower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference for the managed result, giving Java a
			// handle it can use after this method returns.
			return JNIEnv.ToLocalJniHandle (__this.Lower ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='lower' and count(parameter)=0]"
		[Register ("lower", "()Lorg/renvavo/core/interfaces/IExpr;", "GetLowerHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Lower ()
		{
			// The descriptor ()Lorg/renvavo/core/interfaces/IExpr; declares no parameters and an
			// IExpr result, so no argument array is built.
			if (id_lower == IntPtr.Zero)
				id_lower = JNIEnv.GetMethodID (class_ref, "lower", "()Lorg/renvavo/core/interfaces/IExpr;");
			// CallObjectMethod returns a fresh local reference. TransferLocalRef gives it to
			// GetObject, which releases it after wrapping, instead of leaving it to build up in
			// the current JNI frame.
			global::Org.Renvavo.Core.Interfaces.IExpr? __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_lower), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the connector for numValue, which returns another INum.
		/// </summary>
		static Delegate GetNumValueHandler ()
		{
			// The delegate is cached the first time it is requested.
			if (cb_numValue == null)
				cb_numValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NumValue);
			return cb_numValue;
		}

		/// <summary>
		/// The result is an INum, but it leaves this method as a raw handle.
		/// </summary>
		static IntPtr n_NumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed INum is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.NumValue ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='numValue' and count(parameter)=0]"
		[Register ("numValue", "()Lorg/renvavo/core/interfaces/INum;", "GetNumValueHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.INum? NumValue ()
		{
			// The cached ID is looked up with the numValue descriptor, whose return type is INum
			// itself.
			if (id_numValue == IntPtr.Zero)
				id_numValue = JNIEnv.GetMethodID (class_ref, "numValue", "()Lorg/renvavo/core/interfaces/INum;");
			// The returned reference is wrapped as INum, and TransferLocalRef releases the local
			// handle once wrapping is done.
			global::Org.Renvavo.Core.Interfaces.INum? __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_numValue), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the connector for sign. PP_I means no arguments and an int result.
		/// </summary>
		static Delegate GetSignHandler ()
		{
			// The delegate is built once and kept in cb_sign.
			if (cb_sign == null)
				cb_sign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Sign);
			return cb_sign;
		}

		/// <summary>
		/// The int result needs no conversion; JNI carries it by value.
		/// </summary>
		static int n_Sign (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Sign implementation supplies the value returned to Java.
			int __ret = __this.Sign ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='sign' and count(parameter)=0]"
		[Register ("sign", "()I", "GetSignHandler")]
		public unsafe int Sign ()
		{
			if (id_sign == IntPtr.Zero)
				id_sign = JNIEnv.GetMethodID (class_ref, "sign", "()I");
			// CallIntMethod has no argument array because sign takes no parameters.
			int __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_sign);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the connector for subtractFrom, which takes one object and returns one. PPL_L is
		/// one handle in and one handle out.
		/// </summary>
		static Delegate GetSubtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			// The delegate is built lazily and then reused for every registration.
			if (cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SubtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Input and output are both JNI handles, so conversion is needed in both directions.
		/// </summary>
		static IntPtr n_SubtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle belongs to the caller. DoNotTransfer stops the lookup from
			// deleting it.
			global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that Java receives as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubtractFrom (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='subtractFrom' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber']]"
		[Register ("subtractFrom", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/ISignedNumber;", "GetSubtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber? SubtractFrom (global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0)
		{
			// The descriptor lists one ISignedNumber parameter and an ISignedNumber result.
			if (id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "subtractFrom", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/ISignedNumber;");
			// One slot holds the single argument handle for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Java's returned reference is wrapped as ISignedNumber, and its local reference is
			// released through TransferLocalRef.
			global::Org.Renvavo.Core.Interfaces.ISignedNumber? __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the connector for toLong. PP_J means no arguments and a Java long result.
		/// </summary>
		static Delegate GetToLongHandler ()
		{
			// The delegate is built on demand and then stays cached.
			if (cb_toLong == null)
				cb_toLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ToLong);
			return cb_toLong;
		}

		/// <summary>
		/// A Java long is 64 bits, the same as a C# long, so the value passes back unchanged.
		/// </summary>
		static long n_ToLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed ToLong result goes back to Java directly.
			long __ret = __this.ToLong ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='toLong' and count(parameter)=0]"
		[Register ("toLong", "()J", "GetToLongHandler")]
		public unsafe long ToLong ()
		{
			// The descriptor ()J declares a long return, read with CallLongMethod.
			if (id_toLong == IntPtr.Zero)
				id_toLong = JNIEnv.GetMethodID (class_ref, "toLong", "()J");
			// The 64-bit result comes back with no wrapping or narrowing.
			long __rm = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_toLong);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the connector for toPolarCoordinates, which returns an object handle.
		/// </summary>
		static Delegate GetToPolarCoordinatesHandler ()
		{
			// The delegate is created once and stored statically.
			if (cb_toPolarCoordinates == null)
				cb_toPolarCoordinates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToPolarCoordinates);
			return cb_toPolarCoordinates;
		}

		/// <summary>
		/// The managed result is turned into a handle before it returns to Java.
		/// </summary>
		static IntPtr n_ToPolarCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback returns an IAST handle, matching the
			// "()Lorg/renvavo/core/interfaces/IAST;" descriptor that Java expects.
			return JNIEnv.ToLocalJniHandle (__this.ToPolarCoordinates ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='toPolarCoordinates' and count(parameter)=0]"
		[Register ("toPolarCoordinates", "()Lorg/renvavo/core/interfaces/IAST;", "GetToPolarCoordinatesHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST? ToPolarCoordinates ()
		{
			// The method ID is cached for the toPolarCoordinates descriptor, whose return type is
			// IAST.
			if (id_toPolarCoordinates == IntPtr.Zero)
				id_toPolarCoordinates = JNIEnv.GetMethodID (class_ref, "toPolarCoordinates", "()Lorg/renvavo/core/interfaces/IAST;");
			// The Java result is wrapped as IAST, and the local reference is handed over for
			// release.
			global::Org.Renvavo.Core.Interfaces.IAST? __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toPolarCoordinates), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the connector for unitStep, with no arguments and an IExpr result.
		/// </summary>
		static Delegate GetUnitStepHandler ()
		{
			// The delegate is built the first time the runtime asks for it.
			if (cb_unitStep == null)
				cb_unitStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UnitStep);
			return cb_unitStep;
		}

		/// <summary>
		/// The managed IExpr is returned as a JNI handle.
		/// </summary>
		static IntPtr n_UnitStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference carries the result back to Java.
			return JNIEnv.ToLocalJniHandle (__this.UnitStep ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='unitStep' and count(parameter)=0]"
		[Register ("unitStep", "()Lorg/renvavo/core/interfaces/IExpr;", "GetUnitStepHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? UnitStep ()
		{
			// This caches the ID for unitStep, which returns IExpr.
			if (id_unitStep == IntPtr.Zero)
				id_unitStep = JNIEnv.GetMethodID (class_ref, "unitStep", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The returned local reference is given to the wrapper, which releases it after
			// wrapping.
			global::Org.Renvavo.Core.Interfaces.IExpr? __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_unitStep), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the connector for upper. Its shape is the same as lower's, but it has its own
		/// delegate cache.
		/// </summary>
		static Delegate GetUpperHandler ()
		{
			// The upper delegate lives in cb_upper, separate from cb_lower.
			if (cb_upper == null)
				cb_upper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Upper);
			return cb_upper;
		}

		/// <summary>
		/// The managed Upper result goes back to Java as a handle.
		/// </summary>
		static IntPtr n_Upper (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is converted into a new local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.Upper ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='upper' and count(parameter)=0]"
		[Register ("upper", "()Lorg/renvavo/core/interfaces/IExpr;", "GetUpperHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Upper ()
		{
			// This resolves the ID for upper once; the descriptor matches lower's, apart from the
			// method name.
			if (id_upper == IntPtr.Zero)
				id_upper = JNIEnv.GetMethodID (class_ref, "upper", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The returned object is wrapped as IExpr, taking ownership of the local reference.
			global::Org.Renvavo.Core.Interfaces.IExpr? __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_upper), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the connector for Java's getImaginary. PP_D means a double result and no
		/// arguments.
		/// </summary>
		static Delegate GetGetImaginaryHandler ()
		{
			// The delegate is created once and kept in cb_getImaginary.
			if (cb_getImaginary == null)
				cb_getImaginary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetImaginary);
			return cb_getImaginary;
		}

		/// <summary>
		/// The double travels back to Java by value, so no handle is involved.
		/// </summary>
		static double n_GetImaginary (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This reads the Imaginary property instead of calling a method, because Java's getter
			// appears in C# as a read-only property.
			double __ret = __this.Imaginary;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='getImaginary' and count(parameter)=0]"
		[Register ("getImaginary", "()D", "GetGetImaginaryHandler")]
		public unsafe double Imaginary {
			// There is no setter. Each read makes a fresh JNI call; only the method ID is cached,
			// never the value.
			get {
				// getImaginary is resolved with the descriptor ()D, which declares a double
				// return.
				if (id_getImaginary == IntPtr.Zero)
					id_getImaginary = JNIEnv.GetMethodID (class_ref, "getImaginary", "()D");
				// CallDoubleMethod returns the primitive directly.
				double __rm = JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getImaginary);
				return __rm;
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the connector for Java's getReal, which also returns a double.
		/// </summary>
		static Delegate GetGetRealHandler ()
		{
			// The delegate is built lazily and stored in cb_getReal.
			if (cb_getReal == null)
				cb_getReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetReal);
			return cb_getReal;
		}

		/// <summary>
		/// The property value returns to Java unchanged as a JNI double.
		/// </summary>
		static double n_GetReal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value comes from the managed Real property, not from a method.
			double __ret = __this.Real;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='getReal' and count(parameter)=0]"
		[Register ("getReal", "()D", "GetGetRealHandler")]
		public unsafe double Real {
			// This read-only getter calls Java on every access, so the value is never cached on
			// the managed side.
			get {
				// The descriptor ()D must match the one in the Register attribute.
				if (id_getReal == IntPtr.Zero)
					id_getReal = JNIEnv.GetMethodID (class_ref, "getReal", "()D");
				// The double result comes straight from the Java getter.
				double __rm = JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getReal);
				return __rm;
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the connector for compareAbsValueToOne, which returns an int.
		/// </summary>
		static Delegate GetCompareAbsValueToOneHandler ()
		{
			// The delegate is created once and reused.
			if (cb_compareAbsValueToOne == null)
				cb_compareAbsValueToOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CompareAbsValueToOne);
			return cb_compareAbsValueToOne;
		}

		/// <summary>
		/// The int result returns to Java by value.
		/// </summary>
		static int n_CompareAbsValueToOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation decides the comparison result that Java receives.
			int __ret = __this.CompareAbsValueToOne ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='compareAbsValueToOne' and count(parameter)=0]"
		[Register ("compareAbsValueToOne", "()I", "GetCompareAbsValueToOneHandler")]
		public unsafe int CompareAbsValueToOne ()
		{
			// This caches the ID for the descriptor ()I.
			if (id_compareAbsValueToOne == IntPtr.Zero)
				id_compareAbsValueToOne = JNIEnv.GetMethodID (class_ref, "compareAbsValueToOne", "()I");
			// The int from Java is returned unchanged.
			int __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_compareAbsValueToOne);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the connector for complexSign, which also returns an int.
		/// </summary>
		static Delegate GetComplexSignHandler ()
		{
			// The delegate is stored in cb_complexSign after it is first built.
			if (cb_complexSign == null)
				cb_complexSign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ComplexSign);
			return cb_complexSign;
		}

		/// <summary>
		/// The result passes by value, so no reference management is needed.
		/// </summary>
		static int n_ComplexSign (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result comes from the managed ComplexSign member.
			int __ret = __this.ComplexSign ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='complexSign' and count(parameter)=0]"
		[Register ("complexSign", "()I", "GetComplexSignHandler")]
		public unsafe int ComplexSign ()
		{
			// This caches the complexSign ID on first use.
			if (id_complexSign == IntPtr.Zero)
				id_complexSign = JNIEnv.GetMethodID (class_ref, "complexSign", "()I");
			// CallIntMethod returns the Java int directly.
			int __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_complexSign);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Obsolete only affects compile-time warnings. The runtime still finds this connector by
		/// name through the Register attribute below, so it keeps working.
		/// </summary>
		[Obsolete]
		static Delegate GetEabsHandler ()
		{
			// The delegate is cached in cb_eabs after it is first created.
			if (cb_eabs == null)
				cb_eabs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Eabs);
			return cb_eabs;
		}

		/// <summary>
		/// n_Eabs carries the same Obsolete marking as its handler. It returns the managed IExpr as
		/// a JNI handle.
		/// </summary>
		[Obsolete]
		static IntPtr n_Eabs (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is looked up without taking ownership of Java's local reference.
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is handed back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Eabs ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='eabs' and count(parameter)=0]"
		[Register ("eabs", "()Lorg/renvavo/core/interfaces/IExpr;", "GetEabsHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Eabs ()
		{
			// This caches the ID for eabs, which returns IExpr and takes no arguments.
			if (id_eabs == IntPtr.Zero)
				id_eabs = JNIEnv.GetMethodID (class_ref, "eabs", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The returned local reference is given to the wrapper, which releases it after
			// wrapping.
			global::Org.Renvavo.Core.Interfaces.IExpr? __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_eabs), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This is the connector for equalsInt. PPI_Z means a Java int argument and a boolean
		/// result.
		/// </summary>
		static Delegate GetEqualsInt_IHandler ()
		{
			// The delegate is built once and kept in cb_equalsInt_I.
			if (cb_equalsInt_I == null)
				cb_equalsInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_EqualsInt_I);
			return cb_equalsInt_I;
		}

		/// <summary>
		/// p0 arrives as a plain int instead of a handle, because Java passes primitives by value.
		/// </summary>
		static bool n_EqualsInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Only the receiver needs a managed lookup; the int argument needs no conversion.
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed EqualsInt decides the boolean returned to Java.
			bool __ret = __this.EqualsInt (p0);
			return __ret;
		}
#pragma warning restore 0169
	}
}
