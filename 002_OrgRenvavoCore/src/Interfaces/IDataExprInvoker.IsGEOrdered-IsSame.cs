/*
 * Lets C# code and Java code call each other's IDataExpr methods through JNI. In the C#-to-Java
 * direction, an instance method looks up a Java method ID and caches it, places any arguments in a
 * stack-allocated JValue buffer, and calls the Java object behind this wrapper's Handle. It then
 * converts the boolean or int-array result back to C#. In the Java-to-C# direction, a Get…Handler
 * method builds a delegate over a static n_ method and caches it. That n_ method wraps the raw JNI
 * handles as managed objects and forwards the call to the managed implementation. The cached IDs
 * and delegates are fields filled on first use and reused by every later call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {

	internal partial class IDataExprInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IDataExpr {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isGEOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsGEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The method ID is looked up on first use and cached in a field for later calls. Name
			// and descriptor must match the Java declaration exactly, or this first call fails.
			// "(Lorg/renvavo/core/interfaces/IExpr;)Z" reads as one IExpr argument and a boolean
			// result.
			if (id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			// One slot per Java parameter. The buffer lives on the stack only until this method
			// returns, which is enough because the JNI call below completes before then.
			JValue* __args = stackalloc JValue [1];
			// A null IExpr is sent as IntPtr.Zero, which Java receives as null. Any other value
			// must be a Java.Lang.Object, or the cast throws InvalidCastException before the Java
			// method is reached.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallBooleanMethod dispatches virtually on the object behind Handle, so a Java
			// override of isGEOrdered is the code that runs. Its jboolean result comes back as a
			// C# bool.
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that serves Java calls to isGTOrdered on the managed side. It is
		/// built on the first request, and the same cached instance is handed back afterwards.
		/// </summary>
		static Delegate GetIsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// The _JniMarshal_PPL_Z cast must match the shape of n_IsGTOrdered: two pointers for
			// the JNI environment and the receiver, one object reference (L), and a boolean (Z)
			// result.
			if (cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Runs when Java calls isGTOrdered on an object whose implementation is managed. jnienv,
		/// native__this and native_p0 are raw JNI values borrowed from the caller.
		/// </summary>
		static bool n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the receiver handle owned by the Java caller, so the managed
			// wrapper must not be used to release it. The trailing ! only silences nullable
			// warnings and adds no runtime check.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as IExpr to match the Java parameter type in the descriptor.
			// Any null handling is left to the called method, since the ! tests nothing.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through IDataExpr to whichever managed class implements it. The bool it
			// returns becomes the jboolean Java sees.
			bool __ret = __this.IsGTOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isGTOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsGTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The descriptor equals isGEOrdered's, and only the name differs. The two IDs live in
			// separate fields, and mixing them up would silently call the other comparison.
			if (id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			// Same marshalling as IsGEOrdered: a null argument becomes a Java null instead of
			// raising an exception here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java-side calls to isLEOrdered. After the first request, each later lookup
		/// costs only a null check.
		/// </summary>
		static Delegate GetIsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// _JniMarshal_PPL_Z fits because n_IsLEOrdered has the same one-object, boolean-result
			// shape as the isGTOrdered callback.
			if (cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Mirrors n_IsGTOrdered, and only the forwarded method differs. Any change to how handles
		/// are wrapped has to be repeated in each such callback.
		/// </summary>
		static bool n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsLEOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isLEOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsLEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The ID is looked up under class_ref by the name isLEOrdered. The descriptor takes
			// one IExpr and returns a boolean.
			if (id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching for isLTOrdered. There is no lock between the null check and the
		/// assignment, so concurrent first calls can each build a delegate; the last one written is
		/// the one kept.
		/// </summary>
		static Delegate GetIsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership and returns the managed result unchanged.
		/// </summary>
		static bool n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsLTOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isLTOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsLTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The fourth comparison of the series, with an ID field separate from the GE, GT and
			// LE ones.
			if (id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Serves Java calls to isListOfRules. _JniMarshal_PPZ_Z reads as environment and receiver
		/// pointers, one boolean argument (Z), and a boolean result.
		/// </summary>
		static Delegate GetInvokeIsListOfRules_ZHandler ()
		{
			if (cb_isListOfRules_Z == null)
				cb_isListOfRules_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsListOfRules_Z);
			return cb_isListOfRules_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain C# bool, so unlike the object callbacks there is no
		/// handle to wrap for p0.
		/// </summary>
		static bool n_InvokeIsListOfRules_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast reaches InvokeIsListOfRules through IExpr. If the managed object behind
			// native__this did not implement IExpr, the cast would throw InvalidCastException.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).InvokeIsListOfRules (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isListOfRules' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool InvokeIsListOfRules (bool p0)
		{
			// The C# name has an Invoke prefix, but the Java method looked up is isListOfRules.
			// Its descriptor (Z)Z means one boolean in and one boolean out.
			if (id_isListOfRules_Z == IntPtr.Zero)
				id_isListOfRules_Z = JNIEnv.GetMethodID (class_ref, "isListOfRules", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// A bool goes straight into the JValue, with no null case as for object arguments.
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOfRules_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isListOfRulesOrAssociation. It is built like the isListOfRules handler but
		/// cached in its own field.
		/// </summary>
		static Delegate GetIsListOfRulesOrAssociation_ZHandler ()
		{
			if (cb_isListOfRulesOrAssociation_Z == null)
				cb_isListOfRulesOrAssociation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsListOfRulesOrAssociation_Z);
			return cb_isListOfRulesOrAssociation_Z;
		}

		static bool n_IsListOfRulesOrAssociation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like the isListOfRules callback, this one forwards through IExpr rather than
			// IDataExpr.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsListOfRulesOrAssociation (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isListOfRulesOrAssociation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool IsListOfRulesOrAssociation (bool p0)
		{
			// If the name or descriptor does not match the Java method, GetMethodID throws before
			// the assignment. The field then stays IntPtr.Zero, so every later call retries the
			// lookup.
			if (id_isListOfRulesOrAssociation_Z == IntPtr.Zero)
				id_isListOfRulesOrAssociation_Z = JNIEnv.GetMethodID (class_ref, "isListOfRulesOrAssociation", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOfRulesOrAssociation_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the no-argument isMatrix. _JniMarshal_PP_L carries only the two pointers and
		/// returns an object reference (L), here a Java int array.
		/// </summary>
		static Delegate GetIsMatrixHandler ()
		{
			if (cb_isMatrix == null)
				cb_isMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrix);
			return cb_isMatrix;
		}

		/// <summary>
		/// Returns IntPtr rather than int[] because JNI passes arrays back as object references.
		/// </summary>
		static IntPtr n_IsMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation is reached through IExpr.
			int[] __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsMatrix ();
			// JNIEnv.NewArray builds a new Java int array holding the managed result's elements
			// and returns its handle to the Java caller.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isMatrix' and count(parameter)=0]"
		public unsafe int[] IsMatrix ()
		{
			if (id_isMatrix == IntPtr.Zero)
				id_isMatrix = JNIEnv.GetMethodID (class_ref, "isMatrix", "()[I");
			// CallObjectMethod returns a local reference to the Java array. GetArray, given
			// TransferLocalRef, takes ownership of that reference and yields a managed int[] of
			// the same elements, so this method keeps no JNI handle to release.
			int[] __rm = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrix), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the isMatrix overload that takes a boolean. Its cb_ field is separate from
		/// the no-argument overload's, as the _Z suffix marks.
		/// </summary>
		static Delegate GetIsMatrix_ZHandler ()
		{
			if (cb_isMatrix_Z == null)
				cb_isMatrix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IsMatrix_Z);
			return cb_isMatrix_Z;
		}

		/// <summary>
		/// The flag arrives as a C# bool, and the int[] result goes back to Java through a newly
		/// built Java array.
		/// </summary>
		static IntPtr n_IsMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passing p0 binds this to IsMatrix(bool), not IsMatrix(). Both overloads are reached
			// through IExpr.
			int[] __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsMatrix (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isMatrix' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe int[] IsMatrix (bool p0)
		{
			if (id_isMatrix_Z == IntPtr.Zero)
				id_isMatrix_Z = JNIEnv.GetMethodID (class_ref, "isMatrix", "(Z)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same ownership handoff as IsMatrix(): GetArray consumes the local reference returned
			// by CallObjectMethod.
			int[] __rm = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrix_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isMatrixIgnore, with the same no-argument, int-array shape as isMatrix().
		/// </summary>
		static Delegate GetIsMatrixIgnoreHandler ()
		{
			if (cb_isMatrixIgnore == null)
				cb_isMatrixIgnore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrixIgnore);
			return cb_isMatrixIgnore;
		}

		/// <summary>
		/// Wraps the receiver without ownership and copies the managed int[] into a new Java array
		/// for the return.
		/// </summary>
		static IntPtr n_IsMatrixIgnore (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsMatrixIgnore ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isMatrixIgnore' and count(parameter)=0]"
		public unsafe int[] IsMatrixIgnore ()
		{
			if (id_isMatrixIgnore == IntPtr.Zero)
				id_isMatrixIgnore = JNIEnv.GetMethodID (class_ref, "isMatrixIgnore", "()[I");
			// The local array reference is handed to GetArray, which owns it from then on.
			int[] __rm = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrixIgnore), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isMember. _JniMarshal_PPLZ_Z adds an object (L) and then a boolean (Z)
		/// argument before the boolean result.
		/// </summary>
		static Delegate GetIsMember_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// native_p0 is a JNI handle and p1 a plain bool, in the order of the Java signature.
		/// </summary>
		static bool n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Keeps Java's argument order, with the IExpr first and the flag second.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsMember (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isMember' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='boolean']]"
		public unsafe bool IsMember (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			// (Lorg/renvavo/core/interfaces/IExpr;Z)Z reads as an IExpr and then a boolean,
			// returning a boolean.
			if (id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isMember", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Two slots, filled in descriptor order. Swapping them would put the flag where Java
			// expects an object reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNumEqualInteger, whose Java parameter is IInteger rather than IExpr.
		/// </summary>
		static Delegate GetIsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		}

		static bool n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as IInteger to match the Java parameter type in the
			// descriptor.
			global::Org.Renvavo.Core.Interfaces.IInteger p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsNumEqualInteger (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isNumEqualInteger' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IInteger']]"
		public unsafe bool IsNumEqualInteger (global::Org.Renvavo.Core.Interfaces.IInteger p0)
		{
			// The descriptor names IInteger for the single parameter, with a boolean result.
			if (id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "isNumEqualInteger", "(Lorg/renvavo/core/interfaces/IInteger;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNumEqualRational. It has the same shape as the IInteger one, with
		/// IRational as the argument type.
		/// </summary>
		static Delegate GetIsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_);
			return cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		}

		static bool n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as IRational, the type the Java descriptor declares.
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsNumEqualRational (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isNumEqualRational' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IRational']]"
		public unsafe bool IsNumEqualRational (global::Org.Renvavo.Core.Interfaces.IRational p0)
		{
			// The ID is keyed by name and IRational descriptor and cached apart from the IInteger
			// variant's.
			if (id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isNumEqualRational", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNumericFunction, exposed in C# as InvokeIsNumericFunction. It takes one
		/// boolean and returns a boolean.
		/// </summary>
		static Delegate GetInvokeIsNumericFunction_ZHandler ()
		{
			if (cb_isNumericFunction_Z == null)
				cb_isNumericFunction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsNumericFunction_Z);
			return cb_isNumericFunction_Z;
		}

		static bool n_InvokeIsNumericFunction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through IExpr, like the other Invoke-prefixed callback.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).InvokeIsNumericFunction (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isNumericFunction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool InvokeIsNumericFunction (bool p0)
		{
			// The Java name has no Invoke prefix, so GetMethodID is given isNumericFunction.
			if (id_isNumericFunction_Z == IntPtr.Zero)
				id_isNumericFunction_Z = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericFunction_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPatternSequence, with the same boolean-in, boolean-out shape.
		/// </summary>
		static Delegate GetIsPatternSequence_ZHandler ()
		{
			if (cb_isPatternSequence_Z == null)
				cb_isPatternSequence_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsPatternSequence_Z);
			return cb_isPatternSequence_Z;
		}

		static bool n_IsPatternSequence_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the isListOfRules callbacks, this one calls straight through IDataExpr with
			// no cast to IExpr.
			bool __ret = __this.IsPatternSequence (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isPatternSequence' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool IsPatternSequence (bool p0)
		{
			// The ID is looked up once under the name isPatternSequence and descriptor (Z)Z.
			if (id_isPatternSequence_Z == IntPtr.Zero)
				id_isPatternSequence_Z = JNIEnv.GetMethodID (class_ref, "isPatternSequence", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternSequence_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPiecewise, another no-argument method that returns an int array.
		/// </summary>
		static Delegate GetIsPiecewiseHandler ()
		{
			if (cb_isPiecewise == null)
				cb_isPiecewise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPiecewise);
			return cb_isPiecewise;
		}

		static IntPtr n_IsPiecewise (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPiecewise ();
			// NewArray turns the managed int[] into a fresh Java array, whose handle is the
			// callback's return value.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isPiecewise' and count(parameter)=0]"
		public unsafe int[] IsPiecewise ()
		{
			if (id_isPiecewise == IntPtr.Zero)
				id_isPiecewise = JNIEnv.GetMethodID (class_ref, "isPiecewise", "()[I");
			// Same handoff: the local reference from CallObjectMethod is owned by GetArray, and
			// the caller gets a managed int[].
			int[] __rm = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isPiecewise), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the isPolynomial overload taking IAST. Its delegate field carries the IAST
		/// suffix, so it never collides with the IExpr overload's.
		/// </summary>
		static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		}

		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is typed IAST, so the call below binds to IsPolynomial(IAST) at compile time.
			// Typing it as IExpr would route the call to the other overload.
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsPolynomial (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isPolynomial' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IAST']]"
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IAST p0)
		{
			// The descriptor names IAST, so this ID is distinct from the IExpr overload's even
			// though the Java method name is the same.
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IAST;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the IExpr overload of isPolynomial, cached in its own field.
		/// </summary>
		static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Typed IExpr, so IsPolynomial(IExpr) is the overload bound below.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsPolynomial (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isPolynomial' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Same Java name as the IAST overload; only the descriptor tells JNI which of the two
			// to call.
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLJ_Z passes an object reference (L) and a 64-bit long (J) before the
		/// boolean result.
		/// </summary>
		static Delegate GetIsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_JHandler ()
		{
			if (cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == null)
				cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J);
			return cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		}

		/// <summary>
		/// p1 arrives as a C# long, so the degree needs no conversion.
		/// </summary>
		static bool n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The symbol is wrapped as ISymbol, matching the first Java parameter.
			global::Org.Renvavo.Core.Interfaces.ISymbol p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsPolynomialOfMaxDegree (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isPolynomialOfMaxDegree' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.ISymbol'] and parameter[2][@type='long']]"
		public unsafe bool IsPolynomialOfMaxDegree (global::Org.Renvavo.Core.Interfaces.ISymbol p0, long p1)
		{
			// In "(Lorg/renvavo/core/interfaces/ISymbol;J)Z", J is a Java long. It is 64 bits like
			// C# long, so a degree such as 3 crosses unchanged.
			if (id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == IntPtr.Zero)
				id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNIEnv.GetMethodID (class_ref, "isPolynomialOfMaxDegree", "(Lorg/renvavo/core/interfaces/ISymbol;J)Z");
			// Two slots, holding the symbol handle and then the degree, in descriptor order.
			JValue* __args = stackalloc JValue [2];
			// A null ISymbol is passed to Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isRationalValue, with one IRational argument and a boolean result.
		/// </summary>
		static Delegate GetIsRationalValue_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRationalValue_Lorg_renvavo_core_interfaces_IRational_);
			return cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		}

		static bool n_IsRationalValue_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as IRational, borrowed from the Java caller.
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsRationalValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']/method[@name='isRationalValue' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IRational']]"
		public unsafe bool IsRationalValue (global::Org.Renvavo.Core.Interfaces.IRational p0)
		{
			// Looked up by name with the IRational descriptor, and cached separately from
			// isNumEqualRational even though the parameter type is the same.
			if (id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isRationalValue", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isSame, with the same one-object, boolean-result shape as the comparison
		/// handlers.
		/// </summary>
		static Delegate GetIsSame_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isSame_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isSame_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSame_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps both borrowed handles and forwards to the managed IsSame; the Java caller keeps
		/// ownership of both handles.
		/// </summary>
		static bool n_IsSame_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsSame (p0);
			return __ret;
		}
#pragma warning restore 0169
	}
}
