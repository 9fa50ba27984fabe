/*
 * Connects managed code and Java for a run of INumber members, in both directions. Each member has
 * three parts. A static GetXHandler lazily builds and caches a delegate. A static n_X is reached
 * by Java through that delegate and forwards to the managed INumber behind the incoming object
 * reference. A public member calls the Java method of the same name on this wrapper's Handle,
 * looking up its JNI method ID on class_ref at first use and keeping it in an id_ field. Booleans,
 * ints and longs cross unchanged, while IExpr values cross as JNI references.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {

	internal partial class INumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INumber {
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_IsTimes once and hands back the same one afterward. The Func
		/// type lists the JNIEnv pointer and the Java this reference, then the return type, and it
		/// has to agree with the ()Z signature. CreateDelegate wraps n_IsTimes so that an exception
		/// thrown in managed code is passed to Java rather than escaping into native code.
		/// </summary>
		static Delegate GetIsTimesHandler ()
		{
			// cb_isTimes is static, since it is read from a static method. The check and the
			// assignment are not locked, so two threads may each build a delegate, and either one
			// works.
			if (cb_isTimes == null)
				cb_isTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimes);
			return cb_isTimes;
		}

		/// <summary>
		/// Entry point when Java calls isTimes on an object whose implementation lives in managed
		/// code. It only reads the property and returns the bool as the JNI boolean result.
		/// </summary>
		static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this with the JNI caller, which owns incoming
			// references for the length of the call. The ! only quiets the nullable warning and
			// adds no runtime check.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes;
		}
#pragma warning restore 0169

		/// <summary>
		/// The boolean signature ()Z maps directly to bool, so no handle cleanup is needed.
		/// </summary>
		public bool IsTimes {
			get {
				// A zero ID means the lookup has not run yet. GetMethodID resolves isTimes, which
				// takes no arguments and returns a boolean, on class_ref, and every later read
				// reuses the stored ID.
				if (id_isTimes == IntPtr.Zero)
					id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
				// The cast selects Java.Lang.Object's Handle, the JNI reference this wrapper holds
				// to its Java object, as the receiver of the call.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTimes);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, unlocked caching as GetIsTimesHandler, but kept in its own field cb_isTimes2,
		/// so each member registers a separate delegate.
		/// </summary>
		static Delegate GetIsTimes2Handler ()
		{
			if (cb_isTimes2 == null)
				cb_isTimes2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimes2);
			return cb_isTimes2;
		}

		/// <summary>
		/// Java's isTimes2 lands here and reads the managed IsTimes2, not IsTimes. Each n_ method
		/// must name its own member.
		/// </summary>
		static bool n_IsTimes2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isTimes2. The Java name in GetMethodID and the field id_isTimes2 are separate
		/// from IsTimes, so renaming one of them affects only this member.
		/// </summary>
		public bool IsTimes2 {
			get {
				if (id_isTimes2 == IntPtr.Zero)
					id_isTimes2 = JNIEnv.GetMethodID (class_ref, "isTimes2", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTimes2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_IsTimes3 in cb_isTimes3 on the first request.
		/// </summary>
		static Delegate GetIsTimes3Handler ()
		{
			if (cb_isTimes3 == null)
				cb_isTimes3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimes3);
			return cb_isTimes3;
		}

		static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes3;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isTimes3 with no arguments. The ID lookup happens on the first read and is
		/// skipped afterward.
		/// </summary>
		public bool IsTimes3 {
			get {
				if (id_isTimes3 == IntPtr.Zero)
					id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTimes3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the isTrigFunction callback delegate. Its Func type has the same bool shape as
		/// the other ()Z members.
		/// </summary>
		static Delegate GetIsTrigFunctionHandler ()
		{
			if (cb_isTrigFunction == null)
				cb_isTrigFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrigFunction);
			return cb_isTrigFunction;
		}

		static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrigFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isTrigFunction through CallBooleanMethod. The ()Z signature says there are no
		/// arguments and a boolean result, so no JValue buffer is built.
		/// </summary>
		public bool IsTrigFunction {
			get {
				if (id_isTrigFunction == IntPtr.Zero)
					id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTrigFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the isTrue callback delegate on the first request only.
		/// </summary>
		static Delegate GetIsTrueHandler ()
		{
			if (cb_isTrue == null)
				cb_isTrue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrue);
			return cb_isTrue;
		}

		static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrue;
		}
#pragma warning restore 0169

		/// <summary>
		/// isTrue and isTrueValue are looked up under separate Java names and stored in separate ID
		/// fields, so each property always calls its own Java method.
		/// </summary>
		public bool IsTrue {
			get {
				if (id_isTrue == IntPtr.Zero)
					id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTrue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the isTrueValue delegate in cb_isTrueValue, which is separate from cb_isTrue.
		/// </summary>
		static Delegate GetIsTrueValueHandler ()
		{
			if (cb_isTrueValue == null)
				cb_isTrueValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrueValue);
			return cb_isTrueValue;
		}

		static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrueValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isTrueValue. The lookup string must keep this exact case, because JNI method
		/// names are case-sensitive.
		/// </summary>
		public bool IsTrueValue {
			get {
				if (id_isTrueValue == IntPtr.Zero)
					id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTrueValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that lets Java reach n_IsUnevaluated.
		/// </summary>
		static Delegate GetIsUnevaluatedHandler ()
		{
			if (cb_isUnevaluated == null)
				cb_isUnevaluated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnevaluated);
			return cb_isUnevaluated;
		}

		/// <summary>
		/// Resolves the managed INumber behind the Java reference and returns its IsUnevaluated
		/// value to Java.
		/// </summary>
		static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnevaluated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isUnevaluated. The ID is fetched on the first read and kept in
		/// id_isUnevaluated for later reads.
		/// </summary>
		public bool IsUnevaluated {
			get {
				if (id_isUnevaluated == IntPtr.Zero)
					id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isUnevaluated);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isUnit callback delegate once and reuses it after that.
		/// </summary>
		static Delegate GetIsUnitHandler ()
		{
			if (cb_isUnit == null)
				cb_isUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnit);
			return cb_isUnit;
		}

		static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isUnit with no arguments and returns the boolean it produces.
		/// </summary>
		public bool IsUnit {
			get {
				if (id_isUnit == IntPtr.Zero)
					id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isUnit);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsValue.
		/// </summary>
		static Delegate GetIsValueHandler ()
		{
			if (cb_isValue == null)
				cb_isValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValue);
			return cb_isValue;
		}

		static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isValue. Like the other flag properties, it passes no arguments and reads a
		/// boolean.
		/// </summary>
		public bool IsValue {
			get {
				if (id_isValue == IntPtr.Zero)
					id_isValue = JNIEnv.GetMethodID (class_ref, "isValue", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isVariable callback delegate in cb_isVariable.
		/// </summary>
		static Delegate GetIsVariableHandler ()
		{
			if (cb_isVariable == null)
				cb_isVariable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVariable);
			return cb_isVariable;
		}

		static bool n_IsVariable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVariable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isVariable on this wrapper's Handle, using the ID looked up at first use.
		/// </summary>
		public bool IsVariable {
			get {
				if (id_isVariable == IntPtr.Zero)
					id_isVariable = JNIEnv.GetMethodID (class_ref, "isVariable", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isVariable);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_IsWith on the first request.
		/// </summary>
		static Delegate GetIsWithHandler ()
		{
			if (cb_isWith == null)
				cb_isWith = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWith);
			return cb_isWith;
		}

		static bool n_IsWith (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWith;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isWith. The ID is resolved once against class_ref.
		/// </summary>
		public bool IsWith {
			get {
				if (id_isWith == IntPtr.Zero)
					id_isWith = JNIEnv.GetMethodID (class_ref, "isWith", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isWith);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the isZERO callback, which is kept apart from the isZero callback below.
		/// </summary>
		static Delegate GetIsZEROHandler ()
		{
			if (cb_isZERO == null)
				cb_isZERO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZERO);
			return cb_isZERO;
		}

		/// <summary>
		/// Forwards Java's isZERO to the managed IsZERO, not to IsZero.
		/// </summary>
		static bool n_IsZERO (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZERO;
		}
#pragma warning restore 0169

		/// <summary>
		/// isZERO and isZero are separate Java methods, and each gets its own cached ID. The name
		/// lookup is case-sensitive, so folding them into one would call the wrong method.
		/// </summary>
		public bool IsZERO {
			get {
				if (id_isZERO == IntPtr.Zero)
					id_isZERO = JNIEnv.GetMethodID (class_ref, "isZERO", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isZERO);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the isZero callback delegate in cb_isZero, distinct from cb_isZERO.
		/// </summary>
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZero);
			return cb_isZero;
		}

		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZero;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isZero, the lowercase-ero variant, with its own cached ID.
		/// </summary>
		public bool IsZero {
			get {
				if (id_isZero == IntPtr.Zero)
					id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isZero);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func type ends in IntPtr rather than bool, because getOptionalValue returns an
		/// object that crosses JNI as a reference.
		/// </summary>
		static Delegate GetGetOptionalValueHandler ()
		{
			if (cb_getOptionalValue == null)
				cb_getOptionalValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptionalValue);
			return cb_getOptionalValue;
		}

		/// <summary>
		/// Called from Java for getOptionalValue. The managed IExpr result must go back as a JNI
		/// reference, not as a managed object.
		/// </summary>
		static IntPtr n_GetOptionalValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a local reference to the result's Java object. Java receives
			// it as the return value.
			return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter getOptionalValue is exposed as a read-only managed property.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr OptionalValue {
			get {
				if (id_getOptionalValue == IntPtr.Zero)
					id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				// TransferLocalRef gives the local reference returned by CallObjectMethod to
				// GetObject, which takes ownership of it, so this getter makes no DeleteLocalRef
				// call of its own.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the abs callback delegate. Its Func type has no argument slots beyond env and
		/// this.
		/// </summary>
		static Delegate GetAbsHandler ()
		{
			if (cb_abs == null)
				cb_abs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Abs);
			return cb_abs;
		}

		/// <summary>
		/// Runs the managed Abs for Java and returns its IExpr as a new local reference.
		/// </summary>
		static IntPtr n_Abs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Abs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so the call passes no JValue buffer and the method needs no unsafe
		/// context, unlike Add.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Abs ()
		{
			if (id_abs == IntPtr.Zero)
				id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_abs), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func type has three IntPtr inputs: the environment, this, and the one IExpr
		/// argument. The final IntPtr is the returned reference.
		/// </summary>
		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java's add(IExpr) arrives here with both the receiver and the argument as raw JNI
		/// references.
		/// </summary>
		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is also wrapped with DoNotTransfer, because native_p0 belongs to the
			// JNI caller, just like native__this.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java add(IExpr). The JNI signature string must match the Java declaration exactly,
		/// including the fully qualified interface names. Otherwise GetMethodID fails and a Java
		/// NoSuchMethodError is raised. The method ID is looked up on first use and cached in a
		/// field. If two threads race here, both store the same ID.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Add (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One JValue slot per Java parameter. The stack buffer only has to last through
			// CallObjectMethod, which reads the arguments during the call.
			JValue* __args = stackalloc JValue [1];
			// JValue built from p0 stores p0's JNI handle as the object argument.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for addEvalFlags. The int in its Func type matches the Java int
		/// parameter.
		/// </summary>
		static Delegate GetAddEvalFlags_IHandler ()
		{
			if (cb_addEvalFlags_I == null)
				cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_AddEvalFlags_I);
			return cb_addEvalFlags_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value and needs no wrapping, unlike object
		/// parameters such as the one in n_Add.
		/// </summary>
		static IntPtr n_AddEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddEvalFlags (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java addEvalFlags(int). In the signature, (I) stands for a single 32-bit Java int,
		/// the same width as a C# int.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr AddEvalFlags (int p0)
		{
			if (id_addEvalFlags_I == IntPtr.Zero)
				id_addEvalFlags_I = JNIEnv.GetMethodID (class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// The int goes into the JValue unchanged, so for example 5 arrives in Java as 5.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for and(IExpr), which has the same shape as add: one reference in,
		/// one reference out.
		/// </summary>
		static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_And_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps both JNI references and returns the managed And result to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_And_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.And (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java and(IExpr). The steps match Add, but the ID has its own field and the Java
		/// name is "and".
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr And (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Prepares the callback for apply with an IExpr array. The array crosses as a single
		/// IntPtr reference.
		/// </summary>
		static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Runs when Java calls apply(IExpr[]). The Java array is turned into a managed array
		/// without taking ownership of native_p0. After Apply returns, its elements are copied back
		/// into the Java array. This lets Java see any entries the managed implementation
		/// overwrote, in the same way as the outgoing Apply below.
		/// </summary>
		static IntPtr n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passing typeof IExpr tells GetArray which managed element type to build, so each
			// Java element comes back wrapped as IExpr.
			global::Org.Renvavo.Core.Interfaces.IExpr[] p0 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr))!;
			// The result is turned into a JNI reference before the copy-back, so Apply has already
			// finished with p0 when its elements are written to Java.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Apply (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Because of params, callers can write Apply(a, b). C# then builds a two-element array,
		/// and NewArray turns it into a Java IExpr array for the call.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Apply (params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
		{
			if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// native_p0 is a reference this method creates, so it is also this method's job to
			// release it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			// After the call, CopyArray writes the Java array's elements back into p0, so if Java
			// replaced element 0, p0[0] now holds the replacement. The local array reference is
			// released afterward. Both steps run only when p0 is non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the argSize delegate. Its Func type returns int directly.
		/// </summary>
		static Delegate GetArgSizeHandler ()
		{
			if (cb_argSize == null)
				cb_argSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ArgSize);
			return cb_argSize;
		}

		/// <summary>
		/// Returns the managed ArgSize as a Java int, with no reference conversion.
		/// </summary>
		static int n_ArgSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ArgSize ();
		}
#pragma warning restore 0169

		public int ArgSize ()
		{
			if (id_argSize == IntPtr.Zero)
				id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_argSize);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for Java base.
		/// </summary>
		static Delegate GetBaseHandler ()
		{
			if (cb_base == null)
				cb_base = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Base);
			return cb_base;
		}

		/// <summary>
		/// Hands the managed Base result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Base (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Base ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java base. The method is looked up by that exact name on class_ref.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Base ()
		{
			if (id_base == IntPtr.Zero)
				id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_base), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the compareTo delegate: one reference argument and an int result.
		/// </summary>
		static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps the compared IExpr and returns the managed CompareTo int as the JNI result.
		/// </summary>
		static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompareTo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java compareTo(IExpr). The int from Java is returned as is, with no change to its
		/// sign or size.
		/// </summary>
		public unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the conjugate callback delegate.
		/// </summary>
		static Delegate GetConjugateHandler ()
		{
			if (cb_conjugate == null)
				cb_conjugate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Conjugate);
			return cb_conjugate;
		}

		/// <summary>
		/// Returns the managed Conjugate result to Java as a local reference.
		/// </summary>
		static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Conjugate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java conjugate with no arguments and wraps the returned reference as IExpr.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Conjugate ()
		{
			if (id_conjugate == IntPtr.Zero)
				id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_conjugate), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate field name carries ISignedNumber, which tells it apart from members that
		/// take a plain IExpr.
		/// </summary>
		static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Java's copySign lands here. The argument is wrapped as ISignedNumber, the narrower type
		/// named in its signature.
		/// </summary>
		static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CopySign (p0));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr CopySign (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			// The signature names ISignedNumber for the parameter and IExpr for the result.
			// Writing IExpr for both would describe a different Java method.
			if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the dec callback delegate in cb_dec.
		/// </summary>
		static Delegate GetDecHandler ()
		{
			if (cb_dec == null)
				cb_dec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Dec);
			return cb_dec;
		}

		/// <summary>
		/// Runs the managed Dec and returns its IExpr to Java as a local reference.
		/// </summary>
		static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Dec ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java dec with no arguments and wraps the result as IExpr.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Dec ()
		{
			if (id_dec == IntPtr.Zero)
				id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_dec), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the depth delegate. Its int result needs no conversion.
		/// </summary>
		static Delegate GetDepthHandler ()
		{
			if (cb_depth == null)
				cb_depth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Depth);
			return cb_depth;
		}

		/// <summary>
		/// Returns the managed Depth value directly to Java.
		/// </summary>
		static int n_Depth (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Depth ();
		}
#pragma warning restore 0169

		public int Depth ()
		{
			if (id_depth == IntPtr.Zero)
				id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_depth);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the determinePrecision delegate. Its Func type ends in long to match the Java
		/// long result.
		/// </summary>
		static Delegate GetDeterminePrecisionHandler ()
		{
			if (cb_determinePrecision == null)
				cb_determinePrecision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_DeterminePrecision);
			return cb_determinePrecision;
		}

		/// <summary>
		/// A Java long is 64 bits, like a C# long, so the value goes back to Java without
		/// conversion.
		/// </summary>
		static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeterminePrecision ();
		}
#pragma warning restore 0169

		public long DeterminePrecision ()
		{
			// ()J is the JNI code for a long result, so the value is read with CallLongMethod to
			// match.
			if (id_determinePrecision == IntPtr.Zero)
				id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_determinePrecision);
		}

#pragma warning disable 0169
		/// <summary>
		/// Prepares the delegate Java uses for divide(IExpr). Its Func type is environment, this,
		/// one object argument and an object result, all as IntPtr, and it is cached in its field
		/// after the first call.
		/// </summary>
		static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Divide_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		}
#pragma warning restore 0169
	}
}
