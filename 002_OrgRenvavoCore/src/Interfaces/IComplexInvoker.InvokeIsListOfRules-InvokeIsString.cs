/*
 * Bridges the Java interface org.renvavo.core.interfaces.IComplex and .NET in both directions for
 * a set of its query methods. Calls from .NET go through the public instance methods, each of
 * which looks up a JNI method ID against class_ref on first use, caches it in an instance field,
 * packs the arguments into a stack-allocated JValue array and invokes the Java method on this
 * object's Handle. Calls from Java enter through the static n_ methods, which turn the raw JNI
 * handles into managed objects and forward to the matching IComplex member. The Get...Handler
 * methods wrap each n_ method in a delegate that is created once and kept in a static field.
 * Primitives cross as JValues, objects as handles with null sent as IntPtr.Zero, strings through
 * JNIEnv.GetString, and int arrays through JNIEnv.GetArray and JNIEnv.NewArray.
 */
using System;
using System.Linq.Expressions;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IComplexInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IComplex {
		/// <summary>
		/// Static, so one delegate serves every IComplexInvoker instance; it stays null until
		/// GetInvokeIsListOfRules_ZHandler first runs.
		/// </summary>
		static Delegate cb_isListOfRules_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it on the first call. The cast to
		/// _JniMarshal_PPZ_Z has to fit n_InvokeIsListOfRules_Z exactly (IntPtr, IntPtr, bool
		/// returning bool), or the method group will not convert and the code will not compile.
		/// </summary>
		static Delegate GetInvokeIsListOfRules_ZHandler ()
		{
			if (cb_isListOfRules_Z == null)
				cb_isListOfRules_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsListOfRules_Z);
			return cb_isListOfRules_Z;
		}

		/// <summary>
		/// Runs when Java calls isListOfRules(boolean) on an object backed by a managed IComplex.
		/// native__this is resolved to that managed object, and its InvokeIsListOfRules result goes
		/// back to Java unchanged.
		/// </summary>
		static bool n_InvokeIsListOfRules_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer means the wrapper neither takes nor deletes the incoming reference,
			// because that reference belongs to the JNI call frame of the Java caller.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InvokeIsListOfRules (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero marks an ID that has not been looked up yet. The first call pays for
		/// GetMethodID and later calls on the same instance reuse the stored ID.
		/// </summary>
		IntPtr id_isListOfRules_Z;
		/// <summary>
		/// Reaches the Java method isListOfRules even though the managed name carries an Invoke
		/// prefix; the string passed to GetMethodID decides the target, not the C# name.
		/// </summary>
		public unsafe bool InvokeIsListOfRules (bool p0)
		{
			// In the signature "(Z)Z", the Z inside the parentheses is one boolean parameter and
			// the trailing Z is a boolean return. It must match the Java declaration exactly,
			// otherwise the lookup finds no method.
			if (id_isListOfRules_Z == IntPtr.Zero)
				id_isListOfRules_Z = JNIEnv.GetMethodID (class_ref, "isListOfRules", "(Z)Z");
			// The one-element buffer lives only until this method returns. That is enough, because
			// CallBooleanMethod reads the arguments before it returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The cast to Java.Lang.Object exposes Handle, the JNI reference for this Java object.
			// CallBooleanMethod dispatches virtually, so the implementing Java class's
			// isListOfRules runs.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfRules_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the callback of isListOfRulesOrAssociation(boolean); it follows the
		/// same lazy pattern as cb_isListOfRules_Z.
		/// </summary>
		static Delegate cb_isListOfRulesOrAssociation_Z;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsListOfRulesOrAssociation_Z on the first request and returns the same delegate
		/// on every later request.
		/// </summary>
		static Delegate GetIsListOfRulesOrAssociation_ZHandler ()
		{
			if (cb_isListOfRulesOrAssociation_Z == null)
				cb_isListOfRulesOrAssociation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsListOfRulesOrAssociation_Z);
			return cb_isListOfRulesOrAssociation_Z;
		}

		/// <summary>
		/// Java-to-managed entry for isListOfRulesOrAssociation. The boolean arrives as a plain
		/// bool and is passed through as it is.
		/// </summary>
		static bool n_IsListOfRulesOrAssociation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfRulesOrAssociation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from id_isListOfRules_Z because each Java method, even one with an
		/// identical "(Z)Z" signature, has its own method ID.
		/// </summary>
		IntPtr id_isListOfRulesOrAssociation_Z;
		/// <summary>
		/// Forwards p0 to Java isListOfRulesOrAssociation and returns the Java boolean as a C#
		/// bool.
		/// </summary>
		public unsafe bool IsListOfRulesOrAssociation (bool p0)
		{
			if (id_isListOfRulesOrAssociation_Z == IntPtr.Zero)
				id_isListOfRulesOrAssociation_Z = JNIEnv.GetMethodID (class_ref, "isListOfRulesOrAssociation", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfRulesOrAssociation_Z, __args);
		}

		/// <summary>
		/// Delegate cache for isMatrix(), the overload with no arguments that returns an int array.
		/// </summary>
		static Delegate cb_isMatrix;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_L shape fits n_IsMatrix: two pointers in and one IntPtr out, that
		/// IntPtr being the Java array reference.
		/// </summary>
		static Delegate GetIsMatrixHandler ()
		{
			if (cb_isMatrix == null)
				cb_isMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrix);
			return cb_isMatrix;
		}

		/// <summary>
		/// Calls the managed IsMatrix() and hands Java a new Java int[] built by JNIEnv.NewArray.
		/// For example, a managed {2, 3} reaches Java as int[]{2, 3}.
		/// </summary>
		static IntPtr n_IsMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.IsMatrix ());
		}
