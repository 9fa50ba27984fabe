/*
 * Connects a Java object that implements IExpr with managed code through JNI, in both directions.
 * Calls from managed code go through the public methods: each one looks up its Java method ID the
 * first time it runs and keeps it in an id_ field. It then packs the arguments into a JValue array
 * on the stack and calls the method on this object's Handle, turning any Java int array it gets
 * back into a managed int[]. Calls from Java come in through the static n_ methods, which the
 * Get...Handler methods wrap in delegates and keep in cb_ fields. Each n_ method turns its raw
 * handles into managed objects without taking ownership, calls the matching interface method, and
 * copies any int[] result into a new Java array.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IExprInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IExpr {
		/// <summary>
		/// Entry point for Java: jnienv is the calling thread's JNI environment and native__this is
		/// the Java object's handle. GetObject with DoNotTransfer finds or creates the managed peer
		/// but leaves the reference with the caller, so nothing here releases native__this.
		/// </summary>
		static bool n_InvokeIsListOfRules_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeIsListOfRules (p0);
		}

		/// <summary>
		/// The JNI signature "(Z)Z" means one boolean argument and a boolean result. A call with p0
		/// = true puts true in the only JValue slot, and Java's boolean result comes straight back
		/// as __rm.
		/// </summary>
		public unsafe bool InvokeIsListOfRules (bool p0)
		{
			// IntPtr.Zero marks an ID that has not been resolved yet. The first call asks JNI to
			// look up "isListOfRules" with this exact signature on class_ref, and every later call
			// reuses the cached ID.
			if (id_isListOfRules_Z == IntPtr.Zero)
				id_isListOfRules_Z = JNIEnv.GetMethodID (class_ref, "isListOfRules", "(Z)Z");
			// One slot per Java parameter. The buffer lives on the stack only until the method
			// returns, which is long enough because CallBooleanMethod finishes before control
			// comes back.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfRules_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Builds the delegate for the isListOfRulesOrAssociation callback once and returns the
		/// same instance on later calls. Keeping it in cb_isListOfRulesOrAssociation_Z keeps it
		/// reachable for as long as Java might call through it.
		/// </summary>
		static Delegate GetIsListOfRulesOrAssociation_ZHandler ()
		{
			if (cb_isListOfRulesOrAssociation_Z == null)
				cb_isListOfRulesOrAssociation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsListOfRulesOrAssociation_Z);
			return cb_isListOfRulesOrAssociation_Z;
		}

		/// <summary>
		/// Java calls this with its boolean argument already converted to bool, so only the
		/// receiver handle needs to be turned into a managed IExpr before the call is forwarded.
		/// </summary>
		static bool n_IsListOfRulesOrAssociation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOfRulesOrAssociation (p0);
		}

		/// <summary>
		/// Follows the same "(Z)Z" shape as InvokeIsListOfRules but has its own ID field. Each
		/// cached ID belongs to a single Java name and signature pair and must not be shared.
		/// </summary>
		public unsafe bool IsListOfRulesOrAssociation (bool p0)
		{
			if (id_isListOfRulesOrAssociation_Z == IntPtr.Zero)
				id_isListOfRulesOrAssociation_Z = JNIEnv.GetMethodID (class_ref, "isListOfRulesOrAssociation", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfRulesOrAssociation_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Uses a different delegate shape from the boolean callbacks because the Java method takes
		/// no arguments and returns an object reference (an int array), not a primitive.
		/// </summary>
		static Delegate GetIsMatrixHandler ()
		{
			if (cb_isMatrix == null)
				cb_isMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrix);
			return cb_isMatrix;
		}

		/// <summary>
		/// JNIEnv.NewArray copies the managed int[] into a new Java int array and returns its
		/// handle, which becomes the value of the Java call.
		/// </summary>
		static IntPtr n_IsMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.IsMatrix ());
		}

		/// <summary>
		/// "()[I" means no arguments and an int array result. No JValue buffer is needed, so the
		/// call uses the CallObjectMethod overload without arguments.
		/// </summary>
		public int[] IsMatrix ()
		{
			if (id_isMatrix == IntPtr.Zero)
				id_isMatrix = JNIEnv.GetMethodID (class_ref, "isMatrix", "()[I");
			// CallObjectMethod returns a local reference to the Java array. Because
			// TransferLocalRef is passed, GetArray takes over that reference while copying the
			// elements into an int[], so this method has no DeleteLocalRef of its own.
			return (int[])JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrix), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// isMatrix is overloaded in Java, so this handler and its cb_isMatrix_Z field serve only
		/// the boolean-taking form and are kept apart from cb_isMatrix.
		/// </summary>
		static Delegate GetIsMatrix_ZHandler ()
		{
			if (cb_isMatrix_Z == null)
				cb_isMatrix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IsMatrix_Z);
			return cb_isMatrix_Z;
		}

		/// <summary>
		/// Forwards the boolean flag unchanged and copies the resulting int[] back into a new Java
		/// array for the caller.
		/// </summary>
		static IntPtr n_IsMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.IsMatrix (p0));
		}

		/// <summary>
		/// Differs from the parameterless IsMatrix only in the "(Z)[I" signature and the
		/// id_isMatrix_Z field. If the two ID fields were swapped, JNI would call the other
		/// overload with the wrong argument list.
		/// </summary>
		public unsafe int[] IsMatrix (bool p0)
		{
			if (id_isMatrix_Z == IntPtr.Zero)
				id_isMatrix_Z = JNIEnv.GetMethodID (class_ref, "isMatrix", "(Z)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (int[])JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrix_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Another no-argument, int-array callback that follows the same pattern as isMatrix, with
		/// its own cached delegate.
		/// </summary>
		static Delegate GetIsMatrixIgnoreHandler ()
		{
			if (cb_isMatrixIgnore == null)
				cb_isMatrixIgnore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrixIgnore);
			return cb_isMatrixIgnore;
		}

		/// <summary>
		/// The managed int[] returned by IsMatrixIgnore is copied into a fresh Java array, and that
		/// array's handle is returned to Java.
		/// </summary>
		static IntPtr n_IsMatrixIgnore (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.IsMatrixIgnore ());
		}

		/// <summary>
		/// Resolves "isMatrixIgnore" with "()[I" on first use, then converts the returned Java
		/// array in the same way as IsMatrix.
		/// </summary>
		public int[] IsMatrixIgnore ()
		{
			if (id_isMatrixIgnore == IntPtr.Zero)
				id_isMatrixIgnore = JNIEnv.GetMethodID (class_ref, "isMatrixIgnore", "()[I");
			return (int[])JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrixIgnore), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Uses the delegate shape for one object argument plus one boolean argument with a boolean
		/// result, matching isMember's Java signature.
		/// </summary>
		static Delegate GetIsMember_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The boolean p1 passes through as is. native_p0 is a second Java handle and is wrapped as
		/// a managed IExpr with DoNotTransfer, so the caller keeps ownership of both handles.
		/// </summary>
		static bool n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsMember (p0, p1);
		}

		/// <summary>
		/// Sends an expression and a flag to Java's isMember and returns its boolean answer.
		/// </summary>
		public unsafe bool IsMember (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			if (id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isMember", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Slot 0 carries the expression handle and slot 1 the boolean flag, matching
			// "(Lorg/renvavo/core/interfaces/IExpr;Z)Z".
			JValue* __args = stackalloc JValue [2];
			// A null p0 goes to Java as a zero handle, which JNI treats as a null reference.
			// Otherwise the handle already held by p0's peer is passed, and p0 keeps owning it.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for isNumEqualInteger, which takes one object argument and returns a
		/// boolean.
		/// </summary>
		static Delegate GetIsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		}

		static bool n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The raw handle is viewed through the IInteger interface declared in the Java
			// signature "(Lorg/renvavo/core/interfaces/IInteger;)Z".
			global::Org.Renvavo.Core.Interfaces.IInteger p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumEqualInteger (p0);
		}

		/// <summary>
		/// The argument is passed as p0's existing handle, not as a newly created one, so nothing
		/// is released after the call. InvokeIsString is different because it creates its own local
		/// reference.
		/// </summary>
		public unsafe bool IsNumEqualInteger (global::Org.Renvavo.Core.Interfaces.IInteger p0)
		{
			if (id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "isNumEqualInteger", "(Lorg/renvavo/core/interfaces/IInteger;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the isNumEqualRational callback. Its delegate shape is the same
		/// as isNumEqualInteger's, but it stays in its own field.
		/// </summary>
		static Delegate GetIsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_);
			return cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		}

		/// <summary>
		/// Converts the raw argument to the managed IRational type declared in the Java signature
		/// before forwarding.
		/// </summary>
		static bool n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumEqualRational (p0);
		}

		/// <summary>
		/// Resolves "isNumEqualRational" against "(Lorg/renvavo/core/interfaces/IRational;)Z" once,
		/// sends p0's handle or a zero handle for null, and returns Java's boolean.
		/// </summary>
		public unsafe bool IsNumEqualRational (global::Org.Renvavo.Core.Interfaces.IRational p0)
		{
			if (id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isNumEqualRational", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_, __args);
			return __rm;
		}

		/// <summary>
		/// The cb_ field and the Java lookup use the name isNumericFunction, while the managed
		/// method on the other side is InvokeIsNumericFunction.
		/// </summary>
		static Delegate GetInvokeIsNumericFunction_ZHandler ()
		{
			if (cb_isNumericFunction_Z == null)
				cb_isNumericFunction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsNumericFunction_Z);
			return cb_isNumericFunction_Z;
		}

		/// <summary>
		/// Calls the managed InvokeIsNumericFunction on the peer with Java's boolean argument.
		/// </summary>
		static bool n_InvokeIsNumericFunction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeIsNumericFunction (p0);
		}

		/// <summary>
		/// Sends one boolean to Java's isNumericFunction through the "(Z)Z" signature and returns
		/// its result unchanged.
		/// </summary>
		public unsafe bool InvokeIsNumericFunction (bool p0)
		{
			if (id_isNumericFunction_Z == IntPtr.Zero)
				id_isNumericFunction_Z = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericFunction_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate that lets Java reach IsPatternSequence with one boolean argument.
		/// </summary>
		static Delegate GetIsPatternSequence_ZHandler ()
		{
			if (cb_isPatternSequence_Z == null)
				cb_isPatternSequence_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsPatternSequence_Z);
			return cb_isPatternSequence_Z;
		}

		static bool n_IsPatternSequence_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPatternSequence (p0);
		}

		/// <summary>
		/// Same one-boolean call pattern as the other "(Z)Z" members, keyed on its own ID field.
		/// </summary>
		public unsafe bool IsPatternSequence (bool p0)
		{
			if (id_isPatternSequence_Z == IntPtr.Zero)
				id_isPatternSequence_Z = JNIEnv.GetMethodID (class_ref, "isPatternSequence", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternSequence_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the no-argument callback that returns an int array for isPiecewise.
		/// </summary>
		static Delegate GetIsPiecewiseHandler ()
		{
			if (cb_isPiecewise == null)
				cb_isPiecewise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPiecewise);
			return cb_isPiecewise;
		}

		static IntPtr n_IsPiecewise (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.IsPiecewise ());
		}

		/// <summary>
		/// Calls isPiecewise with "()[I". GetArray takes over the returned local reference and
		/// copies its elements into a managed int[].
		/// </summary>
		public int[] IsPiecewise ()
		{
			if (id_isPiecewise == IntPtr.Zero)
				id_isPiecewise = JNIEnv.GetMethodID (class_ref, "isPiecewise", "()[I");
			return (int[])JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isPiecewise), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// isPolynomial has two Java overloads. This handler serves the IAST one, and the IExpr one
		/// has a separate cb_ field below.
		/// </summary>
		static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		}

		/// <summary>
		/// Wraps the argument as IAST, so the call lands on the IAST overload of IsPolynomial
		/// rather than the IExpr one.
		/// </summary>
		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsPolynomial (p0);
		}

		/// <summary>
		/// Which managed IsPolynomial overload runs is decided at compile time by the argument's
		/// static type. Each overload then maps to its own Java signature and its own ID field.
		/// </summary>
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IAST p0)
		{
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IAST;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_, __args);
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
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsPolynomial (p0);
		}

		/// <summary>
		/// The IExpr overload resolves "(Lorg/renvavo/core/interfaces/IExpr;)Z", so Java runs the
		/// isPolynomial that takes IExpr.
		/// </summary>
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate shape for one object argument plus one long argument, matching the J in the
		/// Java signature.
		/// </summary>
		static Delegate GetIsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_JHandler ()
		{
			if (cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == null)
				cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J);
			return cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		}

		/// <summary>
		/// p1 comes in as a 64-bit long (JNI jlong) and is passed along unchanged, while the symbol
		/// handle is wrapped as ISymbol.
		/// </summary>
		static bool n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISymbol p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsPolynomialOfMaxDegree (p0, p1);
		}

		/// <summary>
		/// Slot 0 holds the symbol handle (zero for null) and slot 1 the long. For example, p1 = 3
		/// goes to Java as the long 3, and Java's boolean result is returned.
		/// </summary>
		public unsafe bool IsPolynomialOfMaxDegree (global::Org.Renvavo.Core.Interfaces.ISymbol p0, long p1)
		{
			if (id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == IntPtr.Zero)
				id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNIEnv.GetMethodID (class_ref, "isPolynomialOfMaxDegree", "(Lorg/renvavo/core/interfaces/ISymbol;J)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for isRationalValue, which takes one object argument and returns a
		/// boolean.
		/// </summary>
		static Delegate GetIsRationalValue_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRationalValue_Lorg_renvavo_core_interfaces_IRational_);
			return cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		}

		static bool n_IsRationalValue_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsRationalValue (p0);
		}

		/// <summary>
		/// Passes p0's handle, or a zero handle for null, to Java's isRationalValue and returns the
		/// boolean it gives back.
		/// </summary>
		public unsafe bool IsRationalValue (global::Org.Renvavo.Core.Interfaces.IRational p0)
		{
			if (id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isRationalValue", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_, __args);
			return __rm;
		}

		/// <summary>
		/// isSame is overloaded in Java. This handler covers the form with one expression argument,
		/// and the form with an extra double has its own field.
		/// </summary>
		static Delegate GetIsSame_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isSame_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isSame_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSame_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsSame_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSame (p0);
		}

		/// <summary>
		/// Sends one expression to "(Lorg/renvavo/core/interfaces/IExpr;)Z". The overload with a
		/// double uses a different ID and signature.
		/// </summary>
		public unsafe bool IsSame (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isSame_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isSame_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSame_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		static Delegate GetIsSame_Lorg_renvavo_core_interfaces_IExpr_DHandler ()
		{
			if (cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D == null)
				cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_Z) n_IsSame_Lorg_renvavo_core_interfaces_IExpr_D);
			return cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		}

		/// <summary>
		/// p1 arrives as a JNI double and is forwarded unchanged together with the wrapped
		/// expression.
		/// </summary>
		static bool n_IsSame_Lorg_renvavo_core_interfaces_IExpr_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSame (p0, p1);
		}

		/// <summary>
		/// Two slots: the expression handle first, then the double, in the order given by
		/// "(Lorg/renvavo/core/interfaces/IExpr;D)Z". Swapping them would not match the signature
		/// that was resolved.
		/// </summary>
		public unsafe bool IsSame (global::Org.Renvavo.Core.Interfaces.IExpr p0, double p1)
		{
			if (id_isSame_Lorg_renvavo_core_interfaces_IExpr_D == IntPtr.Zero)
				id_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNIEnv.GetMethodID (class_ref, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;D)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSame_Lorg_renvavo_core_interfaces_IExpr_D, __args);
			return __rm;
		}

		static Delegate GetIsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_IHandler ()
		{
			if (cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == null)
				cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I);
			return cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		}

		static bool n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISymbol p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSameHeadSizeGE (p0, p1);
		}

		/// <summary>
		/// The symbol goes in slot 0 and the 32-bit int in slot 1. For example, p1 = 2 is sent as
		/// the int 2, and the boolean comes straight back.
		/// </summary>
		public unsafe bool IsSameHeadSizeGE (global::Org.Renvavo.Core.Interfaces.ISymbol p0, int p1)
		{
			if (id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == IntPtr.Zero)
				id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNIEnv.GetMethodID (class_ref, "isSameHeadSizeGE", "(Lorg/renvavo/core/interfaces/ISymbol;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I, __args);
			return __rm;
		}

		/// <summary>
		/// The only int-array callback in this group that takes an argument, so its delegate shape
		/// takes an int and returns a handle.
		/// </summary>
		static Delegate GetIsSpan_IHandler ()
		{
			if (cb_isSpan_I == null)
				cb_isSpan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IsSpan_I);
			return cb_isSpan_I;
		}

		/// <summary>
		/// Java's int argument is forwarded unchanged, and the managed int[] result is copied into
		/// a new Java array.
		/// </summary>
		static IntPtr n_IsSpan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.IsSpan (p0));
		}

		/// <summary>
		/// "(I)[I" means one int in and an int array out. The single JValue carries p0, and
		/// GetArray takes over the returned local reference.
		/// </summary>
		public unsafe int[] IsSpan (int p0)
		{
			if (id_isSpan_I == IntPtr.Zero)
				id_isSpan_I = JNIEnv.GetMethodID (class_ref, "isSpan", "(I)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (int[])JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isSpan_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Caches the delegate for isString, which takes a Java string and returns a boolean.
		/// </summary>
		static Delegate GetInvokeIsString_Ljava_lang_String_Handler ()
		{
			if (cb_isString_Ljava_lang_String_ == null)
				cb_isString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsString_Ljava_lang_String_);
			return cb_isString_Ljava_lang_String_;
		}

		/// <summary>
		/// Strings are not wrapped as peers. JNIEnv.GetString copies the Java string's characters
		/// into a managed string and leaves the reference with Java's caller.
		/// </summary>
		static bool n_InvokeIsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeIsString (p0);
		}

		/// <summary>
		/// Unlike the object arguments above, a managed string has no Java handle of its own, so
		/// this method creates one for the call and releases it afterwards.
		/// </summary>
		public unsafe bool InvokeIsString (string p0)
		{
			if (id_isString_Ljava_lang_String_ == IntPtr.Zero)
				id_isString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isString", "(Ljava/lang/String;)Z");
			// JNIEnv.NewString creates a new Java string as a local reference that this method
			// owns, so it has to be freed here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isString_Ljava_lang_String_, __args);
			// The reference is deleted only after CallBooleanMethod has returned, because Java
			// reads the string during the call. Without this line, each call would leave one more
			// local reference alive until the native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}
	}
}
