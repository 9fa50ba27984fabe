/*
 * Binds a Java object that implements org/renvavo/core/interfaces/IRational to the managed
 * IRational interface, and works in both directions. Managed callers use the public properties and
 * methods. Each one looks up its Java method ID against class_ref the first time it runs, stores
 * it in a static id_ field, then invokes it on Handle and wraps any returned object reference as a
 * managed IExpr. Calls coming from Java take the other path. A Get...Handler connector, named in
 * each Register attribute, builds and caches a delegate over a static n_ method. That method finds
 * the managed peer for the JNI handle, calls the matching member, and converts the result back
 * into a JNI value. The id_ and cb_ statics are shared by every instance, so the lookup cost is
 * paid once per member, not once per object.
 */
using Android.Runtime;
using System;

namespace Org.Renvavo.Core.Interfaces
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']"
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IRational", DoNotGenerateAcw=true)]
	internal partial class IRationalInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IRational, IDisposable {

		/// <summary>
		/// Reads the Java isTimes3 flag. The JNI signature ()Z means no parameters and a boolean
		/// result, which is why the getter uses CallBooleanMethod rather than CallObjectMethod.
		/// </summary>
		public bool IsTimes3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isTimes3' and count(parameter)=0]"
			[Register ("isTimes3", "()Z", "GetIsTimes3Handler")]
			get {
				// IntPtr.Zero marks a method ID that has not yet been looked up. After the first
				// lookup the stored ID is reused for all instances, because a JNI method ID
				// belongs to the class and not to a particular object.
				if (id_isTimes3 == IntPtr.Zero)
					id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
				try {
					// Handle is the JNI reference to the Java object this invoker wraps. The
					// boolean comes back directly, with no wrapper object to create or release.
					return JNIEnv.CallBooleanMethod ( Handle, id_isTimes3);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static entry point Java calls when isTrigFunction is invoked on an object whose
		/// implementation lives in managed code. jnienv and native__this arrive as raw JNI pointers
		/// from the native call.
		/// </summary>
		static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI call frame, so resolving
			// the peer must not release it. The trailing ! only silences the nullable warning and
			// adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned as is, and the delegate signature maps it onto the Java
			// boolean.
			return __this.IsTrigFunction;
		}

		/// <summary>
		/// Connector whose name appears as the third argument of the Register attribute on
		/// IsTrigFunction. The runtime calls it to get the delegate it binds to the Java method.
		/// </summary>
		static Delegate GetIsTrigFunctionHandler ()
		{
			// The delegate is built only when cb_isTrigFunction is still null, so later requests
			// return the same instance. JNINativeWrapper.CreateDelegate wraps n_IsTrigFunction
			// with the exception handling needed for a call that crosses the native boundary.
			if (cb_isTrigFunction == null)
				cb_isTrigFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrigFunction);
			return cb_isTrigFunction;
		}

		/// <summary>
		/// Holds the callback delegate after its first creation. As a static field it also keeps
		/// the delegate reachable for as long as native code may call it.
		/// </summary>
		static Delegate? cb_isTrigFunction;
		public bool IsTrigFunction {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isTrigFunction' and count(parameter)=0]"
			[Register ("isTrigFunction", "()Z", "GetIsTrigFunctionHandler")]
			get {
				// Same lazy-lookup rule as isTimes3, but with its own id_isTrigFunction field.
				// Every Java method needs its own ID, even when the signature ()Z is identical.
				if (id_isTrigFunction == IntPtr.Zero)
					id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
				try {
					return JNIEnv.CallBooleanMethod ( Handle, id_isTrigFunction);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java-to-managed path for isTrue. It mirrors n_IsTrigFunction and differs only in the
		/// member it reads on the resolved peer.
		/// </summary>
		static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrue;
		}

		/// <summary>
		/// Registered connector for isTrue. It returns the cached delegate, or creates it on the
		/// first request.
		/// </summary>
		static Delegate GetIsTrueHandler ()
		{
			if (cb_isTrue == null)
				cb_isTrue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrue);
			return cb_isTrue;
		}

		/// <summary>
		/// Null until GetIsTrueHandler first runs.
		/// </summary>
		static Delegate? cb_isTrue;
		public bool IsTrue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isTrue' and count(parameter)=0]"
			[Register ("isTrue", "()Z", "GetIsTrueHandler")]
			get {
				// The lookup is keyed on both the name "isTrue" and the signature "()Z". A change
				// to either must be made in the Register attribute too, or managed and Java sides
				// will disagree.
				if (id_isTrue == IntPtr.Zero)
					id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
				try {
					return JNIEnv.CallBooleanMethod ( Handle, id_isTrue);
				} finally {
				}
			}
		}

		/// <summary>
		/// Incoming call for isTrueValue. This is a separate Java method from isTrue and has its
		/// own handler, delegate and method ID.
		/// </summary>
		static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrueValue;
		}

		/// <summary>
		/// Connector for isTrueValue, referenced by name from the Register attribute below.
		/// </summary>
		static Delegate GetIsTrueValueHandler ()
		{
			if (cb_isTrueValue == null)
				cb_isTrueValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrueValue);
			return cb_isTrueValue;
		}

		/// <summary>
		/// Static callback cache for isTrueValue, shared by all instances.
		/// </summary>
		static Delegate? cb_isTrueValue;
		public bool IsTrueValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isTrueValue' and count(parameter)=0]"
			[Register ("isTrueValue", "()Z", "GetIsTrueValueHandler")]
			get {
				// Looks up isTrueValue once, then reuses id_isTrueValue on every later call.
				if (id_isTrueValue == IntPtr.Zero)
					id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
				try {
					return JNIEnv.CallBooleanMethod ( Handle, id_isTrueValue);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java-to-managed path for isUnevaluated. It resolves the peer without taking ownership of
		/// the reference, then reads IsUnevaluated.
		/// </summary>
		static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnevaluated;
		}

		/// <summary>
		/// Creates the isUnevaluated delegate on first request and returns the stored one
		/// afterwards.
		/// </summary>
		static Delegate GetIsUnevaluatedHandler ()
		{
			if (cb_isUnevaluated == null)
				cb_isUnevaluated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnevaluated);
			return cb_isUnevaluated;
		}

		/// <summary>
		/// Cached delegate for isUnevaluated.
		/// </summary>
		static Delegate? cb_isUnevaluated;
		public bool IsUnevaluated {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isUnevaluated' and count(parameter)=0]"
			[Register ("isUnevaluated", "()Z", "GetIsUnevaluatedHandler")]
			get {
				// Resolves isUnevaluated with signature ()Z the first time the getter runs.
				if (id_isUnevaluated == IntPtr.Zero)
					id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
				try {
					return JNIEnv.CallBooleanMethod ( Handle, id_isUnevaluated);
				} finally {
				}
			}
		}

		/// <summary>
		/// Incoming call for isUnit. Its shape matches the other boolean callbacks: two pointers
		/// in, one bool out.
		/// </summary>
		static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnit;
		}

		/// <summary>
		/// Registered connector for isUnit. The Func&lt;IntPtr, IntPtr, bool&gt; cast picks the
		/// delegate shape that matches the JNI signature ()Z.
		/// </summary>
		static Delegate GetIsUnitHandler ()
		{
			if (cb_isUnit == null)
				cb_isUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnit);
			return cb_isUnit;
		}

		/// <summary>
		/// Cached delegate for isUnit.
		/// </summary>
		static Delegate? cb_isUnit;
		public bool IsUnit {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isUnit' and count(parameter)=0]"
			[Register ("isUnit", "()Z", "GetIsUnitHandler")]
			get {
				// Lazy method-ID lookup for isUnit.
				if (id_isUnit == IntPtr.Zero)
					id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
				try {
					return JNIEnv.CallBooleanMethod ( Handle, id_isUnit);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java-to-managed path for isValue.
		/// </summary>
		static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValue;
		}

		/// <summary>
		/// Connector for isValue. It is named in the Register attribute on the IsValue property.
		/// </summary>
		static Delegate GetIsValueHandler ()
		{
			if (cb_isValue == null)
				cb_isValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValue);
			return cb_isValue;
		}

		/// <summary>
		/// Cached delegate for isValue.
		/// </summary>
		static Delegate? cb_isValue;
		public bool IsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isValue' and count(parameter)=0]"
			[Register ("isValue", "()Z", "GetIsValueHandler")]
			get {
				// Resolves isValue only when no ID has been stored yet.
				if (id_isValue == IntPtr.Zero)
					id_isValue = JNIEnv.GetMethodID (class_ref, "isValue", "()Z");
				try {
					return JNIEnv.CallBooleanMethod ( Handle, id_isValue);
				} finally {
				}
			}
		}

		/// <summary>
		/// Incoming call for isVariable. It reads the managed peer's IsVariable property.
		/// </summary>
		static bool n_IsVariable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVariable;
		}

		/// <summary>
		/// Connector for isVariable, building its delegate once.
		/// </summary>
		static Delegate GetIsVariableHandler ()
		{
			if (cb_isVariable == null)
				cb_isVariable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVariable);
			return cb_isVariable;
		}

		/// <summary>
		/// Cached delegate for isVariable.
		/// </summary>
		static Delegate? cb_isVariable;
		public bool IsVariable {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isVariable' and count(parameter)=0]"
			[Register ("isVariable", "()Z", "GetIsVariableHandler")]
			get {
				// Lazy lookup of isVariable's method ID.
				if (id_isVariable == IntPtr.Zero)
					id_isVariable = JNIEnv.GetMethodID (class_ref, "isVariable", "()Z");
				try {
					return JNIEnv.CallBooleanMethod ( Handle, id_isVariable);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java-to-managed path for isWith.
		/// </summary>
		static bool n_IsWith (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWith;
		}

		/// <summary>
		/// Connector for isWith.
		/// </summary>
		static Delegate GetIsWithHandler ()
		{
			if (cb_isWith == null)
				cb_isWith = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWith);
			return cb_isWith;
		}

		/// <summary>
		/// Cached delegate for isWith.
		/// </summary>
		static Delegate? cb_isWith;
		public bool IsWith {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isWith' and count(parameter)=0]"
			[Register ("isWith", "()Z", "GetIsWithHandler")]
			get {
				// Resolves isWith with signature ()Z.
				if (id_isWith == IntPtr.Zero)
					id_isWith = JNIEnv.GetMethodID (class_ref, "isWith", "()Z");
				try {
					return JNIEnv.CallBooleanMethod ( Handle, id_isWith);
				} finally {
				}
			}
		}

		/// <summary>
		/// Incoming call for isZERO. JNI names are case-sensitive, so isZERO and isZero are two
		/// different Java methods, each bound on its own.
		/// </summary>
		static bool n_IsZERO (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZERO;
		}

		/// <summary>
		/// Connector for isZERO. Its name differs from GetIsZeroHandler only by case, and the
		/// Register attributes must keep the two apart.
		/// </summary>
		static Delegate GetIsZEROHandler ()
		{
			if (cb_isZERO == null)
				cb_isZERO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZERO);
			return cb_isZERO;
		}

		/// <summary>
		/// Cached delegate for isZERO, separate from cb_isZero.
		/// </summary>
		static Delegate? cb_isZERO;
		public bool IsZERO {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isZERO' and count(parameter)=0]"
			[Register ("isZERO", "()Z", "GetIsZEROHandler")]
			get {
				// Looks up "isZERO" exactly as spelled. A lookup of "isZero" here would bind the
				// other method.
				if (id_isZERO == IntPtr.Zero)
					id_isZERO = JNIEnv.GetMethodID (class_ref, "isZERO", "()Z");
				try {
					return JNIEnv.CallBooleanMethod ( Handle, id_isZERO);
				} finally {
				}
			}
		}

		/// <summary>
		/// Incoming call for isZero, the lowercase-spelled twin of isZERO.
		/// </summary>
		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZero;
		}

		/// <summary>
		/// Connector for isZero.
		/// </summary>
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZero);
			return cb_isZero;
		}

		/// <summary>
		/// Cached delegate for isZero.
		/// </summary>
		static Delegate? cb_isZero;
		public bool IsZero {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isZero' and count(parameter)=0]"
			[Register ("isZero", "()Z", "GetIsZeroHandler")]
			get {
				// Looks up "isZero" with its own cached ID.
				if (id_isZero == IntPtr.Zero)
					id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
				try {
					return JNIEnv.CallBooleanMethod ( Handle, id_isZero);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns an object, so the managed IExpr must become a JNI reference before going back to
		/// Java. ToLocalJniHandle turns a null result into IntPtr.Zero, which Java sees as null.
		/// </summary>
		static IntPtr n_GetOptionalValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.OptionalValue);
		}

		/// <summary>
		/// Connector for getOptionalValue. Its delegate type ends in IntPtr because the Java result
		/// is an object reference.
		/// </summary>
		static Delegate GetGetOptionalValueHandler ()
		{
			if (cb_getOptionalValue == null)
				cb_getOptionalValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptionalValue);
			return cb_getOptionalValue;
		}

		/// <summary>
		/// Cached delegate for getOptionalValue.
		/// </summary>
		static Delegate? cb_getOptionalValue;
		/// <summary>
		/// Bound to the Java getter getOptionalValue. The signature
		/// ()Lorg/renvavo/core/interfaces/IExpr; reads as no parameters, with a result of type
		/// IExpr written in L...; form.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr? OptionalValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='getOptionalValue' and count(parameter)=0]"
			[Register ("getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;", "GetGetOptionalValueHandler")]
			get {
				if (id_getOptionalValue == IntPtr.Zero)
					id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				try {
					// TransferLocalRef hands the local reference returned by CallObjectMethod to
					// the wrapper, which releases it. Without that, each call would leave one more
					// entry in the JNI local reference table. A null Java result gives a null
					// IExpr.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod ( Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java-to-managed path for abs. It calls the peer's Abs and converts the IExpr result to a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_Abs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.Abs ());
		}

		/// <summary>
		/// Connector for abs.
		/// </summary>
		static Delegate GetAbsHandler ()
		{
			if (cb_abs == null)
				cb_abs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Abs);
			return cb_abs;
		}

		/// <summary>
		/// Cached delegate for abs.
		/// </summary>
		static Delegate? cb_abs;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='abs' and count(parameter)=0]"
		[Register ("abs", "()Lorg/renvavo/core/interfaces/IExpr;", "GetAbsHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Abs ()
		{
			// Looks up abs once. Its signature has no parameters and returns IExpr.
			if (id_abs == IntPtr.Zero)
				id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
			try {
				// Wraps the returned reference and takes ownership of it, as OptionalValue does.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod ( Handle, id_abs), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Incoming call for add with one argument. native_p0 is the JNI reference to the Java
		/// argument and is resolved to a managed IExpr before the call.
		/// </summary>
		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved with DoNotTransfer, like the receiver, because Java still
			// owns both references for the length of the call.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.Add (p0));
		}

		/// <summary>
		/// Connector for add. The Func has three IntPtr inputs (JNIEnv, receiver, argument) and an
		/// IntPtr result.
		/// </summary>
		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Cached delegate for add. The field name carries the parameter-type suffix so that
		/// overloads of one Java name would each get their own slot.
		/// </summary>
		static Delegate? cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Add (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// The signature
			// (Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr; reads as
			// one IExpr parameter and an IExpr result.
			if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			try {
				// A one-element JValue buffer on the stack carries the single argument. This is
				// why the method is marked unsafe, and the buffer is gone when the method returns.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps p0 so that its JNI handle is what CallObjectMethod passes to Java.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod ( Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Incoming call for addEvalFlags. A primitive int arrives directly as p0, with no handle
		/// to resolve.
		/// </summary>
		static IntPtr n_AddEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.AddEvalFlags (p0));
		}

		/// <summary>
		/// Connector for addEvalFlags. The Func&lt;IntPtr, IntPtr, int, IntPtr&gt; shape matches a
		/// JNI signature with one int in and an object out.
		/// </summary>
		static Delegate GetAddEvalFlags_IHandler ()
		{
			if (cb_addEvalFlags_I == null)
				cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_AddEvalFlags_I);
			return cb_addEvalFlags_I;
		}

		/// <summary>
		/// Cached delegate for addEvalFlags.
		/// </summary>
		static Delegate? cb_addEvalFlags_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='addEvalFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetAddEvalFlags_IHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? AddEvalFlags (int p0)
		{
			// The signature (I)Lorg/renvavo/core/interfaces/IExpr; has one int parameter, written
			// I, and an IExpr result.
			if (id_addEvalFlags_I == IntPtr.Zero)
				id_addEvalFlags_I = JNIEnv.GetMethodID (class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Java int and C# int are both 32-bit signed, so p0 goes over unchanged. For
				// example, 5 arrives as 5 and -1 as -1.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod ( Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Incoming call for and. The receiver and the argument are both resolved to managed peers
		/// before And runs.
		/// </summary>
		static IntPtr n_And_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.And (p0));
		}

		/// <summary>
		/// Connector for and.
		/// </summary>
		static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_And_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Cached delegate for and.
		/// </summary>
		static Delegate? cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='and' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? And (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Looks up Java's "and" method. The managed name And follows C# casing, but the lookup
			// string must stay lowercase.
			if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			try {
				// One-slot argument buffer, as in Add.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod ( Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Incoming call for apply with an IExpr array. The array has to be copied across in both
		/// directions.
		/// </summary>
		static IntPtr n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's elements into a new managed IExpr array, so the
			// managed Apply works on a copy and not on the Java array itself.
			var p0 = (global::Org.Renvavo.Core.Interfaces.IExpr[]?) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			// The result is computed before the copy-back below, so the returned reference does
			// not depend on that step.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Apply (p0!));
			// After the call, any element replacements made by the managed side are written back
			// into the Java array so the Java caller sees them. This step is skipped when no array
			// was produced.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Connector for apply. The array comes through as one IntPtr, so the delegate shape is the
		/// same as for single-object methods.
		/// </summary>
		static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Cached delegate for apply.
		/// </summary>
		static Delegate? cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr[]']]"
		[Register ("apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Apply (params global::Org.Renvavo.Core.Interfaces.IExpr[]? p0)
		{
			// The leading [ in ([Lorg/renvavo/core/interfaces/IExpr;) marks a one-dimensional
			// array of IExpr.
			if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// NewArray builds a Java array holding p0's elements. Because p0 is params, a call
			// such as Apply(a, b) arrives here as a two-element array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is wrapped first, and the argument array is dealt with afterwards.
				var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod ( Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
				if (p0 != null) {
					// CopyArray brings any elements Java replaced back into p0. It must run before
					// DeleteLocalRef, because native_p0 is no longer valid once deleted.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary Java array's local reference so repeated calls do not
					// accumulate references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Incoming call for argSize. The int result needs no conversion.
		/// </summary>
		static int n_ArgSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ArgSize ();
		}

		/// <summary>
		/// Connector for argSize, with delegate shape Func&lt;IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate GetArgSizeHandler ()
		{
			if (cb_argSize == null)
				cb_argSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ArgSize);
			return cb_argSize;
		}

		/// <summary>
		/// Cached delegate for argSize.
		/// </summary>
		static Delegate? cb_argSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='argSize' and count(parameter)=0]"
		[Register ("argSize", "()I", "GetArgSizeHandler")]
		public unsafe int ArgSize ()
		{
			if (id_argSize == IntPtr.Zero)
				id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
			try {
				return JNIEnv.CallIntMethod ( Handle, id_argSize);
			} finally {
			}
		}

		/// <summary>
		/// Java-to-managed path for base.
		/// </summary>
		static IntPtr n_Base (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.Base ());
		}

		/// <summary>
		/// Connector for base.
		/// </summary>
		static Delegate GetBaseHandler ()
		{
			if (cb_base == null)
				cb_base = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Base);
			return cb_base;
		}

		/// <summary>
		/// Cached delegate for base.
		/// </summary>
		static Delegate? cb_base;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='base' and count(parameter)=0]"
		[Register ("base", "()Lorg/renvavo/core/interfaces/IExpr;", "GetBaseHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Base ()
		{
			// Looks up Java's "base" method. The managed name Base only changes the casing.
			if (id_base == IntPtr.Zero)
				id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod ( Handle, id_base), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Incoming call for compareTo. It returns the peer's int directly after resolving the
		/// IExpr argument.
		/// </summary>
		static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompareTo (p0);
		}

		/// <summary>
		/// Connector for compareTo, taking one object and returning int.
		/// </summary>
		static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Cached delegate for compareTo.
		/// </summary>
		static Delegate? cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I", "GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The int comes straight back from CallIntMethod, and no reference needs
				// releasing.
				return JNIEnv.CallIntMethod ( Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Java-to-managed path for conjugate.
		/// </summary>
		static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.Conjugate ());
		}

		/// <summary>
		/// Connector for conjugate.
		/// </summary>
		static Delegate GetConjugateHandler ()
		{
			if (cb_conjugate == null)
				cb_conjugate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Conjugate);
			return cb_conjugate;
		}

		/// <summary>
		/// Cached delegate for conjugate.
		/// </summary>
		static Delegate? cb_conjugate;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='conjugate' and count(parameter)=0]"
		[Register ("conjugate", "()Lorg/renvavo/core/interfaces/IExpr;", "GetConjugateHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Conjugate ()
		{
			// Lazy lookup for conjugate.
			if (id_conjugate == IntPtr.Zero)
				id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod ( Handle, id_conjugate), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Incoming call for copySign. Unlike the IExpr methods, its argument is resolved as an
		/// ISignedNumber.
		/// </summary>
		static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The peer is requested as ISignedNumber to match the declared Java parameter type.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.CopySign (p0));
		}

		/// <summary>
		/// Connector for copySign.
		/// </summary>
		static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Cached delegate for copySign.
		/// </summary>
		static Delegate? cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='copySign' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber']]"
		[Register ("copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;", "GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? CopySign (global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0)
		{
			// The signature's parameter is ISignedNumber, while the result is still IExpr.
			if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod ( Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Java-to-managed path for dec.
		/// </summary>
		static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.Dec ());
		}

		/// <summary>
		/// Connector for dec.
		/// </summary>
		static Delegate GetDecHandler ()
		{
			if (cb_dec == null)
				cb_dec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Dec);
			return cb_dec;
		}

		/// <summary>
		/// Cached delegate for dec.
		/// </summary>
		static Delegate? cb_dec;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='dec' and count(parameter)=0]"
		[Register ("dec", "()Lorg/renvavo/core/interfaces/IExpr;", "GetDecHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Dec ()
		{
			// Lazy lookup for dec.
			if (id_dec == IntPtr.Zero)
				id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod ( Handle, id_dec), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Incoming call for depth, returning the peer's int unchanged.
		/// </summary>
		static int n_Depth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Depth ();
		}

		/// <summary>
		/// Connector for depth.
		/// </summary>
		static Delegate GetDepthHandler ()
		{
			if (cb_depth == null)
				cb_depth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Depth);
			return cb_depth;
		}

		/// <summary>
		/// Cached delegate for depth.
		/// </summary>
		static Delegate? cb_depth;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='depth' and count(parameter)=0]"
		[Register ("depth", "()I", "GetDepthHandler")]
		public unsafe int Depth ()
		{
			// Signature ()I, invoked with CallIntMethod.
			if (id_depth == IntPtr.Zero)
				id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
			try {
				return JNIEnv.CallIntMethod ( Handle, id_depth);
			} finally {
			}
		}

		/// <summary>
		/// Incoming call for determinePrecision. The result is a 64-bit long, and the delegate type
		/// returns long to match.
		/// </summary>
		static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeterminePrecision ();
		}

		/// <summary>
		/// Connector for determinePrecision, with shape Func&lt;IntPtr, IntPtr, long&gt;.
		/// </summary>
		static Delegate GetDeterminePrecisionHandler ()
		{
			if (cb_determinePrecision == null)
				cb_determinePrecision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_DeterminePrecision);
			return cb_determinePrecision;
		}

		/// <summary>
		/// Cached delegate for determinePrecision.
		/// </summary>
		static Delegate? cb_determinePrecision;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='determinePrecision' and count(parameter)=0]"
		[Register ("determinePrecision", "()J", "GetDeterminePrecisionHandler")]
		public unsafe long DeterminePrecision ()
		{
			// In ()J, J is the JNI code for Java long. Both sides are 64-bit, so a value such as
			// 2^40 is not narrowed.
			if (id_determinePrecision == IntPtr.Zero)
				id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
			try {
				return JNIEnv.CallLongMethod ( Handle, id_determinePrecision);
			} finally {
			}
		}

		/// <summary>
		/// Incoming call for divide. It follows the same one-argument object pattern as add.
		/// </summary>
		static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.Divide (p0));
		}

		/// <summary>
		/// Connector for divide.
		/// </summary>
		static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Divide_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Cached delegate for divide.
		/// </summary>
		static Delegate? cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='divide' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Divide (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Lazy lookup for divide, keyed on its one-IExpr signature.
			if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			try {
				// One-slot argument buffer for the divisor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod ( Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for egcd, which takes one IExpr. The delegate shape of three IntPtr inputs and
		/// an IntPtr result matches one object argument and an object result.
		/// </summary>
		static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Egcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Cached delegate for egcd. It stays null until
		/// GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler first runs.
		/// </summary>
		static Delegate? cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
	}
}
