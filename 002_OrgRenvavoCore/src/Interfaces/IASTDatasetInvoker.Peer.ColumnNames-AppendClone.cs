/*
 * Wraps a Java object that implements the dataset interface so C# can call it, and routes calls
 * made from Java back into managed implementations. The constructor checks the handle against the
 * interface class and keeps a global reference to the object's own class in class_ref, which every
 * method-ID lookup uses and Dispose releases. Each managed member looks up its JNI method ID on
 * first use and caches it, packs any arguments into a stack-allocated JValue array, and calls
 * through JNIEnv. Any returned local reference is wrapped with TransferLocalRef. Each static
 * Get...Handler lazily builds a delegate over an n_ method, which resolves the managed object,
 * calls the interface member and converts its result for Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {

	internal partial class IASTDatasetInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTDataset {

		/// <summary>
		/// JNI handle of the interface type itself, taken from the peer member table; Validate
		/// tests instances against it, whereas class_ref holds the concrete class of one wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies the runtime with the member table that describes this peer type to
			// Java.Interop.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object rather than the interface, so it is
			// only meaningful after the constructor has filled class_ref and before Dispose clears
			// it.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded for this peer in the member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for a raw handle; transfer decides whether that wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		public static global::Org.Renvavo.Core.Interfaces.IASTDataset GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle of the wrong Java type is rejected
		/// with InvalidCastException before Java.Lang.Object ever adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf checks against the interface class, so any Java class implementing the
			// interface passes, whatever its concrete type.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.IASTDataset"));
			// Returns the handle unchanged so the check can sit inline in the constructor's base
			// call.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference exactly once; zeroing it afterwards means a
			// second Dispose skips the delete instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class is disposed only after the class reference is gone, since class_ref
			// belongs to this wrapper and not to the base.
			base.Dispose (disposing);
		}

		public IASTDatasetInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only for the current JNI
			// frame. It is promoted to a global reference for later calls, and the local one is
			// deleted to free its slot.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}


		#pragma warning disable 0169
		/// <summary>
		/// Named in the ColumnNames Register attribute; creates the Java-callable delegate once and
		/// reuses it. The _JniMarshal_PP_L cast matches n_ColumnNames: environment and this
		/// pointers in, an object handle out.
		/// </summary>
		static Delegate GetColumnNamesHandler ()
		{
			if (cb_columnNames == null)
				cb_columnNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ColumnNames);
			return cb_columnNames;
		}

		/// <summary>
		/// Entry point when Java calls columnNames on a managed implementation. DoNotTransfer
		/// leaves native__this owned by Java, and ToLocalJniHandle turns the managed result into a
		/// fresh local reference for Java to receive.
		/// </summary>
		static IntPtr n_ColumnNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ColumnNames ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is resolved against class_ref on the first call and cached in
		/// id_columnNames. CallObjectMethod returns a local reference, which TransferLocalRef hands
		/// to the new wrapper so it is released there rather than leaked.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable ColumnNames ()
		{
			if (id_columnNames == IntPtr.Zero)
				id_columnNames = JNIEnv.GetMethodID (class_ref, "columnNames", "()Lorg/renvavo/core/interfaces/IASTAppendable;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_columnNames), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the columnNames handler, wrapping n_DatasetToJSForm, which returns a
		/// Java string handle.
		/// </summary>
		static Delegate GetDatasetToJSFormHandler ()
		{
			if (cb_datasetToJSForm == null)
				cb_datasetToJSForm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DatasetToJSForm);
			return cb_datasetToJSForm;
		}

		static IntPtr n_DatasetToJSForm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns its local
			// reference as the result.
			return global::Android.Runtime.JNIEnv.NewString (__this.DatasetToJSForm ());
		}
#pragma warning restore 0169

		public unsafe string DatasetToJSForm ()
		{
			if (id_datasetToJSForm == IntPtr.Zero)
				id_datasetToJSForm = JNIEnv.GetMethodID (class_ref, "datasetToJSForm", "()Ljava/lang/String;");
			// GetString reads the returned Java string into a managed string; TransferLocalRef
			// makes it release that local reference after reading.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_datasetToJSForm), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L adds one object-handle parameter to the environment and this pointers,
		/// matching n_GetValue's three IntPtr arguments.
		/// </summary>
		static Delegate GetGetValue_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_getValue_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_getValue_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetValue_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_getValue_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_GetValue_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller, so it is wrapped with
			// DoNotTransfer as well.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetValue (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 may be null, in which case Java is called with a null argument. Whatever Java
		/// returns, including null, is wrapped and returned.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetValue (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_getValue_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_getValue_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "getValue", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One slot for the single object argument; stackalloc keeps the array on this call's
			// stack, so it needs no freeing.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is passed as IntPtr.Zero, which Java sees as null. Because of the cast to
			// Java.Lang.Object, a non-null argument must be a Java peer, or the cast throws
			// InvalidCastException.
			__args [0] = new JValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Wraps the returned local reference and takes ownership of it, as in ColumnNames.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getValue_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for the select overload that takes an IAST. Its name carries the IAST suffix so
		/// it does not clash with the two-argument overload's handler.
		/// </summary>
		static Delegate GetSelect_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_select_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_select_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Select_Lorg_renvavo_core_interfaces_IAST_);
			return cb_select_Lorg_renvavo_core_interfaces_IAST_;
		}

		static IntPtr n_Select_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the one-argument Select; C# overload resolution picks it because p0 is
			// typed IAST.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Select (p0));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Select (global::Org.Renvavo.Core.Interfaces.IAST p0)
		{
			// The full JNI signature, not just the name select, chooses the Java overload, so this
			// ID and the two-argument one are looked up and cached separately.
			if (id_select_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_select_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "select", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_select_Lorg_renvavo_core_interfaces_IAST_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		static Delegate GetSelect_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_select_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_select_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Select_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_select_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Both arguments arrive as Java-owned references and are wrapped in order, p0 then p1,
		/// matching the signature's parameter order.
		/// </summary>
		static IntPtr n_Select_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Select (p0, p1));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Select (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_select_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_select_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "select", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// Two slots, filled in declaration order; swapping them would pass the arguments to
			// Java in the wrong positions.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Each argument is converted independently, so either one may be null and is then sent
			// as IntPtr.Zero.
			__args [1] = new JValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_select_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Uses the same no-argument, object-returning delegate shape as ColumnNames, since
		/// structure takes nothing and returns an IASTDataset.
		/// </summary>
		static Delegate GetStructureHandler ()
		{
			if (cb_structure == null)
				cb_structure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Structure);
			return cb_structure;
		}

		static IntPtr n_Structure (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned dataset is handed back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Structure ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IASTDataset Structure ()
		{
			if (id_structure == IntPtr.Zero)
				id_structure = JNIEnv.GetMethodID (class_ref, "structure", "()Lorg/renvavo/core/interfaces/IASTDataset;");
			// Same lookup-and-call pattern as ColumnNames, but wrapping the returned reference as
			// an IASTDataset.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (JNIEnv.CallObjectMethod  (Handle, id_structure), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		static Delegate GetSummaryHandler ()
		{
			if (cb_summary == null)
				cb_summary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Summary);
			return cb_summary;
		}

		static IntPtr n_Summary (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the summary dataset to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Summary ());
		}
#pragma warning restore 0169

		/// <summary>
		/// summary follows the same shape as structure: it takes no arguments, and the returned
		/// dataset handle is owned by the wrapper.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTDataset Summary ()
		{
			if (id_summary == IntPtr.Zero)
				id_summary = JNIEnv.GetMethodID (class_ref, "summary", "()Lorg/renvavo/core/interfaces/IASTDataset;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (JNIEnv.CallObjectMethod  (Handle, id_summary), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for set(int, IExpr), which the dataset inherits through IASTMutable.
		/// _JniMarshal_PPIL_L marks an int parameter followed by an object handle.
		/// </summary>
		static Delegate GetSet_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_set_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_set_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Set_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_set_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The int p0 arrives as a plain value and needs no conversion; only the IExpr argument is
		/// a handle that must be wrapped.
		/// </summary>
		static IntPtr n_Set_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The cast to IASTMutable selects the inherited Set member on the managed
			// implementation.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IASTMutable) __this).Set (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java set(int, IExpr). For Set(2, x), slot 0 carries the int 2 and slot 1
		/// carries x's handle, matching "(ILorg/renvavo/core/interfaces/IExpr;)".
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Set (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_set_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_set_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "set", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [2];
			// An int goes into the JValue directly as a primitive, not as a handle.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_set_ILorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I returns an int directly, so no handle conversion happens on the way
		/// back to Java.
		/// </summary>
		static Delegate GetGetEvalFlagsHandler ()
		{
			if (cb_getEvalFlags == null)
				cb_getEvalFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEvalFlags);
			return cb_getEvalFlags;
		}

		static int n_GetEvalFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the inherited IAST property; the int goes back to Java unchanged.
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).EvalFlags;
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V takes one int and returns nothing, matching the Java setEvalFlags(int)
		/// void signature.
		/// </summary>
		static Delegate GetSetEvalFlags_IHandler ()
		{
			if (cb_setEvalFlags_I == null)
				cb_setEvalFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEvalFlags_I);
			return cb_setEvalFlags_I;
		}

		static void n_SetEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Org.Renvavo.Core.Interfaces.IAST) __this).EvalFlags = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// One C# property is backed by two Java methods, getEvalFlags and setEvalFlags, each with
		/// its own lazily cached method ID.
		/// </summary>
		public unsafe int EvalFlags {
			get {
				if (id_getEvalFlags == IntPtr.Zero)
					id_getEvalFlags = JNIEnv.GetMethodID (class_ref, "getEvalFlags", "()I");
				// CallIntMethod returns a primitive, so there is no reference to wrap or release.
				return JNIEnv.CallIntMethod (Handle, id_getEvalFlags);
			}
			set {
				if (id_setEvalFlags_I == IntPtr.Zero)
					id_setEvalFlags_I = JNIEnv.GetMethodID (class_ref, "setEvalFlags", "(I)V");
				// The setter passes the new value as a single primitive argument and expects no
				// result.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setEvalFlags_I, __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Each boolean property in this stretch shares one pattern. A _JniMarshal_PP_Z handler
		/// serves Java-to-C# calls, and a read-only property calls a Java method with signature
		/// ()Z.
		/// </summary>
		static Delegate GetHasDefaultArgumentHandler ()
		{
			if (cb_hasDefaultArgument == null)
				cb_hasDefaultArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDefaultArgument);
			return cb_hasDefaultArgument;
		}

		static bool n_HasDefaultArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast to IAST reaches the property inherited from that interface on the managed
			// implementation.
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).HasDefaultArgument;
		}
#pragma warning restore 0169

		public unsafe bool HasDefaultArgument {
			get {
				if (id_hasDefaultArgument == IntPtr.Zero)
					id_hasDefaultArgument = JNIEnv.GetMethodID (class_ref, "hasDefaultArgument", "()Z");
				// CallBooleanMethod returns the Java boolean as a C# bool; no handle is involved.
				return JNIEnv.CallBooleanMethod (Handle, id_hasDefaultArgument);
			}
		}

		#pragma warning disable 0169
		static Delegate GetHasNumericArgumentHandler ()
		{
			if (cb_hasNumericArgument == null)
				cb_hasNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNumericArgument);
			return cb_hasNumericArgument;
		}

		static bool n_HasNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).HasNumericArgument;
		}
#pragma warning restore 0169

		public unsafe bool HasNumericArgument {
			get {
				if (id_hasNumericArgument == IntPtr.Zero)
					id_hasNumericArgument = JNIEnv.GetMethodID (class_ref, "hasNumericArgument", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasNumericArgument);
			}
		}

		#pragma warning disable 0169
		static Delegate GetHasOptionalArgumentHandler ()
		{
			if (cb_hasOptionalArgument == null)
				cb_hasOptionalArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasOptionalArgument);
			return cb_hasOptionalArgument;
		}

		static bool n_HasOptionalArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).HasOptionalArgument;
		}
#pragma warning restore 0169

		public unsafe bool HasOptionalArgument {
			get {
				if (id_hasOptionalArgument == IntPtr.Zero)
					id_hasOptionalArgument = JNIEnv.GetMethodID (class_ref, "hasOptionalArgument", "()Z");
				// Same ()Z pattern as HasDefaultArgument; only the Java method name differs.
				return JNIEnv.CallBooleanMethod (Handle, id_hasOptionalArgument);
			}
		}

		#pragma warning disable 0169
		static Delegate GetHasTrigonometricFunctionHandler ()
		{
			if (cb_hasTrigonometricFunction == null)
				cb_hasTrigonometricFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasTrigonometricFunction);
			return cb_hasTrigonometricFunction;
		}

		static bool n_HasTrigonometricFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).HasTrigonometricFunction;
		}
#pragma warning restore 0169

		public unsafe bool HasTrigonometricFunction {
			get {
				if (id_hasTrigonometricFunction == IntPtr.Zero)
					id_hasTrigonometricFunction = JNIEnv.GetMethodID (class_ref, "hasTrigonometricFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasTrigonometricFunction);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetHashCacheHandler ()
		{
			if (cb_getHashCache == null)
				cb_getHashCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCache);
			return cb_getHashCache;
		}

		static int n_GetHashCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).HashCache;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only a getter is defined here, calling getHashCache with signature ()I.
		/// </summary>
		public unsafe int HashCache {
			get {
				if (id_getHashCache == IntPtr.Zero)
					id_getHashCache = JNIEnv.GetMethodID (class_ref, "getHashCache", "()I");
				// Returns whatever int Java reports; the wrapper adds no caching of its own beyond
				// the method ID.
				return JNIEnv.CallIntMethod (Handle, id_getHashCache);
			}
		}

		#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java on every read; the answer is not cached, so it reflects the object's current
		/// state.
		/// </summary>
		public unsafe bool IsEmpty {
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEmpty);
			}
		}

		#pragma warning disable 0169
		static Delegate GetIsNotDefinedHandler ()
		{
			if (cb_isNotDefined == null)
				cb_isNotDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotDefined);
			return cb_isNotDefined;
		}

		static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).IsNotDefined;
		}
#pragma warning restore 0169

		public unsafe bool IsNotDefined {
			get {
				if (id_isNotDefined == IntPtr.Zero)
					id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNotDefined);
			}
		}

		#pragma warning disable 0169
		static Delegate GetIsPatternMatchingFunctionHandler ()
		{
			if (cb_isPatternMatchingFunction == null)
				cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
			return cb_isPatternMatchingFunction;
		}

		static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).IsPatternMatchingFunction;
		}
#pragma warning restore 0169

		public unsafe bool IsPatternMatchingFunction {
			get {
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				// Each read crosses into Java, so callers that test several of these flags in a
				// loop pay one JNI call per read.
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternMatchingFunction);
			}
		}

		#pragma warning disable 0169
		static Delegate GetIsTimesHandler ()
		{
			if (cb_isTimes == null)
				cb_isTimes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes);
			return cb_isTimes;
		}

		static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).IsTimes;
		}
#pragma warning restore 0169

		public unsafe bool IsTimes {
			get {
				if (id_isTimes == IntPtr.Zero)
					id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
				// isTimes is another ()Z query; its result passes through unchanged.
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes);
			}
		}

		#pragma warning disable 0169
		static Delegate GetIsTrigFunctionHandler ()
		{
			if (cb_isTrigFunction == null)
				cb_isTrigFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrigFunction);
			return cb_isTrigFunction;
		}

		static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).IsTrigFunction;
		}
#pragma warning restore 0169

		public unsafe bool IsTrigFunction {
			get {
				if (id_isTrigFunction == IntPtr.Zero)
					id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
				// Bound to isTrigFunction, a separate Java method from hasTrigonometricFunction
				// above, with its own cached ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isTrigFunction);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for appendAtClone. Its PPIL_L shape is the same as set's: an int, then an object
		/// handle, returning a handle.
		/// </summary>
		static Delegate GetAppendAtClone_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AppendAtClone_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_AppendAtClone_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls AppendAtClone through IAST, the interface the managed implementation gets it
			// from.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IAST) __this).AppendAtClone (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java appendAtClone with the int position first and the expression second. The
		/// order must match "(ILorg/renvavo/core/interfaces/IExpr;)".
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable AppendAtClone (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// The ID is looked up with the full signature, so the return type IASTAppendable is
			// part of what must match the Java method.
			if (id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "appendAtClone", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is wrapped as IASTAppendable rather than IExpr, matching the declared
			// Java return type in the signature.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for appendClone(IExpr); the PPL_L shape matches one object argument and an
		/// object result.
		/// </summary>
		static Delegate GetAppendClone_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendClone_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_AppendClone_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The element to append is a Java-owned reference and is wrapped without taking
			// ownership.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through IAST and returns the new appendable as a local reference for the
			// Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IAST) __this).AppendClone (p0));
		}
#pragma warning restore 0169

	}

}

#pragma warning restore 1591
