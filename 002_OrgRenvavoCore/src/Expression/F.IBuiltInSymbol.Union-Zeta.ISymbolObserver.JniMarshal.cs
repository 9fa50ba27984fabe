/*
 * Exposes Java-side built-in symbol constants and the ISymbolObserver Java interface to managed
 * code through JNI. Each symbol property reads a Java static field by name and type signature,
 * then wraps the returned reference in a managed peer. For the observer interface, calls flow in
 * both directions. ISymbolObserverInvoker forwards managed calls into a Java object that
 * implements the interface. Its static n_ methods take calls coming from Java and pass them to the
 * managed implementation. The top-level marshal delegates are the native-callable shapes that
 * those static methods are cast to when the runtime builds their callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Renvavo.Core.Expression {
	public partial class F : Java.Lang.Object {
        public static partial class IBuiltInSymbol {
            /// <summary>
            /// The name in Register ties this property to the Java static field of the same name.
            /// Nothing is cached: every read fetches the field again through _members and calls
            /// GetObject, which may return an already existing peer for the same Java object.
            /// Transfer hands the fetched reference over to GetObject, so the caller must not
            /// release that reference itself.
            /// </summary>
            [Register ("Union")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Union => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Union.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("Unique")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Unique => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Unique.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("UnitConvert")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol UnitConvert => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("UnitConvert.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("UnitStep")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol UnitStep => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("UnitStep.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("UnitVector")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol UnitVector => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("UnitVector.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("UnitaryMatrixQ")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol UnitaryMatrixQ => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("UnitaryMatrixQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("Unitize")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Unitize => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Unitize.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("Unknown")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Unknown => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Unknown.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("UnsameQ")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol UnsameQ => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("UnsameQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("Unset")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Unset => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Unset.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("UpSet")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol UpSet => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("UpSet.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("UpSetDelayed")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol UpSetDelayed => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("UpSetDelayed.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("UpperCaseQ")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol UpperCaseQ => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("UpperCaseQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("UpperTriangularize")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol UpperTriangularize => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("UpperTriangularize.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("ValueQ")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol ValueQ => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ValueQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            /// <summary>
            /// Like every property here, the string key is checked only when the getter runs, so a
            /// mistyped field name still compiles and fails only at run time on first access.
            /// </summary>
            [Register ("VandermondeMatrix")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol VandermondeMatrix => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("VandermondeMatrix.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("Variable")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Variable => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Variable.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("Variables")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Variables => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Variables.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("Variance")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Variance => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Variance.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("VectorAngle")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol VectorAngle => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("VectorAngle.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("VectorQ")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol VectorQ => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("VectorQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("WeibullDistribution")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol WeibullDistribution => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("WeibullDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("Which")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Which => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Which.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("While")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol While => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("While.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("White")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol White => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("White.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("With")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol With => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("With.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("Xor")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Xor => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Xor.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("YuleDissimilarity")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol YuleDissimilarity => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("YuleDissimilarity.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            [Register ("ZeroSymmetric")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol ZeroSymmetric => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ZeroSymmetric.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
            /// <summary>
            /// Zeta follows the same read-and-wrap pattern as Union; adding a symbol means copying
            /// this pair of lines with the Register name and the field name inside the string kept
            /// identical.
            /// </summary>
            [Register ("Zeta")]
            public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Zeta => Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Zeta.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.Transfer);
        }
    }

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.expression']/interface[@name='ISymbolObserver']"
	[Register ("org/renvavo/core/expression/ISymbolObserver", "", "Org.Renvavo.Core.Expression.ISymbolObserverInvoker")]
	public partial interface ISymbolObserver : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/interface[@name='ISymbolObserver']/method[@name='createPredefinedSymbol' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createPredefinedSymbol", "(Ljava/lang/String;)Z", "GetCreatePredefinedSymbol_Ljava_lang_String_Handler:Org.Renvavo.Core.Expression.ISymbolObserverInvoker, Symja")]
		bool CreatePredefinedSymbol (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.expression']/interface[@name='ISymbolObserver']/method[@name='createUserSymbol' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISymbol']]"
		[Register ("createUserSymbol", "(Lorg/renvavo/core/interfaces/ISymbol;)V", "GetCreateUserSymbol_Lorg_renvavo_core_interfaces_ISymbol_Handler:Org.Renvavo.Core.Expression.ISymbolObserverInvoker, Symja")]
		void CreateUserSymbol (global::Org.Renvavo.Core.Interfaces.ISymbol? p0);

	}

	[global::Android.Runtime.Register ("org/renvavo/core/expression/ISymbolObserver", DoNotGenerateAcw=true)]
	internal partial class ISymbolObserverInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Expression.ISymbolObserver {
		/// <summary>
		/// Keyed on the interface's Java name rather than the concrete class of any wrapped object,
		/// so this one static table serves every invoker instance; java_class_ref below comes from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/expression/ISymbolObserver", typeof (ISymbolObserverInvoker));

		/// <summary>
		/// The interface class itself, used by Validate to test that a handle really implements
		/// ISymbolObserver before wrapping it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every instance reports the same shared static member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the wrapped object's runtime class captured by the constructor, not
		/// the interface class; after Dispose it reads as zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members when the table was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance: created in the constructor, released in
		/// Dispose. Method IDs are looked up on this class, so they resolve against the object's
		/// real class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Thin helper that lets callers holding a raw handle get a typed ISymbolObserver peer,
		/// with ownership passed straight through.
		/// </summary>
		public static global::Org.Renvavo.Core.Expression.ISymbolObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Expression.ISymbolObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type throws
		/// InvalidCastException before the base object takes ownership of it. The message names the
		/// object's actual Java class next to the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.expression.ISymbolObserver"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference this instance created, and only when one is still held.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose call skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			// The base class releases the object's own handle after the class reference has been
			// dropped.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already passed by the time this body runs, so Handle is known to be an
		/// ISymbolObserver instance.
		/// </summary>
		public ISymbolObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it lives as long as this instance.
			// The local one is then deleted so it does not hold a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate, created lazily on the first handler request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_createPredefinedSymbol_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in the connector string on the interface's
		/// Register attribute, so the two must stay identical. The cast fixes the native shape: env
		/// pointer, receiver, one object reference, and a bool result.
		/// </summary>
		static Delegate GetCreatePredefinedSymbol_Ljava_lang_String_Handler ()
		{
			if (cb_createPredefinedSymbol_Ljava_lang_String_ == null)
				cb_createPredefinedSymbol_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CreatePredefinedSymbol_Ljava_lang_String_);
			return cb_createPredefinedSymbol_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls createPredefinedSymbol on an object whose implementation is
		/// managed. It turns raw handles back into managed values and dispatches.
		/// </summary>
		static bool n_CreatePredefinedSymbol_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer, because the receiver reference belongs to the Java caller's frame and
			// is released by JNI when the call returns.
			global::Org.Renvavo.Core.Expression.ISymbolObserver __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Expression.ISymbolObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the Java reference again stays owned
			// by the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed implementation is returned unchanged as the Java boolean
			// result.
			bool __ret = __this.CreatePredefinedSymbol (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call, then reused. It is per-instance rather than static because it
		/// is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_createPredefinedSymbol_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java direction: builds a Java string from p0, passes it as the single
		/// argument, and returns the boolean the Java method produced.
		/// </summary>
		public unsafe bool CreatePredefinedSymbol (string? p0)
		{
			// "(Ljava/lang/String;)Z" means one java.lang.String argument and a boolean result.
			if (id_createPredefinedSymbol_Ljava_lang_String_ == IntPtr.Zero)
				id_createPredefinedSymbol_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createPredefinedSymbol", "(Ljava/lang/String;)Z");
			// Creates a Java copy of p0 as a new local reference, which this method owns and must
			// free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One argument slot on the stack; no heap allocation is needed for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_createPredefinedSymbol_Ljava_lang_String_, __args);
			// The Java side no longer needs the argument string once the call has returned, so its
			// local reference is freed here.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Same lazy cache as above, for the createUserSymbol callback.
		/// </summary>
		static Delegate? cb_createUserSymbol_Lorg_renvavo_core_interfaces_ISymbol_;
#pragma warning disable 0169
		/// <summary>
		/// Must match the connector name on CreateUserSymbol in the interface. The cast uses the
		/// void-returning shape with one object reference.
		/// </summary>
		static Delegate GetCreateUserSymbol_Lorg_renvavo_core_interfaces_ISymbol_Handler ()
		{
			if (cb_createUserSymbol_Lorg_renvavo_core_interfaces_ISymbol_ == null)
				cb_createUserSymbol_Lorg_renvavo_core_interfaces_ISymbol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CreateUserSymbol_Lorg_renvavo_core_interfaces_ISymbol_);
			return cb_createUserSymbol_Lorg_renvavo_core_interfaces_ISymbol_;
		}

		/// <summary>
		/// Java-to-managed entry for createUserSymbol; it has no result, so it returns nothing
		/// after dispatching.
		/// </summary>
		static void n_CreateUserSymbol_Lorg_renvavo_core_interfaces_ISymbol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Expression.ISymbolObserver __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Expression.ISymbolObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming symbol reference in a managed peer without taking ownership,
			// since the Java caller still owns it.
			global::Org.Renvavo.Core.Interfaces.ISymbol? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateUserSymbol (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached lazily per instance, like the other method ID, because it depends on class_ref.
		/// </summary>
		IntPtr id_createUserSymbol_Lorg_renvavo_core_interfaces_ISymbol_;
		public unsafe void CreateUserSymbol (global::Org.Renvavo.Core.Interfaces.ISymbol? p0)
		{
			// The descriptor (Lorg/renvavo/core/interfaces/ISymbol;)V means one ISymbol argument
			// and no result.
			if (id_createUserSymbol_Lorg_renvavo_core_interfaces_ISymbol_ == IntPtr.Zero)
				id_createUserSymbol_Lorg_renvavo_core_interfaces_ISymbol_ = JNIEnv.GetMethodID (class_ref, "createUserSymbol", "(Lorg/renvavo/core/interfaces/ISymbol;)V");
			// Unlike the string case, no new local reference is made. JValue is built from p0's
			// existing handle, so there is nothing to delete after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_createUserSymbol_Lorg_renvavo_core_interfaces_ISymbol_, __args);
		}

	}

}

internal delegate void _JniMarshal_PPIZLLIZ_V (IntPtr jnienv, IntPtr klass, int p0, bool p1, IntPtr p2, IntPtr p3, int p4, bool p5);
internal delegate void _JniMarshal_PPIZLLZ_V (IntPtr jnienv, IntPtr klass, int p0, bool p1, IntPtr p2, IntPtr p3, bool p4);
internal delegate bool _JniMarshal_PPIZLZ_Z (IntPtr jnienv, IntPtr klass, int p0, bool p1, IntPtr p2, bool p3);
internal delegate void _JniMarshal_PPLLIJL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, long p3, IntPtr p4);
/// <summary>
/// Decoded: bool, long, int, and no result; each J maps to a C# long.
/// </summary>
internal delegate void _JniMarshal_PPZJI_V (IntPtr jnienv, IntPtr klass, bool p0, long p1, int p2);
internal delegate IntPtr _JniMarshal_PPIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate bool _JniMarshal_PPII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate IntPtr _JniMarshal_PPIL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate bool _JniMarshal_PPIL_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);
/// <summary>
/// A reference followed by a double, returning bool; D maps to a C# double.
/// </summary>
internal delegate bool _JniMarshal_PPLD_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, double p1);
internal delegate IntPtr _JniMarshal_PPLII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate bool _JniMarshal_PPLII_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate bool _JniMarshal_PPLIL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
internal delegate int _JniMarshal_PPLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate bool _JniMarshal_PPLI_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate bool _JniMarshal_PPLJ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate bool _JniMarshal_PPLZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate long _JniMarshal_PPL_J (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// The shape the invoker casts n_CreateUserSymbol_... to: one object reference in, nothing out.
/// </summary>
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// The shape the invoker casts n_CreatePredefinedSymbol_... to: one reference in (the Java string),
/// a bool out.
/// </summary>
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPZI_L (IntPtr jnienv, IntPtr klass, bool p0, int p1);
internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate bool _JniMarshal_PPZ_Z (IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// No parameters beyond the two pointers, returning a double.
/// </summary>
internal delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
/// <summary>
/// The smallest shape: only the env and class-or-receiver pointers, with no parameters and no
/// result.
/// </summary>
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