#pragma warning restore 0169

		/// <summary>
		/// This cache is only for the signature "()[I"; the boolean overload below keeps its own
		/// ID.
		/// </summary>
		IntPtr id_isMatrix;
		/// <summary>
		/// "()[I" means no parameters and an int[] return. CallObjectMethod yields a local
		/// reference to that array. GetArray with TransferLocalRef builds the managed int[] and
		/// takes over that reference, so it does not pile up in the local-reference table.
		/// </summary>
		public unsafe int[] IsMatrix ()
		{
			if (id_isMatrix == IntPtr.Zero)
				id_isMatrix = JNIEnv.GetMethodID (class_ref, "isMatrix", "()[I");
			// GetArray returns a general Array typed by typeof(int), so the explicit (int[]) cast
			// is needed to expose the int[] return type.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrix), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Callback delegate for the isMatrix(boolean) overload, cached apart from cb_isMatrix
		/// because the two have different native shapes.
		/// </summary>
		static Delegate cb_isMatrix_Z;
#pragma warning disable 0169
		static Delegate GetIsMatrix_ZHandler ()
		{
			if (cb_isMatrix_Z == null)
				cb_isMatrix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IsMatrix_Z);
			return cb_isMatrix_Z;
		}

		/// <summary>
		/// Same as n_IsMatrix, but forwards the boolean, so the managed IsMatrix(bool) overload is
		/// the one chosen.
		/// </summary>
		static IntPtr n_IsMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.IsMatrix (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Both overloads share the Java name isMatrix. The distinct signature "(Z)[I" resolves to
		/// a different method, so it needs its own cached ID.
		/// </summary>
		IntPtr id_isMatrix_Z;
		/// <summary>
		/// Sends the one boolean as a JValue, then converts the returned Java int[] to a managed
		/// int[] in the same way as the overload with no arguments.
		/// </summary>
		public unsafe int[] IsMatrix (bool p0)
		{
			if (id_isMatrix_Z == IntPtr.Zero)
				id_isMatrix_Z = JNIEnv.GetMethodID (class_ref, "isMatrix", "(Z)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrix_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate cache for isMatrixIgnore(), which also returns an int array.
		/// </summary>
		static Delegate cb_isMatrixIgnore;
#pragma warning disable 0169
		static Delegate GetIsMatrixIgnoreHandler ()
		{
			if (cb_isMatrixIgnore == null)
				cb_isMatrixIgnore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrixIgnore);
			return cb_isMatrixIgnore;
		}

		/// <summary>
		/// Builds a Java int[] from the managed IsMatrixIgnore() result and returns its reference
		/// to the Java caller.
		/// </summary>
		static IntPtr n_IsMatrixIgnore (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.IsMatrixIgnore ());
		}
#pragma warning restore 0169

		IntPtr id_isMatrixIgnore;
		/// <summary>
		/// Follows IsMatrix(): "()[I", a local reference transferred to GetArray, and a cast to
		/// int[].
		/// </summary>
		public unsafe int[] IsMatrixIgnore ()
		{
			if (id_isMatrixIgnore == IntPtr.Zero)
				id_isMatrixIgnore = JNIEnv.GetMethodID (class_ref, "isMatrixIgnore", "()[I");
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrixIgnore), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate cache for isMember(IExpr, boolean), whose callback takes an object handle and a
		/// boolean.
		/// </summary>
		static Delegate cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning disable 0169
		static Delegate GetIsMember_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// native_p0 is a JNI reference to the IExpr argument. It is wrapped as a managed IExpr
		/// before being passed, together with p1, to the managed IsMember.
		/// </summary>
		static bool n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This GetObject overload takes no jnienv. DoNotTransfer again leaves ownership of the
			// argument reference with the caller.
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMember (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "(Lorg/renvavo/core/interfaces/IExpr;Z)Z": an IExpr object, then a
		/// boolean, returning a boolean.
		/// </summary>
		IntPtr id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		public unsafe bool IsMember (global::Org.Renvavo.Core.Interfaces.IExpr? p0, bool p1)
		{
			if (id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isMember", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// The two slots must follow the signature order, object first and boolean second.
			// Swapping them would hand Java values of the wrong type.
			JValue* __args = stackalloc JValue [2];
			// A null p0 is sent as IntPtr.Zero, which Java receives as null. Otherwise the cast to
			// Java.Lang.Object takes its Handle; an IExpr that does not derive from
			// Java.Lang.Object makes this cast throw InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
		}

		/// <summary>
		/// Delegate cache for isNumericFunction(boolean).
		/// </summary>
		static Delegate cb_isNumericFunction_Z;
#pragma warning disable 0169
		/// <summary>
		/// The getter is named with Invoke to match the managed member InvokeIsNumericFunction,
		/// while the delegate targets the Java method isNumericFunction.
		/// </summary>
		static Delegate GetInvokeIsNumericFunction_ZHandler ()
		{
			if (cb_isNumericFunction_Z == null)
				cb_isNumericFunction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsNumericFunction_Z);
			return cb_isNumericFunction_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed InvokeIsNumericFunction and returns its answer.
		/// </summary>
		static bool n_InvokeIsNumericFunction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InvokeIsNumericFunction (p0);
		}
#pragma warning restore 0169

		IntPtr id_isNumericFunction_Z;
		/// <summary>
		/// "(Z)Z" again. One boolean goes in one JValue and the boolean result returns directly
		/// from CallBooleanMethod.
		/// </summary>
		public unsafe bool InvokeIsNumericFunction (bool p0)
		{
			if (id_isNumericFunction_Z == IntPtr.Zero)
				id_isNumericFunction_Z = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericFunction_Z, __args);
		}

		/// <summary>
		/// Delegate cache for isNumEqualInteger(IInteger).
		/// </summary>
		static Delegate cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
#pragma warning disable 0169
		static Delegate GetIsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		}

		/// <summary>
		/// Wraps the incoming IInteger reference without taking ownership and asks the managed
		/// implementation whether it is numerically equal.
		/// </summary>
		static bool n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IInteger? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumEqualInteger (p0);
		}
