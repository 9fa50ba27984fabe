/*
 * Lets .NET code use a Java object that implements the Java interface
 * org.renvavo.core.interfaces.ISymbol through the managed ISymbol interface, and lets Java call
 * back into a managed ISymbol. Most members come in three parts. A public property or method looks
 * up a JNI method ID on first use, packs its arguments and calls the Java method on this object's
 * handle. A static n_ callback that Java can call finds the managed ISymbol for the Java receiver
 * and forwards to it, and a Get...Handler method builds and caches the delegate for that callback.
 * The constructor checks the handle's Java type and stores a global reference to the object's
 * runtime class in class_ref, which every method ID lookup uses; Dispose releases that reference
 * before the base class releases the object itself.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Renvavo.Core.Interfaces {

	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/ISymbol", DoNotGenerateAcw=true)]
	internal partial class ISymbolInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISymbol {
		/// <summary>
		/// Handle of the Java class registered for the interface, read from the shared peer-member
		/// table. Validate tests incoming handles against it. It is not the per-instance runtime
		/// class held in class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same peer-member table that java_class_ref and
		/// ThresholdType read from, so all three describe one Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class of this particular Java object, captured in the constructor,
		/// rather than the interface class. After Dispose has reset class_ref, this returns
		/// IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in the peer-member table; it is paired with ThresholdClass
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed ISymbol for a raw JNI handle, reusing or creating a wrapper.
		/// transfer decides whether the wrapper takes over the caller's reference
		/// (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		public static global::Org.Renvavo.Core.Interfaces.ISymbol? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument. A handle whose Java object does not implement
		/// the interface is therefore rejected with an InvalidCastException, naming the actual Java
		/// class, before any wrapper state is set up. On success the handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.ISymbol"));
			return handle;
		}

		/// <summary>
		/// Deletes the class_ref global reference at most once. The zero check skips deletion, and
		/// the reset to IntPtr.Zero makes a repeated Dispose leave this field alone. The base call
		/// comes last, so the object's own handle is released after the class reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so by the time the body runs, Handle is
		/// set and already type-checked.
		/// </summary>
		public ISymbolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only until the current
			// native call returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The reference is promoted to a global one so class_ref stays usable for method ID
			// lookups made in later calls from any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps it from occupying a slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the delegate for n_GetAttributes once and keeps it in cb_getAttributes. Later
		/// calls return the same instance, and that instance stays reachable for as long as native
		/// code may hold a pointer to it.
		/// </summary>
		static Delegate GetGetAttributesHandler ()
		{
			if (cb_getAttributes == null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAttributes);
			return cb_getAttributes;
		}

		/// <summary>
		/// Entry point when Java calls getAttributes on a managed implementation. DoNotTransfer
		/// leaves the receiver reference with the JNI caller. The ! only silences the compiler's
		/// nullable warning and adds no runtime check.
		/// </summary>
		static int n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Attributes;
		}

		/// <summary>
		/// Same caching pattern for the setter callback. PPI_V means one extra int argument and no
		/// result.
		/// </summary>
		static Delegate GetSetAttributes_IHandler ()
		{
			if (cb_setAttributes_I == null)
				cb_setAttributes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAttributes_I);
			return cb_setAttributes_I;
		}

		/// <summary>
		/// Forwards Java's setAttributes(int) to the managed setter, passing the int through
		/// unchanged.
		/// </summary>
		static void n_SetAttributes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Attributes = p0;
		}

		public unsafe int Attributes {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
			get {
				// The method ID is looked up by name and JNI descriptor only on first use and then
				// cached in a field. IntPtr.Zero means it has not been looked up yet.
				if (id_getAttributes == IntPtr.Zero)
					id_getAttributes = JNIEnv.GetMethodID (class_ref, "getAttributes", "()I");
				// Calls on this object's handle, so the Java object's own implementation of
				// getAttributes runs. The ID was looked up on class_ref, the runtime class of that
				// same object.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAttributes);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
			set {
				// The setter keeps its ID separate from the getter's because the two Java methods
				// differ in both name and descriptor.
				if (id_setAttributes_I == IntPtr.Zero)
					id_setAttributes_I = JNIEnv.GetMethodID (class_ref, "setAttributes", "(I)V");
				// The one-slot argument array lives on the stack and disappears when the setter
				// returns, which is why the accessor is unsafe. JNI only needs the array for the
				// duration of CallVoidMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAttributes_I, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetDefaultValue. PP_L means no arguments beyond the two
		/// pointers and an object reference as the result.
		/// </summary>
		static Delegate GetGetDefaultValueHandler ()
		{
			if (cb_getDefaultValue == null)
				cb_getDefaultValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultValue);
			return cb_getDefaultValue;
		}

		/// <summary>
		/// Entry point for Java's getDefaultValue on a managed implementation.
		/// </summary>
		static IntPtr n_GetDefaultValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IExpr is turned into a fresh JNI local reference, and that reference is
			// what Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.DefaultValue);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPL_V means one object-reference argument and no result.
		/// </summary>
		static Delegate GetSetDefaultValue_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_setDefaultValue_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_setDefaultValue_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultValue_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_setDefaultValue_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for Java's setDefaultValue on a managed implementation.
		/// </summary>
		static void n_SetDefaultValue_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is wrapped without taking ownership, because that reference
			// belongs to the calling Java frame.
			global::Org.Renvavo.Core.Interfaces.IExpr? value = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DefaultValue = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java's getDefaultValue and setDefaultValue, whose descriptors use the interface
		/// type org/renvavo/core/interfaces/IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? DefaultValue {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
			get {
				if (id_getDefaultValue == IntPtr.Zero)
					id_getDefaultValue = JNIEnv.GetMethodID (class_ref, "getDefaultValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				// CallObjectMethod returns a local reference that GetObject takes over through
				// TransferLocalRef, so it is not deleted here. The result is the managed IExpr for
				// that Java object.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultValue), JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
			set {
				if (id_setDefaultValue_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
					id_setDefaultValue_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "setDefaultValue", "(Lorg/renvavo/core/interfaces/IExpr;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// cast to Java.Lang.Object requires value to derive from it, and its handle is
				// passed.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultValue_Lorg_renvavo_core_interfaces_IExpr_, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for the boolean callback below. PP_Z means no arguments and a
		/// boolean result.
		/// </summary>
		static Delegate GetHasAssignedSymbolValueHandler ()
		{
			if (cb_hasAssignedSymbolValue == null)
				cb_hasAssignedSymbolValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAssignedSymbolValue);
			return cb_hasAssignedSymbolValue;
		}

		/// <summary>
		/// Forwards Java's hasAssignedSymbolValue() to the managed property.
		/// </summary>
		static bool n_HasAssignedSymbolValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasAssignedSymbolValue;
		}

		/// <summary>
		/// Read-only: only a getter is mapped. Its descriptor is ()Z, and CallBooleanMethod
		/// converts the JNI boolean into a bool.
		/// </summary>
		public bool HasAssignedSymbolValue {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
			get {
				if (id_hasAssignedSymbolValue == IntPtr.Zero)
					id_hasAssignedSymbolValue = JNIEnv.GetMethodID (class_ref, "hasAssignedSymbolValue", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasAssignedSymbolValue);
			}
		}

		/// <summary>
		/// From here through IsProtected, each boolean flag repeats the pattern above with
		/// descriptor ()Z: a cached delegate, a forwarding callback and a getter with a lazily
		/// looked-up method ID.
		/// </summary>
		static Delegate GetHasFlatAttributeHandler ()
		{
			if (cb_hasFlatAttribute == null)
				cb_hasFlatAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFlatAttribute);
			return cb_hasFlatAttribute;
		}

		/// <summary>
		/// Called from Java with only the receiver; returns the managed HasFlatAttribute value.
		/// </summary>
		static bool n_HasFlatAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasFlatAttribute;
		}

		public bool HasFlatAttribute {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
			get {
				// Each flag has its own id_ field, so looking up one method ID does not fill in
				// any other.
				if (id_hasFlatAttribute == IntPtr.Zero)
					id_hasFlatAttribute = JNIEnv.GetMethodID (class_ref, "hasFlatAttribute", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasFlatAttribute);
			}
		}

		static Delegate GetHasOneIdentityAttributeHandler ()
		{
			if (cb_hasOneIdentityAttribute == null)
				cb_hasOneIdentityAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasOneIdentityAttribute);
			return cb_hasOneIdentityAttribute;
		}

		/// <summary>
		/// Forwards Java's hasOneIdentityAttribute() to the managed property.
		/// </summary>
		static bool n_HasOneIdentityAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasOneIdentityAttribute;
		}

		public bool HasOneIdentityAttribute {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
			get {
				// The name string must match the Java method's name exactly, or the lookup fails
				// when the getter is first used.
				if (id_hasOneIdentityAttribute == IntPtr.Zero)
					id_hasOneIdentityAttribute = JNIEnv.GetMethodID (class_ref, "hasOneIdentityAttribute", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasOneIdentityAttribute);
			}
		}

		static Delegate GetHasOrderlessAttributeHandler ()
		{
			if (cb_hasOrderlessAttribute == null)
				cb_hasOrderlessAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasOrderlessAttribute);
			return cb_hasOrderlessAttribute;
		}

		/// <summary>
		/// Forwards Java's hasOrderlessAttribute() to the managed property.
		/// </summary>
		static bool n_HasOrderlessAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasOrderlessAttribute;
		}

		public bool HasOrderlessAttribute {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
			get {
				if (id_hasOrderlessAttribute == IntPtr.Zero)
					id_hasOrderlessAttribute = JNIEnv.GetMethodID (class_ref, "hasOrderlessAttribute", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasOrderlessAttribute);
			}
		}

		static Delegate GetHasOrderlessFlatAttributeHandler ()
		{
			if (cb_hasOrderlessFlatAttribute == null)
				cb_hasOrderlessFlatAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasOrderlessFlatAttribute);
			return cb_hasOrderlessFlatAttribute;
		}

		static bool n_HasOrderlessFlatAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasOrderlessFlatAttribute;
		}

		public bool HasOrderlessFlatAttribute {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
			get {
				// Makes a single call to Java's hasOrderlessFlatAttribute. It does not combine the
				// separate orderless and flat flags above.
				if (id_hasOrderlessFlatAttribute == IntPtr.Zero)
					id_hasOrderlessFlatAttribute = JNIEnv.GetMethodID (class_ref, "hasOrderlessFlatAttribute", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasOrderlessFlatAttribute);
			}
		}

		static Delegate GetIsBooleanFormulaHandler ()
		{
			if (cb_isBooleanFormula == null)
				cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormula);
			return cb_isBooleanFormula;
		}

		/// <summary>
		/// Forwards Java's isBooleanFormula() to the managed property.
		/// </summary>
		static bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFormula;
		}

		public bool IsBooleanFormula {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
			get {
				// For Java methods that start with is, the managed property keeps the same name
				// with a capital letter, so isBooleanFormula becomes IsBooleanFormula.
				if (id_isBooleanFormula == IntPtr.Zero)
					id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanFormula);
			}
		}

		static Delegate GetIsBooleanResultHandler ()
		{
			if (cb_isBooleanResult == null)
				cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanResult);
			return cb_isBooleanResult;
		}

		static bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanResult;
		}

		public bool IsBooleanResult {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
			get {
				// Looked up separately from isBooleanFormula, even though both share the ()Z
				// descriptor; JNI tells them apart by name.
				if (id_isBooleanResult == IntPtr.Zero)
					id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanResult);
			}
		}

		static Delegate GetIsConstantAttributeHandler ()
		{
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConstantAttribute;
		}

		public bool IsConstantAttribute {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
			get {
				// Looks up Java's isConstantAttribute on first read and caches its ID.
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConstantAttribute);
			}
		}

		static Delegate GetIsLockedHandler ()
		{
			if (cb_isLocked == null)
				cb_isLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLocked);
			return cb_isLocked;
		}

		static bool n_IsLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLocked;
		}

		public bool IsLocked {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
			get {
				// Each read calls into Java again, so the value reflects the Java object's state
				// at the time of the call rather than a cached copy.
				if (id_isLocked == IntPtr.Zero)
					id_isLocked = JNIEnv.GetMethodID (class_ref, "isLocked", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLocked);
			}
		}

		static Delegate GetIsNumericFunctionAttributeHandler ()
		{
			if (cb_isNumericFunctionAttribute == null)
				cb_isNumericFunctionAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunctionAttribute);
			return cb_isNumericFunctionAttribute;
		}

		static bool n_IsNumericFunctionAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericFunctionAttribute;
		}

		public bool IsNumericFunctionAttribute {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
			get {
				// Looks up Java's isNumericFunctionAttribute on first read and caches its ID.
				if (id_isNumericFunctionAttribute == IntPtr.Zero)
					id_isNumericFunctionAttribute = JNIEnv.GetMethodID (class_ref, "isNumericFunctionAttribute", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericFunctionAttribute);
			}
		}

		static Delegate GetIsProtectedHandler ()
		{
			if (cb_isProtected == null)
				cb_isProtected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProtected);
			return cb_isProtected;
		}

		static bool n_IsProtected (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsProtected;
		}

		public bool IsProtected {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
			get {
				// Last of the ()Z flag getters; it follows the same lookup-then-call steps as the
				// others.
				if (id_isProtected == IntPtr.Zero)
					id_isProtected = JNIEnv.GetMethodID (class_ref, "isProtected", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isProtected);
			}
		}

		/// <summary>
		/// PP_L again: the callback returns a reference, in this case a Java string.
		/// </summary>
		static Delegate GetGetSymbolNameHandler ()
		{
			if (cb_getSymbolName == null)
				cb_getSymbolName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymbolName);
			return cb_getSymbolName;
		}

		static IntPtr n_GetSymbolName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string and returns its local
			// reference as the result of getSymbolName.
			return JNIEnv.NewString (__this.SymbolName);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
		public unsafe string SymbolName {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
			get {
				if (id_getSymbolName == IntPtr.Zero)
					id_getSymbolName = JNIEnv.GetMethodID (class_ref, "getSymbolName", "()Ljava/lang/String;");
				// GetString copies the returned java.lang.String into a managed string and,
				// because of TransferLocalRef, releases the local reference afterwards. The !
				// asserts non-null to the compiler only.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSymbolName), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// PPI_V: one int argument and no result, the same shape as the setAttributes callback.
		/// </summary>
		static Delegate GetAddAttributes_IHandler ()
		{
			if (cb_addAttributes_I == null)
				cb_addAttributes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddAttributes_I);
			return cb_addAttributes_I;
		}

		/// <summary>
		/// Forwards Java's addAttributes(int) to the managed method.
		/// </summary>
		static void n_AddAttributes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAttributes (p0);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
		public unsafe void AddAttributes (int p0)
		{
			// Passes p0 to Java's addAttributes (I)V unchanged. This wrapper applies no masking or
			// range check to the int.
			if (id_addAttributes_I == IntPtr.Zero)
				id_addAttributes_I = JNIEnv.GetMethodID (class_ref, "addAttributes", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAttributes_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Each overload of assignValue gets its own delegate, callback and method ID fields, named
		/// after its JNI descriptor.
		/// </summary>
		static Delegate GetAssignValue_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_assignValue_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_assignValue_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AssignValue_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_assignValue_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static void n_AssignValue_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument arrives as IntPtr.Zero, becomes null here and is passed on as
			// it is.
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AssignValue (p0);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
		public unsafe void AssignValue (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// The descriptor (Lorg/renvavo/core/interfaces/IExpr;)V selects the one-argument
			// assignValue. The two-argument overload below uses a different descriptor and has its
			// own cached ID.
			if (id_assignValue_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_assignValue_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "assignValue", "(Lorg/renvavo/core/interfaces/IExpr;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null rule as the DefaultValue setter: null becomes IntPtr.Zero, and any other
			// value is passed by its handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_assignValue_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPLZ_V: one object reference and one boolean argument, with no result.
		/// </summary>
		static Delegate GetAssignValue_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_assignValue_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_assignValue_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_AssignValue_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_assignValue_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to bool and is forwarded alongside the wrapped
		/// IExpr.
		/// </summary>
		static void n_AssignValue_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AssignValue (p0, p1);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
		public unsafe void AssignValue (global::Org.Renvavo.Core.Interfaces.IExpr? p0, bool p1)
		{
			if (id_assignValue_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_assignValue_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "assignValue", "(Lorg/renvavo/core/interfaces/IExpr;Z)V");
			// Two JValue slots, filled in the order the descriptor gives: the IExpr handle first,
			// then the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_assignValue_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
		}

		/// <summary>
		/// Caches the delegate for the assignedValue callback, which takes no arguments and returns
		/// a reference.
		/// </summary>
		static Delegate GetAssignedValueHandler ()
		{
			if (cb_assignedValue == null)
				cb_assignedValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AssignedValue);
			return cb_assignedValue;
		}

		static IntPtr n_AssignedValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for the managed result of AssignedValue().
			return JNIEnv.ToLocalJniHandle (__this.AssignedValue ());
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? AssignedValue ()
		{
			// This is the Java method assignedValue, which is separate from getDefaultValue even
			// though both return IExpr.
			if (id_assignedValue == IntPtr.Zero)
				id_assignedValue = JNIEnv.GetMethodID (class_ref, "assignedValue", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Takes ownership of the returned local reference, which is released along with the
			// managed wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_assignedValue), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// PPI_V: one int argument and no result.
		/// </summary>
		static Delegate GetClearAttributes_IHandler ()
		{
			if (cb_clearAttributes_I == null)
				cb_clearAttributes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ClearAttributes_I);
			return cb_clearAttributes_I;
		}

		static void n_ClearAttributes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's clearAttributes(int) to the managed method.
			__this.ClearAttributes (p0);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
		public unsafe void ClearAttributes (int p0)
		{
			if (id_clearAttributes_I == IntPtr.Zero)
				id_clearAttributes_I = JNIEnv.GetMethodID (class_ref, "clearAttributes", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int goes to Java's clearAttributes exactly as given. What the bits clear is
			// decided on the Java side.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearAttributes_I, __args);
		}

		/// <summary>
		/// Same int-argument shape as ClearAttributes, but the callback is bound to clearEvalFlags.
		/// </summary>
		static Delegate GetClearEvalFlags_IHandler ()
		{
			if (cb_clearEvalFlags_I == null)
				cb_clearEvalFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ClearEvalFlags_I);
			return cb_clearEvalFlags_I;
		}

		static void n_ClearEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearEvalFlags (p0);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
		public unsafe void ClearEvalFlags (int p0)
		{
			if (id_clearEvalFlags_I == IntPtr.Zero)
				id_clearEvalFlags_I = JNIEnv.GetMethodID (class_ref, "clearEvalFlags", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// Passes p0 to Java's clearEvalFlags (I)V through a one-slot stack array.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearEvalFlags_I, __args);
		}

		/// <summary>
		/// PP_V: no arguments and no result.
		/// </summary>
		static Delegate GetClearValueHandler ()
		{
			if (cb_clearValue == null)
				cb_clearValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearValue);
			return cb_clearValue;
		}

		static void n_ClearValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearValue ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
		public void ClearValue ()
		{
			if (id_clearValue == IntPtr.Zero)
				id_clearValue = JNIEnv.GetMethodID (class_ref, "clearValue", "()V");
			// With no arguments, CallVoidMethod is called without an argument array, so this
			// method needs no stackalloc and is not marked unsafe.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearValue);
		}

		/// <summary>
		/// Caches the delegate for the containsRules callback, which returns a boolean.
		/// </summary>
		static Delegate GetContainsRulesHandler ()
		{
			if (cb_containsRules == null)
				cb_containsRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ContainsRules);
			return cb_containsRules;
		}

		static bool n_ContainsRules (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's containsRules() to the managed method.
			return __this.ContainsRules ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
		public bool ContainsRules ()
		{
			// Exposed as a method rather than a property, but it makes the same kind of ()Z call
			// as the flags above.
			if (id_containsRules == IntPtr.Zero)
				id_containsRules = JNIEnv.GetMethodID (class_ref, "containsRules", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_containsRules);
		}

		static Delegate GetDefinitionHandler ()
		{
			// Builds the delegate for n_Definition once; PP_L means it returns a reference.
			if (cb_definition == null)
				cb_definition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Definition);
			return cb_definition;
		}

		static IntPtr n_Definition (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IAST result goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Definition ());
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST? Definition ()
		{
			if (id_definition == IntPtr.Zero)
				id_definition = JNIEnv.GetMethodID (class_ref, "definition", "()Lorg/renvavo/core/interfaces/IAST;");
			// The result is wrapped as IAST, the type named in the
			// "()Lorg/renvavo/core/interfaces/IAST;" descriptor, and its local reference is
			// transferred to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_definition), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the definitionToString callback, which returns a Java string
		/// reference.
		/// </summary>
		static Delegate GetDefinitionToStringHandler ()
		{
			if (cb_definitionToString == null)
				cb_definitionToString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DefinitionToString);
			return cb_definitionToString;
		}

		static IntPtr n_DefinitionToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string into a new Java string for the caller.
			return JNIEnv.NewString (__this.DefinitionToString ());
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the equivalent Java declaration, not .NET guidelines.")]
		public unsafe string DefinitionToString ()
		{
			if (id_definitionToString == IntPtr.Zero)
				id_definitionToString = JNIEnv.GetMethodID (class_ref, "definitionToString", "()Ljava/lang/String;");
			// Converts the returned Java string and releases its local reference. The ! asserts
			// non-null to the compiler only.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_definitionToString), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate for n_EvalMessage_Ljava_lang_String_. Its name encodes a
		/// java.lang.String parameter, and PPL_L means one reference argument and a reference
		/// result.
		/// </summary>
		static Delegate GetEvalMessage_Ljava_lang_String_Handler ()
		{
			if (cb_evalMessage_Ljava_lang_String_ == null)
				cb_evalMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EvalMessage_Ljava_lang_String_);
			return cb_evalMessage_Ljava_lang_String_;
		}
	}
}
