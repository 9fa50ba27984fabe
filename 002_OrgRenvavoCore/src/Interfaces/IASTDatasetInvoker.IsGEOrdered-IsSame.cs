/*
 * Bridges the Java interface IASTDataset and managed code in both directions for a group of
 * predicate and query methods. For managed callers, each public method looks up and caches a JNI
 * method ID against class_ref, packs its arguments into a stack-allocated JValue array, and calls
 * the Java method on this object's Handle. Java int arrays that come back are copied into managed
 * int[] values. For calls that arrive from Java, each static Get...Handler method builds a
 * delegate around a matching n_ method once and caches it; that method turns the raw JNI handles
 * back into managed objects and forwards to the interface method. The cached IDs and delegates
 * live in static fields shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces
{

	internal partial class IASTDatasetInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTDataset
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isGEOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsGEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The JNI method ID is looked up on first use and cached in a field, with zero
			// meaning "not yet resolved". The name and signature string must match the Java
			// declaration exactly, or the lookup fails. Two threads making their first call at
			// once only repeat the lookup and store the same ID.
			if (id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero) {
				id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			}

			// One JValue slot for each Java parameter. stackalloc places the array on the current
			// stack frame, so it needs no freeing and disappears when the method returns; this is
			// why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle, which Java receives as null. A non-null
			// argument must derive from Java.Lang.Object, because the cast through object throws
			// InvalidCastException for any other IExpr implementation.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)(object)p0).Handle);
			// The call runs on the Java object behind this wrapper's Handle, and the JNI boolean
			// result comes back as a C# bool with no further processing.
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Returns the delegate through which the Java side reaches the managed isGTOrdered. It is
		/// built once and stored in a static field, so every later request gets the same instance
		/// and the delegate stays reachable.
		/// </summary>
		static Delegate GetIsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. Both handles are borrowed from the JNI caller,
		/// which keeps ownership of them after this method returns.
		/// </summary>
		static bool n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer makes GetObject wrap or look up the receiver without taking over its
			// reference. The call below then dispatches through the IASTDataset interface, so
			// whichever implementation backs the receiver handles it.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is turned into a managed IExpr in the same borrowed way; only
			// the receiver lookup passes jnienv explicitly.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsGTOrdered (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isGTOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsGTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero) {
				// The descriptor (Lorg/renvavo/core/interfaces/IExpr;)Z means one IExpr argument
				// and a boolean result. It must be updated together with the Java parameter types,
				// or GetMethodID fails to resolve.
				id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			}

			JValue* __args = stackalloc JValue [1];
			// The same rules for null and for the Java.Lang.Object cast apply here as in
			// IsGEOrdered.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)(object)p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Same handler pattern as for isGTOrdered, this time serving isLEOrdered with its own
		/// cached delegate field.
		/// </summary>
		static Delegate GetIsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Borrowed receiver and argument handles are wrapped and passed to IsLEOrdered on the
		/// resolved object.
		/// </summary>
		static bool n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsLEOrdered (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isLEOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsLEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero) {
				// Each ordering query resolves its own Java name; a typo in this string would only
				// show up at the first call, as a failed lookup.
				id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)(object)p0).Handle);
			// A boolean comes straight back from Java's isLEOrdered.
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// The handler for isLTOrdered repeats the caching used by the other ordering handlers; its
		/// cb_ field is separate so each delegate wraps the correct n_ method.
		/// </summary>
		static Delegate GetIsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Receives the call from Java, converts the two handles without taking ownership, and
		/// returns the managed IsLTOrdered result to the JNI caller.
		/// </summary>
		static bool n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsLTOrdered (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isLTOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsLTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// This follows the same pattern as the other ordering queries. Each one keeps a
			// separate ID because the Java method names differ.
			if (id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero) {
				id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)(object)p0).Handle);
			// The cached ID is only valid for class_ref, the class it was looked up against, so it
			// is reused with this object's handle.
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The managed name has an Invoke prefix while the Java name stays isListOfRules. The cb_
		/// and id_ fields follow the Java name, so the binding depends on the strings and not on
		/// the C# method name.
		/// </summary>
		static Delegate GetInvokeIsListOfRules_ZHandler ()
		{
			if (cb_isListOfRules_Z == null)
				cb_isListOfRules_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsListOfRules_Z);
			return cb_isListOfRules_Z;
		}

		/// <summary>
		/// A one-expression version of the forwarding pattern. The primitive bool p0 needs no
		/// conversion because JNI passes booleans by value.
		/// </summary>
		static bool n_InvokeIsListOfRules_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InvokeIsListOfRules (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isListOfRules' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool InvokeIsListOfRules (bool p0)
		{
			if (id_isListOfRules_Z == IntPtr.Zero) {
				// (Z)Z means one boolean in and a boolean out.
				id_isListOfRules_Z = JNIEnv.GetMethodID (class_ref, "isListOfRules", "(Z)Z");
			}

			JValue* __args = stackalloc JValue [1];
			// A primitive bool goes into the JValue directly, so there is no handle to manage and
			// no null case.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOfRules_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same handler pattern as for isListOfRules, kept in its own delegate field for
		/// isListOfRulesOrAssociation.
		/// </summary>
		static Delegate GetIsListOfRulesOrAssociation_ZHandler ()
		{
			if (cb_isListOfRulesOrAssociation_Z == null)
				cb_isListOfRulesOrAssociation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsListOfRulesOrAssociation_Z);
			return cb_isListOfRulesOrAssociation_Z;
		}

		/// <summary>
		/// Resolves the receiver from the borrowed handle and passes the bool through to
		/// IsListOfRulesOrAssociation unchanged.
		/// </summary>
		static bool n_IsListOfRulesOrAssociation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsListOfRulesOrAssociation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isListOfRulesOrAssociation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool IsListOfRulesOrAssociation (bool p0)
		{
			if (id_isListOfRulesOrAssociation_Z == IntPtr.Zero) {
				// The descriptor matches isListOfRules, but the name differs, so each method still
				// needs its own ID.
				id_isListOfRulesOrAssociation_Z = JNIEnv.GetMethodID (class_ref, "isListOfRulesOrAssociation", "(Z)Z");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOfRulesOrAssociation_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the boolean queries, isMatrix returns an int array, so the cast selects a
		/// delegate shape that returns a handle instead of a bool.
		/// </summary>
		static Delegate GetIsMatrixHandler ()
		{
			if (cb_isMatrix == null)
				cb_isMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrix);
			return cb_isMatrix;
		}

		/// <summary>
		/// The managed method returns int[]. JNIEnv.NewArray copies it into a new Java int array,
		/// and the returned handle is what the Java caller receives.
		/// </summary>
		static IntPtr n_IsMatrix (IntPtr jnienv, IntPtr native__this)
		{
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMatrix ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isMatrix' and count(parameter)=0]"
		public unsafe int[] IsMatrix ()
		{
			if (id_isMatrix == IntPtr.Zero) {
				id_isMatrix = JNIEnv.GetMethodID (class_ref, "isMatrix", "()[I");
			}

			// With no arguments, the overload of CallObjectMethod that takes no JValue array is
			// used.
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isMatrix);
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// GetArray, which copies the Java ints into a new managed int[] and releases the
			// reference itself; for example, a Java array {2, 3} comes back as int[] {2, 3}. __rm
			// must not be used afterwards.
			return (int[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the isMatrix overload that takes a boolean; its delegate field is separate
		/// from cb_isMatrix so each wraps its own n_ method.
		/// </summary>
		static Delegate GetIsMatrix_ZHandler ()
		{
			if (cb_isMatrix_Z == null)
				cb_isMatrix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IsMatrix_Z);
			return cb_isMatrix_Z;
		}

		/// <summary>
		/// Forwards p0 to the managed IsMatrix(bool) and copies the resulting int[] into a new Java
		/// array for the caller.
		/// </summary>
		static IntPtr n_IsMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMatrix (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isMatrix' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe int[] IsMatrix (bool p0)
		{
			if (id_isMatrix_Z == IntPtr.Zero) {
				// Same Java name as the parameterless isMatrix but a different descriptor, so JNI
				// resolves the other overload. Swapping id_isMatrix and id_isMatrix_Z would call
				// the wrong method.
				id_isMatrix_Z = JNIEnv.GetMethodID (class_ref, "isMatrix", "(Z)[I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isMatrix_Z, __args);
			// The array result is converted with the same ownership transfer as in IsMatrix().
			return (int[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isMatrixIgnore, which, like isMatrix, hands back an int array instead of a
		/// bool.
		/// </summary>
		static Delegate GetIsMatrixIgnoreHandler ()
		{
			if (cb_isMatrixIgnore == null)
				cb_isMatrixIgnore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrixIgnore);
			return cb_isMatrixIgnore;
		}

		/// <summary>
		/// The managed int[] is copied into a fresh Java array, and that array's handle is returned
		/// to Java.
		/// </summary>
		static IntPtr n_IsMatrixIgnore (IntPtr jnienv, IntPtr native__this)
		{
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMatrixIgnore ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isMatrixIgnore' and count(parameter)=0]"
		public unsafe int[] IsMatrixIgnore ()
		{
			if (id_isMatrixIgnore == IntPtr.Zero) {
				id_isMatrixIgnore = JNIEnv.GetMethodID (class_ref, "isMatrixIgnore", "()[I");
			}

			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isMatrixIgnore);
			// The local reference returned by Java is released by GetArray after the ints have
			// been copied out.
			return (int[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// isMember takes an object and a boolean, so its delegate shape has one handle parameter
		/// and one bool parameter before the bool result.
		/// </summary>
		static Delegate GetIsMember_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// Only the object argument needs wrapping; the boolean p1 is passed through as is.
		/// </summary>
		static bool n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsMember (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isMember' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='boolean']]"
		public unsafe bool IsMember (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			if (id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero) {
				id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isMember", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			}

			// Two slots, filled in the Java parameter order: the IExpr handle first, then the
			// boolean. Swapping them would break the (Lorg/renvavo/core/interfaces/IExpr;Z)Z
			// descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)(object)p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}

		/// <summary>
		/// The handler for isNumEqualInteger has the same shape as the IExpr handlers, because
		/// every object argument crosses JNI as a single handle.
		/// </summary>
		static Delegate GetIsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		}

		static bool n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as IInteger, which is the parameter type the managed
			// IsNumEqualInteger expects.
			global::Org.Renvavo.Core.Interfaces.IInteger p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsNumEqualInteger (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isNumEqualInteger' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IInteger']]"
		public unsafe bool IsNumEqualInteger (global::Org.Renvavo.Core.Interfaces.IInteger p0)
		{
			if (id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero) {
				id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "isNumEqualInteger", "(Lorg/renvavo/core/interfaces/IInteger;)Z");
			}

			JValue* __args = stackalloc JValue [1];
			// A non-null IInteger must also derive from Java.Lang.Object for this cast to succeed;
			// null still becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)(object)p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for isNumEqualRational, built and cached the same way as the other handlers.
		/// </summary>
		static Delegate GetIsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_);
			return cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		}

		static bool n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as IRational to match the managed signature.
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsNumEqualRational (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isNumEqualRational' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IRational']]"
		public unsafe bool IsNumEqualRational (global::Org.Renvavo.Core.Interfaces.IRational p0)
		{
			if (id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero) {
				// The descriptor names IRational, so this ID is distinct from any method with the
				// same Java name that takes a different parameter type.
				id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isNumEqualRational", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)(object)p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Another method with an Invoke prefix; the Java name isNumericFunction is what the cached
		/// fields and the lookup string use.
		/// </summary>
		static Delegate GetInvokeIsNumericFunction_ZHandler ()
		{
			if (cb_isNumericFunction_Z == null)
				cb_isNumericFunction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsNumericFunction_Z);
			return cb_isNumericFunction_Z;
		}

		/// <summary>
		/// Forwards the primitive flag to InvokeIsNumericFunction on the resolved receiver.
		/// </summary>
		static bool n_InvokeIsNumericFunction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InvokeIsNumericFunction (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isNumericFunction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool InvokeIsNumericFunction (bool p0)
		{
			if (id_isNumericFunction_Z == IntPtr.Zero) {
				id_isNumericFunction_Z = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "(Z)Z");
			}

			JValue* __args = stackalloc JValue [1];
			// The boolean is stored in the single JValue slot by value.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericFunction_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPatternSequence, which takes and returns a boolean, so it shares its
		/// delegate shape with the other (Z)Z methods.
		/// </summary>
		static Delegate GetIsPatternSequence_ZHandler ()
		{
			if (cb_isPatternSequence_Z == null)
				cb_isPatternSequence_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsPatternSequence_Z);
			return cb_isPatternSequence_Z;
		}

		/// <summary>
		/// Resolves the receiver without taking ownership and returns its IsPatternSequence result.
		/// </summary>
		static bool n_IsPatternSequence_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPatternSequence (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isPatternSequence' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool IsPatternSequence (bool p0)
		{
			if (id_isPatternSequence_Z == IntPtr.Zero) {
				// Lookup string and descriptor for isPatternSequence; the descriptor must match
				// the Java declaration exactly.
				id_isPatternSequence_Z = JNIEnv.GetMethodID (class_ref, "isPatternSequence", "(Z)Z");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternSequence_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// isPiecewise returns an int array, so its handler uses the same handle-returning delegate
		/// shape as isMatrix.
		/// </summary>
		static Delegate GetIsPiecewiseHandler ()
		{
			if (cb_isPiecewise == null)
				cb_isPiecewise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPiecewise);
			return cb_isPiecewise;
		}

		/// <summary>
		/// The result is copied into a new Java int array before it is returned to the Java caller.
		/// </summary>
		static IntPtr n_IsPiecewise (IntPtr jnienv, IntPtr native__this)
		{
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPiecewise ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isPiecewise' and count(parameter)=0]"
		public unsafe int[] IsPiecewise ()
		{
			if (id_isPiecewise == IntPtr.Zero) {
				id_isPiecewise = JNIEnv.GetMethodID (class_ref, "isPiecewise", "()[I");
			}

			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isPiecewise);
			// As with the other array queries, the local reference passes to GetArray, which
			// produces a managed copy.
			return (int[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// There are two isPolynomial overloads, one taking IAST and one taking IExpr. Each has its
		/// own handler, delegate field, n_ method and ID, kept apart by the parameter type in the
		/// names and descriptors.
		/// </summary>
		static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		}

		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapping the handle as IAST makes the call below bind to the managed IsPolynomial
			// overload that takes IAST.
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPolynomial (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isPolynomial' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IAST']]"
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IAST p0)
		{
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero) {
				// The descriptor names IAST, so this lookup resolves only the Java overload that
				// takes IAST.
				id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IAST;)Z");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)(object)p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_, __args);
			return __rm;
		}

		static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Here p0 is typed IExpr, so this call forwards to the IExpr overload of IsPolynomial.
			bool __ret = __this.IsPolynomial (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isPolynomial' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero) {
				id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			}

			JValue* __args = stackalloc JValue [1];
			// C# chooses between the two IsPolynomial overloads by the argument's static type, and
			// the Java overload that gets called follows that choice.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)(object)p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// isPolynomialOfMaxDegree takes a symbol and a long, so its delegate shape has one handle
		/// parameter and one 64-bit parameter.
		/// </summary>
		static Delegate GetIsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_JHandler ()
		{
			if (cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == null)
				cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J);
			return cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		}

		/// <summary>
		/// p1 arrives as a Java long and is received as a C# long with the same 64-bit range, so no
		/// narrowing happens.
		/// </summary>
		static bool n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first argument is wrapped as ISymbol to match the managed signature.
			global::Org.Renvavo.Core.Interfaces.ISymbol p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPolynomialOfMaxDegree (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isPolynomialOfMaxDegree' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.ISymbol'] and parameter[2][@type='long']]"
		public unsafe bool IsPolynomialOfMaxDegree (global::Org.Renvavo.Core.Interfaces.ISymbol p0, long p1)
		{
			if (id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == IntPtr.Zero) {
				id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNIEnv.GetMethodID (class_ref, "isPolynomialOfMaxDegree", "(Lorg/renvavo/core/interfaces/ISymbol;J)Z");
			}

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)(object)p0).Handle);
			// p1 fills the J position in the descriptor as a 64-bit value; for example, a maximum
			// degree of 3 reaches Java as 3L.
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for isRationalValue, following the single-object-argument pattern with an
		/// IRational parameter.
		/// </summary>
		static Delegate GetIsRationalValue_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRationalValue_Lorg_renvavo_core_interfaces_IRational_);
			return cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		}

		static bool n_IsRationalValue_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed handle is wrapped as IRational without taking ownership.
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRationalValue (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']/method[@name='isRationalValue' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IRational']]"
		public unsafe bool IsRationalValue (global::Org.Renvavo.Core.Interfaces.IRational p0)
		{
			if (id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero) {
				id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isRationalValue", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			}

			JValue* __args = stackalloc JValue [1];
			// The same rules for null and for the Java.Lang.Object cast apply to the IRational
			// argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)(object)p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for isSame, cached in its own static field like every other handler here.
		/// </summary>
		static Delegate GetIsSame_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isSame_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isSame_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSame_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Receives isSame calls from Java with borrowed receiver and argument handles.
		/// </summary>
		static bool n_IsSame_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the IsSame implementation of the resolved
			// receiver produces the result that goes back to Java.
			bool __ret = __this.IsSame (p0);
			return __ret;
		}

	}
}