#pragma warning restore 0169

		IntPtr id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		/// <summary>
		/// Sends p0 as a handle, or as IntPtr.Zero when it is null, against the signature
		/// "(Lorg/renvavo/core/interfaces/IInteger;)Z".
		/// </summary>
		public unsafe bool IsNumEqualInteger (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
		{
			if (id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "isNumEqualInteger", "(Lorg/renvavo/core/interfaces/IInteger;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_, __args);
		}

		/// <summary>
		/// Delegate cache for isNumEqualRational(IRational).
		/// </summary>
		static Delegate cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
		static Delegate GetIsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_);
			return cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		}

		/// <summary>
		/// Same flow as n_IsNumEqualInteger, but the argument is wrapped as IRational, so the
		/// managed IsNumEqualRational receives a typed object.
		/// </summary>
		static bool n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IRational? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumEqualRational (p0);
		}
#pragma warning restore 0169

		IntPtr id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		/// <summary>
		/// Passes a single IRational handle. The cast to Java.Lang.Object needs the object to be a
		/// Java-backed instance.
		/// </summary>
		public unsafe bool IsNumEqualRational (global::Org.Renvavo.Core.Interfaces.IRational? p0)
		{
			if (id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isNumEqualRational", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_, __args);
		}

		/// <summary>
		/// Delegate cache for isPatternSequence(boolean).
		/// </summary>
		static Delegate cb_isPatternSequence_Z;
#pragma warning disable 0169
		static Delegate GetIsPatternSequence_ZHandler ()
		{
			if (cb_isPatternSequence_Z == null)
				cb_isPatternSequence_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsPatternSequence_Z);
			return cb_isPatternSequence_Z;
		}

		/// <summary>
		/// Forwards the boolean flag to the managed IsPatternSequence and returns the result to
		/// Java.
		/// </summary>
		static bool n_IsPatternSequence_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternSequence (p0);
		}
