/*
 * Wraps a Java object that implements org.renvavo.core.tensor.qty.IQuantity so managed code can
 * call it through JNI, and supplies static callbacks that let Java call a managed IQuantity. The
 * constructor first checks that the handle is an instance of the interface, then keeps a global
 * reference to the object's own runtime class. Each managed member looks up its Java method ID on
 * that class the first time it is used and then calls it with CallObjectMethod, CallIntMethod or
 * CallBooleanMethod. Object results are wrapped and take over the returned local reference.
 * Dispose frees the class reference, so no member should be called after it.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Tensor.Qty {

	internal partial class IQuantityInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Tensor.Qty.IQuantity {

		/// <summary>
		/// Handle of the interface type itself, read from the shared peer members. It is static
		/// because Validate runs before any instance exists and needs a class to test the handle
		/// against. It differs from the per-instance class_ref, which is the object's concrete
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the same peer member table that java_class_ref reads. It is hidden from the
		/// debugger and from IntelliSense because it is binding plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Answers the base class with the concrete class cached by the constructor rather than the
		/// interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered for the peer members, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Looks up or creates the managed IQuantity for a raw handle. The transfer argument
		/// decides whether the wrapper takes over the caller's reference or leaves it to the
		/// caller.
		/// </summary>
		public static global::Org.Renvavo.Core.Tensor.Qty.IQuantity? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (handle, transfer);
		}

		/// <summary>
		/// Returns its input unchanged so that it can sit inline in the base constructor call and
		/// run before the base class stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor stores the handle. A handle whose object
			// does not implement org.renvavo.core.tensor.qty.IQuantity is rejected with
			// InvalidCastException, and no wrapper is ever bound to it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.tensor.qty.IQuantity"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference that the constructor created, then lets the base class
		/// release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, means a second Dispose call skips
			// DeleteGlobalRef instead of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// After this point every lazy GetMethodID lookup would be given a zero class, so no
			// member may be called once the wrapper is disposed.
			this.class_ref = IntPtr.Zero;
			// Runs last so the object's own handle is released only after the class reference is
			// gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base call, so an unsuitable handle throws before the wrapper is
		/// bound and before the body below runs.
		/// </summary>
		public IQuantityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Gets the object's runtime class, not the interface class. Method IDs resolved on it
			// point straight at the implementation's methods.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference is valid only within the current JNI frame. Promoting it to a
			// global reference lets class_ref stay valid for the wrapper's whole life, until
			// Dispose.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The global reference now keeps the class alive, so the temporary local reference is
			// freed at once to keep the local reference table small.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the ofUnit callback, shared by all instances because it is static.
		/// </summary>
		static Delegate? cb_ofUnit_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetOfUnit_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// There is no lock around this check and assignment. Concurrent first calls may each
			// create a delegate, and whichever is stored last is the one returned on later calls.
			if (cb_ofUnit_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_ofUnit_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OfUnit_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_ofUnit_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The Java side calls into managed code here. native__this and native_p0 are references
		/// owned by the JNI caller, so both are wrapped with DoNotTransfer and never released by
		/// managed code.
		/// </summary>
		static IntPtr n_OfUnit_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The null-forgiving operator only quiets the compiler. The receiver's wrapper is
			// assumed to resolve.
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 is Java null and yields a null p0, which is passed on unchanged.
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which is what a JNI method
			// returning an object hands back to its Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OfUnit (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. Zero means not yet resolved, because the
		/// lookup is made against this instance's class_ref.
		/// </summary>
		IntPtr id_ofUnit_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java ofUnit with one expression argument and wraps the IQuantity that Java
		/// returns.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Tensor.Qty.IQuantity OfUnit (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// The descriptor must match the Java signature exactly: one
			// org.renvavo.core.interfaces.IExpr argument and an IQuantity result. A mismatch makes
			// the lookup fail at runtime.
			if (id_ofUnit_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_ofUnit_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "ofUnit", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/tensor/qty/IQuantity;");
			// JNI takes call arguments as a JValue array. Exactly one slot is needed, and stack
			// allocation avoids a heap allocation on every call.
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a new local reference, and TransferLocalRef lets the
			// wrapper take it over and free it. The trailing operator only suppresses the nullable
			// warning, so a null Java result is not checked here.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_ofUnit_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static delegate cache for the unit callback, following the same lazy pattern as ofUnit.
		/// </summary>
		static Delegate? cb_unit;
#pragma warning disable 0169
		static Delegate GetUnitHandler ()
		{
			if (cb_unit == null)
				cb_unit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Unit);
			return cb_unit;
		}

		/// <summary>
		/// Java calls into managed code here for unit() and gets back a local reference to the
		/// managed IUnit's peer.
		/// </summary>
		static IntPtr n_Unit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IUnit is converted to a fresh local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Unit ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for unit, resolved on first use.
		/// </summary>
		IntPtr id_unit;
		public unsafe global::Org.Renvavo.Core.Tensor.Qty.IUnit Unit ()
		{
			if (id_unit == IntPtr.Zero)
				id_unit = JNIEnv.GetMethodID (class_ref, "unit", "()Lorg/renvavo/core/tensor/qty/IUnit;");
			// The call takes no arguments, so no JValue array is built. The returned local
			// reference is handed to the IUnit wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IUnit> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_unit), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the unitString callback.
		/// </summary>
		static Delegate? cb_unitString;
#pragma warning disable 0169
		static Delegate GetUnitStringHandler ()
		{
			if (cb_unitString == null)
				cb_unitString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UnitString);
			return cb_unitString;
		}

		/// <summary>
		/// Bridges unitString from Java to the managed implementation.
		/// </summary>
		static IntPtr n_UnitString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed string has no Java peer, so a new java.lang.String is built with NewString
			// and its local reference is returned.
			IntPtr __ret = JNIEnv.NewString (__this.UnitString ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for unitString, matched against the descriptor that returns
		/// java.lang.String.
		/// </summary>
		IntPtr id_unitString;
		public unsafe string UnitString ()
		{
			if (id_unitString == IntPtr.Zero)
				id_unitString = JNIEnv.GetMethodID (class_ref, "unitString", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed string. With TransferLocalRef it
			// also releases the local reference that CallObjectMethod returned.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_unitString), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the value callback.
		/// </summary>
		static Delegate? cb_value;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}

		/// <summary>
		/// Bridges value() from Java and returns the managed IExpr as a local reference.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates the reference that the Java caller receives for the IExpr.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Value ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for value, resolved on the first call.
		/// </summary>
		IntPtr id_value;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The returned IExpr local reference becomes owned by its wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_value), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for compareTo, which uses the marshal type that takes one reference
		/// argument and returns an int.
		/// </summary>
		static Delegate? cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java's compareTo takes Object, so native_o arrives as an untyped reference before it is
		/// wrapped.
		/// </summary>
		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as the IExpr that CompareTo takes. A zero handle stays null.
			global::Org.Renvavo.Core.Interfaces.IExpr? o = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_o, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (o);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for compareTo. The descriptor takes java.lang.Object because that
		/// is the erased Java parameter type.
		/// </summary>
		IntPtr id_compareTo_Ljava_lang_Object_;
		/// <summary>
		/// The result is Java's int, returned as-is. Its sign alone gives the ordering: negative,
		/// zero or positive.
		/// </summary>
		public unsafe int CompareTo (global::Java.Lang.Object? o)
		{
			if (id_compareTo_Ljava_lang_Object_ == IntPtr.Zero)
				id_compareTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [1];
			// A null o is sent as a zero handle, so Java's compareTo receives null.
			__args [0] = new JValue (o == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
			// CallIntMethod yields a primitive, so there is no returned reference to wrap or
			// release.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_compareTo_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Delegate cache for the hasComplexNumber callback, which uses the no-argument,
		/// boolean-returning marshal type.
		/// </summary>
		static Delegate? cb_hasComplexNumber;
#pragma warning disable 0169
		static Delegate GetHasComplexNumberHandler ()
		{
			if (cb_hasComplexNumber == null)
				cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasComplexNumber);
			return cb_hasComplexNumber;
		}

		/// <summary>
		/// Java reads the managed property through this static bridge. The bool returned maps to a
		/// JNI boolean.
		/// </summary>
		static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is read on the managed object each time. Nothing is cached on this
			// side.
			return __this.HasComplexNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID shared by every read of HasComplexNumber.
		/// </summary>
		IntPtr id_hasComplexNumber;
		/// <summary>
		/// Each read is a fresh JNI call, so the value reflects the Java object's state at the
		/// moment of reading.
		/// </summary>
		public bool HasComplexNumber {
			get {
				// The "()Z" descriptor means no arguments and a boolean result. Every predicate
				// below uses it.
				if (id_hasComplexNumber == IntPtr.Zero)
					id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
				// CallBooleanMethod converts the JNI boolean to a managed bool, and no reference
				// needs releasing.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasComplexNumber);
			}
		}

		/// <summary>
		/// The predicates from here on repeat the hasComplexNumber shape: a static delegate cache,
		/// a static bridge and a per-instance method ID with a boolean getter.
		/// </summary>
		static Delegate? cb_isAST;
#pragma warning disable 0169
		static Delegate GetIsASTHandler ()
		{
			if (cb_isAST == null)
				cb_isAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST);
			return cb_isAST;
		}

		static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved against class_ref, so the isAST method of the concrete class is the one called.
		/// </summary>
		IntPtr id_isAST;
		public bool IsAST {
			get {
				if (id_isAST == IntPtr.Zero)
					id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST);
			}
		}

		static Delegate? cb_isAST0;
#pragma warning disable 0169
		static Delegate GetIsAST0Handler ()
		{
			if (cb_isAST0 == null)
				cb_isAST0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST0);
			return cb_isAST0;
		}

		static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST0;
		}
#pragma warning restore 0169

		/// <summary>
		/// isAST0 gets its own method ID, separate from isAST, isAST1, isAST2 and isAST3, because
		/// each Java name is looked up separately.
		/// </summary>
		IntPtr id_isAST0;
		public bool IsAST0 {
			get {
				if (id_isAST0 == IntPtr.Zero)
					id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST0);
			}
		}

		static Delegate? cb_isAST1;
#pragma warning disable 0169
		static Delegate GetIsAST1Handler ()
		{
			if (cb_isAST1 == null)
				cb_isAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST1);
			return cb_isAST1;
		}

		static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST1;
		}
#pragma warning restore 0169

		IntPtr id_isAST1;
		/// <summary>
		/// Each getter call crosses into Java again, and the result is not cached.
		/// </summary>
		public bool IsAST1 {
			get {
				if (id_isAST1 == IntPtr.Zero)
					id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST1);
			}
		}

		static Delegate? cb_isAST2;
#pragma warning disable 0169
		static Delegate GetIsAST2Handler ()
		{
			if (cb_isAST2 == null)
				cb_isAST2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST2);
			return cb_isAST2;
		}

		static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST2;
		}
#pragma warning restore 0169

		IntPtr id_isAST2;
		/// <summary>
		/// Like the other boolean getters, this works only while class_ref is live, that is, before
		/// Dispose.
		/// </summary>
		public bool IsAST2 {
			get {
				if (id_isAST2 == IntPtr.Zero)
					id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST2);
			}
		}

		static Delegate? cb_isAST3;
#pragma warning disable 0169
		static Delegate GetIsAST3Handler ()
		{
			if (cb_isAST3 == null)
				cb_isAST3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST3);
			return cb_isAST3;
		}

		static bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST3;
		}
#pragma warning restore 0169

		IntPtr id_isAST3;
		public bool IsAST3 {
			get {
				if (id_isAST3 == IntPtr.Zero)
					id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST3);
			}
		}

		/// <summary>
		/// Delegate cache for the isASTOrAssociation callback.
		/// </summary>
		static Delegate? cb_isASTOrAssociation;
#pragma warning disable 0169
		static Delegate GetIsASTOrAssociationHandler ()
		{
			if (cb_isASTOrAssociation == null)
				cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsASTOrAssociation);
			return cb_isASTOrAssociation;
		}

		static bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsASTOrAssociation;
		}
#pragma warning restore 0169

		IntPtr id_isASTOrAssociation;
		/// <summary>
		/// A single Java call answers this. The managed side does not combine the IsAST and
		/// IsAssociation results.
		/// </summary>
		public bool IsASTOrAssociation {
			get {
				if (id_isASTOrAssociation == IntPtr.Zero)
					id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isASTOrAssociation);
			}
		}

		static Delegate? cb_isAbs;
#pragma warning disable 0169
		static Delegate GetIsAbsHandler ()
		{
			if (cb_isAbs == null)
				cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
			return cb_isAbs;
		}

		static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAbs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isAbs, found lazily on the instance's class.
		/// </summary>
		IntPtr id_isAbs;
		public bool IsAbs {
			get {
				if (id_isAbs == IntPtr.Zero)
					id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAbs);
			}
		}

		static Delegate? cb_isAllExpanded;
#pragma warning disable 0169
		static Delegate GetIsAllExpandedHandler ()
		{
			if (cb_isAllExpanded == null)
				cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllExpanded);
			return cb_isAllExpanded;
		}

		static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAllExpanded;
		}
#pragma warning restore 0169

		IntPtr id_isAllExpanded;
		/// <summary>
		/// Boolean read through JNI; nothing on the managed side computes the value.
		/// </summary>
		public bool IsAllExpanded {
			get {
				if (id_isAllExpanded == IntPtr.Zero)
					id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAllExpanded);
			}
		}

		static Delegate? cb_isAlternatives;
#pragma warning disable 0169
		static Delegate GetIsAlternativesHandler ()
		{
			if (cb_isAlternatives == null)
				cb_isAlternatives = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternatives);
			return cb_isAlternatives;
		}

		static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAlternatives;
		}
#pragma warning restore 0169

		IntPtr id_isAlternatives;
		/// <summary>
		/// The Java method name string must match the Java method exactly, or GetMethodID fails on
		/// the first read.
		/// </summary>
		public bool IsAlternatives {
			get {
				if (id_isAlternatives == IntPtr.Zero)
					id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAlternatives);
			}
		}

		static Delegate? cb_isAnd;
#pragma warning disable 0169
		static Delegate GetIsAndHandler ()
		{
			if (cb_isAnd == null)
				cb_isAnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnd);
			return cb_isAnd;
		}

		static bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnd;
		}
#pragma warning restore 0169

		IntPtr id_isAnd;
		/// <summary>
		/// Same lookup-once, call-each-time pattern as every other predicate here.
		/// </summary>
		public bool IsAnd {
			get {
				if (id_isAnd == IntPtr.Zero)
					id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnd);
			}
		}

		static Delegate? cb_isArcCos;
#pragma warning disable 0169
		static Delegate GetIsArcCosHandler ()
		{
			if (cb_isArcCos == null)
				cb_isArcCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCos);
			return cb_isArcCos;
		}

		static bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcCos;
		}
#pragma warning restore 0169

		IntPtr id_isArcCos;
		/// <summary>
		/// The isArcCos, isArcCosh, isArcSin, isArcSinh, isArcTan and isArcTanh getters below
		/// differ only in the Java method name they resolve.
		/// </summary>
		public bool IsArcCos {
			get {
				if (id_isArcCos == IntPtr.Zero)
					id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcCos);
			}
		}

		static Delegate? cb_isArcCosh;
#pragma warning disable 0169
		static Delegate GetIsArcCoshHandler ()
		{
			if (cb_isArcCosh == null)
				cb_isArcCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCosh);
			return cb_isArcCosh;
		}

		static bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcCosh;
		}
#pragma warning restore 0169

		IntPtr id_isArcCosh;
		public bool IsArcCosh {
			get {
				if (id_isArcCosh == IntPtr.Zero)
					id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcCosh);
			}
		}

		static Delegate? cb_isArcSin;
#pragma warning disable 0169
		static Delegate GetIsArcSinHandler ()
		{
			if (cb_isArcSin == null)
				cb_isArcSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSin);
			return cb_isArcSin;
		}

		static bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcSin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read, after which the cached isArcSin ID is reused.
		/// </summary>
		IntPtr id_isArcSin;
		public bool IsArcSin {
			get {
				if (id_isArcSin == IntPtr.Zero)
					id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcSin);
			}
		}

		static Delegate? cb_isArcSinh;
#pragma warning disable 0169
		static Delegate GetIsArcSinhHandler ()
		{
			if (cb_isArcSinh == null)
				cb_isArcSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSinh);
			return cb_isArcSinh;
		}

		static bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcSinh;
		}
#pragma warning restore 0169

		IntPtr id_isArcSinh;
		public bool IsArcSinh {
			get {
				if (id_isArcSinh == IntPtr.Zero)
					id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcSinh);
			}
		}

		static Delegate? cb_isArcTan;
#pragma warning disable 0169
		static Delegate GetIsArcTanHandler ()
		{
			if (cb_isArcTan == null)
				cb_isArcTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTan);
			return cb_isArcTan;
		}

		static bool n_IsArcTan (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcTan;
		}
#pragma warning restore 0169

		IntPtr id_isArcTan;
		public bool IsArcTan {
			get {
				if (id_isArcTan == IntPtr.Zero)
					id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcTan);
			}
		}

		static Delegate? cb_isArcTanh;
#pragma warning disable 0169
		static Delegate GetIsArcTanhHandler ()
		{
			if (cb_isArcTanh == null)
				cb_isArcTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTanh);
			return cb_isArcTanh;
		}

		static bool n_IsArcTanh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcTanh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isArcTanh, resolved on the instance's concrete class.
		/// </summary>
		IntPtr id_isArcTanh;
		public bool IsArcTanh {
			get {
				if (id_isArcTanh == IntPtr.Zero)
					id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcTanh);
			}
		}

		static Delegate? cb_isAssociation;
#pragma warning disable 0169
		static Delegate GetIsAssociationHandler ()
		{
			if (cb_isAssociation == null)
				cb_isAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociation);
			return cb_isAssociation;
		}

		static bool n_IsAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAssociation;
		}
#pragma warning restore 0169

		IntPtr id_isAssociation;
		/// <summary>
		/// isAssociation is resolved on its own, independently of isASTOrAssociation above.
		/// </summary>
		public bool IsAssociation {
			get {
				if (id_isAssociation == IntPtr.Zero)
					id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAssociation);
			}
		}

		static Delegate? cb_isAtom;
#pragma warning disable 0169
		static Delegate GetIsAtomHandler ()
		{
			if (cb_isAtom == null)
				cb_isAtom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtom);
			return cb_isAtom;
		}

		static bool n_IsAtom (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAtom;
		}
#pragma warning restore 0169

		IntPtr id_isAtom;
		/// <summary>
		/// Boolean result read straight from the Java object on every access.
		/// </summary>
		public bool IsAtom {
			get {
				if (id_isAtom == IntPtr.Zero)
					id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAtom);
			}
		}

		static Delegate? cb_isBlank;
#pragma warning disable 0169
		static Delegate GetIsBlankHandler ()
		{
			if (cb_isBlank == null)
				cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
			return cb_isBlank;
		}

		static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBlank;
		}
#pragma warning restore 0169

		IntPtr id_isBlank;
		/// <summary>
		/// isBlank uses the same no-argument boolean descriptor as the rest.
		/// </summary>
		public bool IsBlank {
			get {
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBlank);
			}
		}

		static Delegate? cb_isBooleanFormula;
#pragma warning disable 0169
		static Delegate GetIsBooleanFormulaHandler ()
		{
			if (cb_isBooleanFormula == null)
				cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormula);
			return cb_isBooleanFormula;
		}

		static bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFormula;
		}
#pragma warning restore 0169

		IntPtr id_isBooleanFormula;
		/// <summary>
		/// isBooleanFormula, isBooleanFormulaSymbol and isBooleanFunction are three separate Java
		/// calls with no shared state apart from class_ref.
		/// </summary>
		public bool IsBooleanFormula {
			get {
				if (id_isBooleanFormula == IntPtr.Zero)
					id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanFormula);
			}
		}

		static Delegate? cb_isBooleanFormulaSymbol;
#pragma warning disable 0169
		static Delegate GetIsBooleanFormulaSymbolHandler ()
		{
			if (cb_isBooleanFormulaSymbol == null)
				cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormulaSymbol);
			return cb_isBooleanFormulaSymbol;
		}

		static bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFormulaSymbol;
		}
#pragma warning restore 0169

		IntPtr id_isBooleanFormulaSymbol;
		public bool IsBooleanFormulaSymbol {
			get {
				if (id_isBooleanFormulaSymbol == IntPtr.Zero)
					id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanFormulaSymbol);
			}
		}

		static Delegate? cb_isBooleanFunction;
#pragma warning disable 0169
		static Delegate GetIsBooleanFunctionHandler ()
		{
			if (cb_isBooleanFunction == null)
				cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFunction);
			return cb_isBooleanFunction;
		}

		/// <summary>
		/// Last of the static bridges. It wraps the caller's reference without taking ownership and
		/// reads the managed property.
		/// </summary>
		static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFunction;
		}
#pragma warning restore 0169

		IntPtr id_isBooleanFunction;
		/// <summary>
		/// Final boolean getter. Like every member here, it relies on class_ref set in the
		/// constructor and not yet cleared by Dispose.
		/// </summary>
		public bool IsBooleanFunction {
			get {
				if (id_isBooleanFunction == IntPtr.Zero)
					id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanFunction);
			}
		}
	}
}
