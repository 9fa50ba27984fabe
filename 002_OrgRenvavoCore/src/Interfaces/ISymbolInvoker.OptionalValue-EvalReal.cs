/*
 * Bridges a Java object that implements the ISymbol interface so that .NET code can use it, and
 * lets Java call back into managed implementations. Each Java method has two parts. In the
 * managed-to-Java direction, a method looks up its JNI method ID once and caches it in an instance
 * field. It packs the arguments into a stack-allocated JValue array, calls the method on Handle,
 * and wraps or converts the result. In the Java-to-managed direction, a static n_* method resolves
 * the managed peer and calls the member. It is reached through a delegate that a Get*Handler
 * method creates once and caches in a static field, and the Register attributes name that handler.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']"
	[Register ("org/renvavo/core/interfaces/ISymbol", DoNotGenerateAcw=true)]
	internal partial class ISymbolInvoker : global::Java.Lang.Object, ISymbol {
		/// <summary>
		/// Static, so every invoker instance shares one delegate; it stays null until
		/// GetGetOptionalValueHandler runs, which happens when the runtime binds Java's
		/// getOptionalValue to n_GetOptionalValue through the handler named in the Register
		/// attribute below.
		/// </summary>
		static Delegate cb_getOptionalValue;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards. The
		/// _JniMarshal_PP_L type matches n_GetOptionalValue's shape: an env pointer, a this
		/// pointer, and an object reference as the result. There is no lock, so two first calls
		/// racing may each create a delegate; both wrap the same method and the last assignment
		/// stays.
		/// </summary>
		static Delegate GetGetOptionalValueHandler ()
		{
			if (cb_getOptionalValue == null)
				cb_getOptionalValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionalValue);
			return cb_getOptionalValue;
		}

		/// <summary>
		/// Runs when Java calls getOptionalValue on an object whose implementation is managed. The
		/// incoming native__this is borrowed from the JNI caller, so DoNotTransfer keeps the peer
		/// lookup from releasing it. The property value goes back to Java as a new local reference,
		/// which the Java side then owns.
		/// </summary>
		static IntPtr n_GetOptionalValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means not yet resolved, so only
		/// the first read of OptionalValue on this instance pays for GetMethodID.
		/// </summary>
		IntPtr id_getOptionalValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='getOptionalValue' and count(parameter)=0]"
		public global::Org.Renvavo.Core.Interfaces.IExpr OptionalValue {
			// Register sits on the getter because the Java side is a method, getOptionalValue,
			// taking no parameters and returning IExpr, while .NET exposes it as a read-only
			// property.
			[Register ("getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;", "GetGetOptionalValueHandler")]
			get {
				// The lookup is made against class_ref with the exact JNI name and descriptor; if
				// either differs from the Java declaration the lookup fails before any call is
				// made.
				if (id_getOptionalValue == IntPtr.Zero)
					id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				// CallObjectMethod yields a local reference; TransferLocalRef gives it to
				// GetObject, which takes ownership and releases it after wrapping, so repeated
				// reads do not accumulate local references.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Shared delegate for Java calling abs on a managed implementation, filled on first use by
		/// GetAbsHandler.
		/// </summary>
		static Delegate cb_abs;
#pragma warning disable 0169
		static Delegate GetAbsHandler ()
		{
			if (cb_abs == null)
				cb_abs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Abs);
			return cb_abs;
		}

		/// <summary>
		/// Same flow as n_GetOptionalValue, but it invokes a method rather than reading a property;
		/// the result travels back as a fresh local reference.
		/// </summary>
		static IntPtr n_Abs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Abs ());
		}
#pragma warning restore 0169

		IntPtr id_abs;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='abs' and count(parameter)=0]"
		[Register ("abs", "()Lorg/renvavo/core/interfaces/IExpr;", "GetAbsHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr Abs ()
		{
			// Each Java method has its own ID field, so resolving abs here does not resolve any
			// other member; the check runs on every call but the lookup only once per instance.
			if (id_abs == IntPtr.Zero)
				id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_abs), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate for Java calling add; its marshal type _JniMarshal_PPL_L adds one
		/// object-reference parameter to the env and this pointers.
		/// </summary>
		static Delegate cb_add_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Both native__this and native_p0 are borrowed from the JNI caller, so both are resolved
		/// with DoNotTransfer and neither is released here.
		/// </summary>
		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! operator only suppresses the nullable warning and adds no check, so a Java
			// null argument is passed on to Add unchanged.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Add (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Add (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One slot because add takes one argument; stackalloc memory is released when the
			// method returns, so __args must not be stored or used after the call.
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes IntPtr.Zero, which Java receives as null. A non-null p0 is
			// cast to Java.Lang.Object to reach its handle, so an IExpr implemented by a type
			// outside that hierarchy throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is wrapped as IExpr with ownership of the local reference transferred, as
			// in the other object-returning members.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate for addEvalFlags; _JniMarshal_PPI_L carries the int argument by value in place
		/// of an object reference.
		/// </summary>
		static Delegate cb_addEvalFlags_I;
#pragma warning disable 0169
		static Delegate GetAddEvalFlags_IHandler ()
		{
			if (cb_addEvalFlags_I == null)
				cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AddEvalFlags_I);
			return cb_addEvalFlags_I;
		}

		/// <summary>
		/// The int flag arrives as a plain value, so only the receiver needs resolving; there is no
		/// argument handle to look up or release.
		/// </summary>
		static IntPtr n_AddEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.AddEvalFlags (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_addEvalFlags_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='addEvalFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetAddEvalFlags_IHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr AddEvalFlags (int p0)
		{
			if (id_addEvalFlags_I == IntPtr.Zero)
				id_addEvalFlags_I = JNIEnv.GetMethodID (class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// JValue stores the int directly. Java int and C# int are both 32-bit signed, so every
			// value, negatives included, reaches Java unchanged; there is no null case for this
			// argument.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_and_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_And_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Same handling as n_Add_Lorg_renvavo_core_interfaces_IExpr_, with the borrowed argument
		/// passed on to And.
		/// </summary>
		static IntPtr n_And_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.And (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='and' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr And (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// Null and cast rules match Add: null becomes a Java null and a non-Java.Lang.Object
			// argument throws on the cast.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate for apply, whose single parameter is a Java array of IExpr rather than one
		/// object.
		/// </summary>
		static Delegate cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java hands over an array, which GetArray copies into a managed IExpr[] without taking
		/// ownership of the Java array.
		/// </summary>
		static IntPtr n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr[] p0 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			// The result handle is produced before the copy-back below, so the returned object
			// does not depend on that step.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Apply (p0));
			// Copies the managed elements back into the Java array. If Apply replaced an element,
			// for example p0[1] in a two-element array, the Java caller sees the new element in
			// slot 1 afterwards; a null array skips this.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr[]']]"
		[global::Android.Runtime.Register ("apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Apply (params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
		{
			if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// NewArray builds a new Java array holding the elements of p0. It is a copy, so Java
			// changes reach p0 only through the copy-back below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			// The copy-back and release run only for a non-null p0. CopyArray must come before
			// DeleteLocalRef because it reads from native_p0, and the release keeps each call from
			// leaving a local reference behind.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}
		/// <summary>
		/// Delegate for argSize; _JniMarshal_PP_I returns a primitive int, so no handle conversion
		/// is needed on the way back.
		/// </summary>
		static Delegate cb_argSize;
#pragma warning disable 0169
		static Delegate GetArgSizeHandler ()
		{
			if (cb_argSize == null)
				cb_argSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ArgSize);
			return cb_argSize;
		}

		/// <summary>
		/// Resolves the peer and returns ArgSize's int directly to Java.
		/// </summary>
		static int n_ArgSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ArgSize ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_argSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='argSize' and count(parameter)=0]"
		[Register ("argSize", "()I", "GetArgSizeHandler")]
		public int ArgSize ()
		{
			if (id_argSize == IntPtr.Zero)
				id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
			// CallIntMethod returns the Java int as is; there is no wrapping or ownership transfer
			// for primitive results.
			return JNIEnv.CallIntMethod (Handle, id_argSize);
		}
		static Delegate cb_base;
#pragma warning disable 0169
		static Delegate GetBaseHandler ()
		{
			if (cb_base == null)
				cb_base = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Base);
			return cb_base;
		}

		/// <summary>
		/// Same pattern as n_Abs, returning Base's result as a new local reference.
		/// </summary>
		static IntPtr n_Base (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Base ());
		}
#pragma warning restore 0169

		IntPtr id_base;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='base' and count(parameter)=0]"
		[Register ("base", "()Lorg/renvavo/core/interfaces/IExpr;", "GetBaseHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr Base ()
		{
			if (id_base == IntPtr.Zero)
				id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Wraps the returned local reference as IExpr and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_base), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate for compareTo; _JniMarshal_PPL_I takes one object argument and returns an int.
		/// </summary>
		static Delegate cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The argument is borrowed and passed on to CompareTo; the int result goes back
		/// unconverted.
		/// </summary>
		static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CompareTo (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I", "GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			// A null p0 reaches Java as null; how null is ordered is decided by the Java
			// implementation, not here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}
		static Delegate cb_complexArg;
#pragma warning disable 0169
		static Delegate GetComplexArgHandler ()
		{
			if (cb_complexArg == null)
				cb_complexArg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComplexArg);
			return cb_complexArg;
		}

		/// <summary>
		/// Resolves the peer, calls ComplexArg and returns the result as a local reference.
		/// </summary>
		static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.ComplexArg ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_complexArg;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='complexArg' and count(parameter)=0]"
		[Register ("complexArg", "()Lorg/renvavo/core/interfaces/IExpr;", "GetComplexArgHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr ComplexArg ()
		{
			if (id_complexArg == IntPtr.Zero)
				id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The same cached-ID and TransferLocalRef flow as Abs, with no arguments.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_complexArg), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_conjugate;
#pragma warning disable 0169
		static Delegate GetConjugateHandler ()
		{
			if (cb_conjugate == null)
				cb_conjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Conjugate);
			return cb_conjugate;
		}

		/// <summary>
		/// Same no-argument object-returning shape as n_ComplexArg.
		/// </summary>
		static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Conjugate ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_conjugate;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='conjugate' and count(parameter)=0]"
		[Register ("conjugate", "()Lorg/renvavo/core/interfaces/IExpr;", "GetConjugateHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr Conjugate ()
		{
			if (id_conjugate == IntPtr.Zero)
				id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_conjugate), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate for copySign, whose parameter type is ISignedNumber rather than IExpr; the
		/// marshal shape is still one object in and one object out.
		/// </summary>
		static Delegate cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
#pragma warning disable 0169
		static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject is typed to ISignedNumber, so the wrapper created for the borrowed
			// reference must satisfy that interface.
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.CopySign (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='copySign' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber']]"
		[Register ("copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;", "GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr CopySign (global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0)
		{
			if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// As with the IExpr arguments, p0 must derive from Java.Lang.Object for the cast to
			// succeed; null becomes a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_dec;
#pragma warning disable 0169
		static Delegate GetDecHandler ()
		{
			if (cb_dec == null)
				cb_dec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Dec);
			return cb_dec;
		}

		/// <summary>
		/// Resolves the peer and returns Dec's result as a local reference.
		/// </summary>
		static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Dec ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_dec;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='dec' and count(parameter)=0]"
		[Register ("dec", "()Lorg/renvavo/core/interfaces/IExpr;", "GetDecHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr Dec ()
		{
			if (id_dec == IntPtr.Zero)
				id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_dec), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate for depth; like argSize it returns a primitive int.
		/// </summary>
		static Delegate cb_depth;
#pragma warning disable 0169
		static Delegate GetDepthHandler ()
		{
			if (cb_depth == null)
				cb_depth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Depth);
			return cb_depth;
		}

		static int n_Depth (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Depth ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_depth;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='depth' and count(parameter)=0]"
		[Register ("depth", "()I", "GetDepthHandler")]
		public int Depth ()
		{
			if (id_depth == IntPtr.Zero)
				id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
			// The Java int is returned directly.
			return JNIEnv.CallIntMethod (Handle, id_depth);
		}
		/// <summary>
		/// Delegate for determinePrecision; _JniMarshal_PP_J returns a Java long.
		/// </summary>
		static Delegate cb_determinePrecision;
#pragma warning disable 0169
		static Delegate GetDeterminePrecisionHandler ()
		{
			if (cb_determinePrecision == null)
				cb_determinePrecision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_DeterminePrecision);
			return cb_determinePrecision;
		}

		/// <summary>
		/// Returns DeterminePrecision's long unchanged; Java long and C# long are both 64-bit
		/// signed, so the full range passes through.
		/// </summary>
		static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.DeterminePrecision ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_determinePrecision;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='determinePrecision' and count(parameter)=0]"
		[Register ("determinePrecision", "()J", "GetDeterminePrecisionHandler")]
		public long DeterminePrecision ()
		{
			if (id_determinePrecision == IntPtr.Zero)
				id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
			// The J in the descriptor "()J" selects CallLongMethod; calling it with a descriptor
			// for a different return type would not match the Java method.
			return JNIEnv.CallLongMethod (Handle, id_determinePrecision);
		}
		static Delegate cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Same borrowed-argument handling as Add, calling Divide.
		/// </summary>
		static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Divide (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_divide_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='divide' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Divide (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate for egcd, the one member here that returns an array of IExpr.
		/// </summary>
		static Delegate cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Egcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr[] __ret = __this.Egcd (p0);
			// NewArray builds a new Java array from the returned managed array, and its local
			// reference becomes the result Java receives.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='egcd' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;", "GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Egcd (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray with TransferLocalRef converts the returned Java array into a managed
			// IExpr[] and takes ownership of the array reference, so the caller receives a managed
			// copy and no Java array handle.
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}
		static Delegate cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// equalTo returns an IExpr, not a boolean, so the result goes back as an object reference
		/// like Add's.
		/// </summary>
		static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.EqualTo (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='equalTo' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EqualTo (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate for equalsAt; _JniMarshal_PPIL_Z maps to n_EqualsAt's int and object arguments
		/// and its boolean result.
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
		/// p0 passes through as a plain int; only p1 needs resolving, again with DoNotTransfer.
		/// </summary>
		static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EqualsAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='equalsAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z", "GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool EqualsAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
		{
			if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			// Two slots in declaration order: slot 0 holds the int and slot 1 the object handle,
			// matching the "(ILorg/...;)Z" descriptor; swapping them would pass the wrong types to
			// Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Z return maps to CallBooleanMethod, so the result is a plain bool with no
			// wrapping.
			return JNIEnv.CallBooleanMethod (Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
		}
		/// <summary>
		/// Delegate for evalDouble; _JniMarshal_PP_D returns a Java double.
		/// </summary>
		static Delegate cb_evalDouble;
#pragma warning disable 0169
		static Delegate GetEvalDoubleHandler ()
		{
			if (cb_evalDouble == null)
				cb_evalDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_EvalDouble);
			return cb_evalDouble;
		}

		/// <summary>
		/// Returns EvalDouble's value unconverted; both sides use 64-bit IEEE doubles, so NaN and
		/// infinities pass through as they are.
		/// </summary>
		static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			double __ret = __this.EvalDouble ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_evalDouble;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='evalDouble' and count(parameter)=0]"
		[Register ("evalDouble", "()D", "GetEvalDoubleHandler")]
		public double EvalDouble ()
		{
			if (id_evalDouble == IntPtr.Zero)
				id_evalDouble = JNIEnv.GetMethodID (class_ref, "evalDouble", "()D");
			// CallDoubleMethod matches the "()D" descriptor.
			return JNIEnv.CallDoubleMethod (Handle, id_evalDouble);
		}
		/// <summary>
		/// Delegate for evalNumber, which returns INumber rather than IExpr.
		/// </summary>
		static Delegate cb_evalNumber;
#pragma warning disable 0169
		static Delegate GetEvalNumberHandler ()
		{
			if (cb_evalNumber == null)
				cb_evalNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalNumber);
			return cb_evalNumber;
		}

		static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.INumber __ret = __this.EvalNumber ();
			// The INumber result goes back as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_evalNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='evalNumber' and count(parameter)=0]"
		[Register ("evalNumber", "()Lorg/renvavo/core/interfaces/INumber;", "GetEvalNumberHandler")]
		public global::Org.Renvavo.Core.Interfaces.INumber EvalNumber ()
		{
			if (id_evalNumber == IntPtr.Zero)
				id_evalNumber = JNIEnv.GetMethodID (class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			// GetObject is typed to INumber here, so the returned Java object is wrapped as that
			// interface, with ownership of the local reference transferred.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod (Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Static delegate for evalReal, shared by all instances and null until its handler first
		/// runs.
		/// </summary>
		static Delegate cb_evalReal;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-and-cache pattern as the other handlers; _JniMarshal_PP_L marks a
		/// callback with no arguments that returns an object reference.
		/// </summary>
		static Delegate GetEvalRealHandler ()
		{
			if (cb_evalReal == null)
				cb_evalReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalReal);
			return cb_evalReal;
		}
#pragma warning restore 0169
	}
}