#pragma warning restore 0169

		IntPtr id_isPatternSequence_Z;
		/// <summary>
		/// One boolean in, one boolean out, through the cached "(Z)Z" ID for isPatternSequence.
		/// </summary>
		public unsafe bool IsPatternSequence (bool p0)
		{
			if (id_isPatternSequence_Z == IntPtr.Zero)
				id_isPatternSequence_Z = JNIEnv.GetMethodID (class_ref, "isPatternSequence", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternSequence_Z, __args);
		}

		/// <summary>
		/// Delegate cache for isPiecewise(), which returns an int array.
		/// </summary>
		static Delegate cb_isPiecewise;
#pragma warning disable 0169
		static Delegate GetIsPiecewiseHandler ()
		{
			if (cb_isPiecewise == null)
				cb_isPiecewise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPiecewise);
			return cb_isPiecewise;
		}

		/// <summary>
		/// Converts the managed int[] from IsPiecewise() into a new Java int[] for the caller.
		/// </summary>
		static IntPtr n_IsPiecewise (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.IsPiecewise ());
		}
#pragma warning restore 0169

		IntPtr id_isPiecewise;
		/// <summary>
		/// Reads the Java int[] through a local reference that GetArray takes over, as in
		/// IsMatrix().
		/// </summary>
		public unsafe int[] IsPiecewise ()
		{
			if (id_isPiecewise == IntPtr.Zero)
				id_isPiecewise = JNIEnv.GetMethodID (class_ref, "isPiecewise", "()[I");
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isPiecewise), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate cache for the IAST overload of isPolynomial; the IExpr overload keeps a
		/// separate cache.
		/// </summary>
		static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning disable 0169
		static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		}

		/// <summary>
		/// The argument is wrapped as IAST, so the call below binds to the managed
		/// IsPolynomial(IAST) overload.
		/// </summary>
		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IAST? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPolynomial (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the IAST overload only. It is never shared with
		/// id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_, because the signatures differ.
		/// </summary>
		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		/// <summary>
		/// Each isPolynomial overload looks up its own signature. Which Java method is reached
		/// therefore depends on the static type of the argument at the call site: IAST selects
		/// "(Lorg/renvavo/core/interfaces/IAST;)Z".
		/// </summary>
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IAST? p0)
		{
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IAST;)Z");
			// One JValue holds the IAST handle, or IntPtr.Zero for null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_, __args);
		}

		/// <summary>
		/// Delegate cache for the IExpr overload of isPolynomial.
		/// </summary>
		static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Because p0 is declared as IExpr here, C# overload resolution picks IsPolynomial(IExpr),
		/// which keeps the Java-side overload and the managed overload paired.
		/// </summary>
		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPolynomial (p0);
		}
#pragma warning restore 0169

		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Looks up "(Lorg/renvavo/core/interfaces/IExpr;)Z". An IAST passed through a variable
		/// typed IExpr lands here rather than in the IAST overload.
		/// </summary>
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Delegate cache for isPolynomialOfMaxDegree(ISymbol, long).
		/// </summary>
		static Delegate cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
#pragma warning disable 0169
		static Delegate GetIsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_JHandler ()
		{
			if (cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == null)
				cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J);
			return cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		}

		/// <summary>
		/// The Java long arrives as a 64-bit C# long, p1, next to the wrapped ISymbol. Both are
		/// passed on unchanged.
		/// </summary>
		static bool n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.ISymbol? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPolynomialOfMaxDegree (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		/// <summary>
		/// J in "(Lorg/renvavo/core/interfaces/ISymbol;J)Z" is a Java long. For example, a call
		/// with a symbol and p1 = 3 places the symbol's handle in slot 0 and the long 3 in slot 1.
		/// </summary>
		public unsafe bool IsPolynomialOfMaxDegree (global::Org.Renvavo.Core.Interfaces.ISymbol? p0, long p1)
		{
			if (id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == IntPtr.Zero)
				id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNIEnv.GetMethodID (class_ref, "isPolynomialOfMaxDegree", "(Lorg/renvavo/core/interfaces/ISymbol;J)Z");
			// Two slots, ordered as in the signature: the ISymbol handle, then the long.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J, __args);
		}

		/// <summary>
		/// Delegate cache for isRationalValue(IRational).
		/// </summary>
		static Delegate cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
		static Delegate GetIsRationalValue_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRationalValue_Lorg_renvavo_core_interfaces_IRational_);
			return cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		}

		/// <summary>
		/// Wraps the IRational argument reference and returns the managed IsRationalValue answer to
		/// Java.
		/// </summary>
		static bool n_IsRationalValue_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IRational? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRationalValue (p0);
		}
#pragma warning restore 0169

		IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		/// <summary>
		/// One IRational handle, or IntPtr.Zero for null, through
		/// "(Lorg/renvavo/core/interfaces/IRational;)Z".
		/// </summary>
		public unsafe bool IsRationalValue (global::Org.Renvavo.Core.Interfaces.IRational? p0)
		{
			if (id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isRationalValue", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_, __args);
		}

		/// <summary>
		/// Delegate cache for isSame(IExpr), the overload without the double parameter.
		/// </summary>
		static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIsSame_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isSame_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isSame_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSame_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards the wrapped IExpr to the managed one-argument IsSame.
		/// </summary>
		static bool n_IsSame_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSame (p0);
		}
#pragma warning restore 0169

		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The one-argument signature has its own ID, separate from the (IExpr, double) overload
		/// below.
		/// </summary>
		public unsafe bool IsSame (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isSame_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isSame_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSame_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Delegate cache for isSame(IExpr, double).
		/// </summary>
		static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
#pragma warning disable 0169
		static Delegate GetIsSame_Lorg_renvavo_core_interfaces_IExpr_DHandler ()
		{
			if (cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D == null)
				cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_Z) n_IsSame_Lorg_renvavo_core_interfaces_IExpr_D);
			return cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		}

		/// <summary>
		/// The Java double arrives as a C# double and is passed on with the wrapped IExpr, which
		/// selects the two-argument managed IsSame.
		/// </summary>
		static bool n_IsSame_Lorg_renvavo_core_interfaces_IExpr_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSame (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		/// <summary>
		/// D in the signature is a Java double. For example, p1 = 0.5 goes into slot 1 as a double
		/// JValue after the IExpr handle in slot 0.
		/// </summary>
		public unsafe bool IsSame (global::Org.Renvavo.Core.Interfaces.IExpr? p0, double p1)
		{
			if (id_isSame_Lorg_renvavo_core_interfaces_IExpr_D == IntPtr.Zero)
				id_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNIEnv.GetMethodID (class_ref, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;D)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSame_Lorg_renvavo_core_interfaces_IExpr_D, __args);
		}

		/// <summary>
		/// Delegate cache for isSameHeadSizeGE(ISymbol, int).
		/// </summary>
		static Delegate cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
#pragma warning disable 0169
		static Delegate GetIsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_IHandler ()
		{
			if (cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == null)
				cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I);
			return cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		}

		/// <summary>
		/// Wraps the ISymbol and passes it, along with the Java int p1, to the managed
		/// IsSameHeadSizeGE.
		/// </summary>
		static bool n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.ISymbol? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSameHeadSizeGE (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		public unsafe bool IsSameHeadSizeGE (global::Org.Renvavo.Core.Interfaces.ISymbol? p0, int p1)
		{
			if (id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == IntPtr.Zero)
				id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNIEnv.GetMethodID (class_ref, "isSameHeadSizeGE", "(Lorg/renvavo/core/interfaces/ISymbol;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I, __args);
		}

		/// <summary>
		/// Delegate cache for isSpan(int), which returns an int array.
		/// </summary>
		static Delegate cb_isSpan_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L fits n_IsSpan_I: two pointers and an int in, one array reference out.
		/// </summary>
		static Delegate GetIsSpan_IHandler ()
		{
			if (cb_isSpan_I == null)
				cb_isSpan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IsSpan_I);
			return cb_isSpan_I;
		}

		/// <summary>
		/// Calls the managed IsSpan with Java's int and returns a new Java int[] built from the
		/// managed result.
		/// </summary>
		static IntPtr n_IsSpan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.IsSpan (p0));
		}
#pragma warning restore 0169

		IntPtr id_isSpan_I;
		/// <summary>
		/// "(I)[I": one int in, an int[] out. The int goes in a single JValue, and the returned
		/// local reference is taken over by GetArray.
		/// </summary>
		public unsafe int[] IsSpan (int p0)
		{
			if (id_isSpan_I == IntPtr.Zero)
				id_isSpan_I = JNIEnv.GetMethodID (class_ref, "isSpan", "(I)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isSpan_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate cache for isString(String), whose callback receives the string as a JNI
		/// reference.
		/// </summary>
		static Delegate cb_isString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named with Invoke to match the managed InvokeIsString, while the callback serves the
		/// Java method isString.
		/// </summary>
		static Delegate GetInvokeIsString_Ljava_lang_String_Handler ()
		{
			if (cb_isString_Ljava_lang_String_ == null)
				cb_isString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsString_Ljava_lang_String_);
			return cb_isString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for isString(String): native_p0 is a java.lang.String reference,
		/// not a managed string.
		/// </summary>
		static bool n_InvokeIsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString reads the Java string into a managed string, and DoNotTransfer
			// leaves the reference to the caller.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeIsString (p0);
		}
#pragma warning restore 0169
	}
}
