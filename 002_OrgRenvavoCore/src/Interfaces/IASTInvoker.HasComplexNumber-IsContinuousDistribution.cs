/*
 * Exposes the Java interface org/renvavo/core/interfaces/IAST to managed code as boolean
 * properties, each backed by a Java method that takes no arguments and returns boolean. Reading a
 * property looks up the Java method ID once per instance, caches it in an id_ field, and calls it
 * on Handle through JNI. In the other direction, each Get...Handler method builds and caches a
 * static delegate around an n_ callback. Java can call that callback to reach a managed IAST
 * object and read the property of the same name. The Register attributes tie each property to its
 * Java name, JNI signature and handler method, so those strings must stay in step with the code
 * that uses them.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IAST", DoNotGenerateAcw=true)]
	internal partial class IASTInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAST {
		/// <summary>
		/// Cached JNI method ID for hasComplexNumber, where IntPtr.Zero means it has not been
		/// looked up yet. It is an instance field, so each invoker object does its own first
		/// lookup.
		/// </summary>
		IntPtr id_hasComplexNumber;
		public bool HasComplexNumber {
			// The signature "()Z" is an empty parameter list followed by Z, the JNI code for a
			// boolean return. A method taking one int and returning boolean would instead be
			// "(I)Z". The last argument names the handler method used for calls coming from Java.
			[Register ("hasComplexNumber", "()Z", "GetHasComplexNumberHandler")]
			get {
				// The lookup runs only on the first read. With id_hasComplexNumber at zero,
				// GetMethodID resolves the name and signature against class_ref and stores the ID.
				// Later reads go straight to the call.
				if (id_hasComplexNumber == IntPtr.Zero)
					id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
				// Calls the Java method on the object behind Handle with no arguments and returns
				// its boolean result as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_hasComplexNumber);
			}
		}

		/// <summary>
		/// This field is static, so one delegate serves every instance. It stays null until
		/// GetIsASTHandler is first called.
		/// </summary>
		static Delegate? cb_isAST;
		#pragma warning disable 0169
		/// <summary>
		/// This is the handler named by the third Register argument on IsAST. It returns the
		/// delegate for isAST, creating it on the first request and handing back that same instance
		/// afterwards.
		/// </summary>
		static Delegate GetIsASTHandler ()
		{
			if (cb_isAST == null)
				cb_isAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST);
			return cb_isAST;
		}

		/// <summary>
		/// Runs when Java calls isAST on an object whose implementation is managed. jnienv is the
		/// JNI environment pointer and native__this is the Java reference to the receiving object.
		/// </summary>
		static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference back to its managed IAST object, and DoNotTransfer
			// leaves ownership of native__this with the caller, so nothing here releases it. The
			// trailing ! only silences the nullable warning, so a null result would surface as a
			// NullReferenceException when IsAST is read.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAST;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the isAST method ID. It is kept apart from id_isAST0 and the
		/// others because each Java method has its own ID.
		/// </summary>
		IntPtr id_isAST;
		public bool IsAST {
			[Register ("isAST", "()Z", "GetIsASTHandler")]
			get {
				// The name string must match the Java method exactly, including case. It is the
				// same text as the first Register argument above.
				if (id_isAST == IntPtr.Zero)
					id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
				// The value comes from the Java object's own implementation, because the JNI call
				// dispatches on the runtime class of the object behind Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isAST);
			}
		}

		/// <summary>
		/// Callback cache for isAST0. These names differ from the isAST members only by the
		/// trailing digit, so any edit must keep the digit consistent across the field, handler,
		/// callback and strings.
		/// </summary>
		static Delegate? cb_isAST0;
		#pragma warning disable 0169
		static Delegate GetIsAST0Handler ()
		{
			if (cb_isAST0 == null)
				cb_isAST0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST0);
			return cb_isAST0;
		}

		/// <summary>
		/// Reads IsAST0 on the managed object, and that value travels back to Java as the
		/// callback's bool return.
		/// </summary>
		static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAST0;
		}
		#pragma warning restore 0169

		IntPtr id_isAST0;
		/// <summary>
		/// Follows the same lookup-then-call pattern as IsAST, but against the separate Java method
		/// isAST0, so it never reuses id_isAST.
		/// </summary>
		public bool IsAST0 {
			[Register ("isAST0", "()Z", "GetIsAST0Handler")]
			get {
				if (id_isAST0 == IntPtr.Zero)
					id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST0);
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

		/// <summary>
		/// This is the Java-to-managed path for isAST1, reached through the delegate built in
		/// GetIsAST1Handler.
		/// </summary>
		static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAST1;
		}
		#pragma warning restore 0169

		IntPtr id_isAST1;
		public bool IsAST1 {
			[Register ("isAST1", "()Z", "GetIsAST1Handler")]
			get {
				// The first read of IsAST1 on a given instance pays for the GetMethodID lookup.
				// Every later read on that instance reuses id_isAST1.
				if (id_isAST1 == IntPtr.Zero)
					id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST1);
			}
		}

		static Delegate? cb_isAST2;
		#pragma warning disable 0169
		static Delegate GetIsAST2Handler ()
		{
			// Once cb_isAST2 is set, later calls return it without building another delegate.
			if (cb_isAST2 == null)
				cb_isAST2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST2);
			return cb_isAST2;
		}

		static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAST2;
		}
		#pragma warning restore 0169

		IntPtr id_isAST2;
		/// <summary>
		/// The Register attribute lists GetIsAST2Handler, the method above, which is how the
		/// binding finds the callback for this property.
		/// </summary>
		public bool IsAST2 {
			[Register ("isAST2", "()Z", "GetIsAST2Handler")]
			get {
				if (id_isAST2 == IntPtr.Zero)
					id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST2);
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
			// If GetObject returns another invoker of this class, reading IsAST3 goes back through
			// JNI. Otherwise the managed implementation answers directly.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAST3;
		}
		#pragma warning restore 0169

		IntPtr id_isAST3;
		/// <summary>
		/// The lookup key for this property is the pair "isAST3" and "()Z". Changing either without
		/// a matching Java method makes the GetMethodID lookup fail.
		/// </summary>
		public bool IsAST3 {
			[Register ("isAST3", "()Z", "GetIsAST3Handler")]
			get {
				if (id_isAST3 == IntPtr.Zero)
					id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST3);
			}
		}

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
			// Looks up IsASTOrAssociation through the IAST interface type, so any managed class
			// implementing that interface can answer the call from Java.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsASTOrAssociation;
		}
		#pragma warning restore 0169

		IntPtr id_isASTOrAssociation;
		public bool IsASTOrAssociation {
			[Register ("isASTOrAssociation", "()Z", "GetIsASTOrAssociationHandler")]
			get {
				// id_isASTOrAssociation stays zero until the first read. The check compares
				// against IntPtr.Zero, the value an IntPtr field holds before it is assigned.
				if (id_isASTOrAssociation == IntPtr.Zero)
					id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isASTOrAssociation);
			}
		}

		static Delegate? cb_isAbs;
		#pragma warning disable 0169
		static Delegate GetIsAbsHandler ()
		{
			if (cb_isAbs == null)
				cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
			// Returns the cached wrapper for isAbs, so callers receive the same delegate object on
			// every call after the first.
			return cb_isAbs;
		}

		static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsAbs on whatever managed object the Java reference maps to and returns its
			// bool to Java.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAbs;
		}
		#pragma warning restore 0169

		IntPtr id_isAbs;
		public bool IsAbs {
			[Register ("isAbs", "()Z", "GetIsAbsHandler")]
			get {
				// Every lookup in this class uses the "()Z" signature, because each property maps
				// a Java boolean method that takes no arguments.
				if (id_isAbs == IntPtr.Zero)
					id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAbs);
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
			// jnienv is passed to GetObject so the reference is resolved in the calling thread's
			// JNI environment.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAllExpanded;
		}
		#pragma warning restore 0169

		IntPtr id_isAllExpanded;
		public bool IsAllExpanded {
			[Register ("isAllExpanded", "()Z", "GetIsAllExpandedHandler")]
			get {
				if (id_isAllExpanded == IntPtr.Zero)
					id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
				// The method ID comes from class_ref, which every getter here shares, while the
				// call itself dispatches on the Java object behind Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isAllExpanded);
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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAlternatives;
		}
		#pragma warning restore 0169

		IntPtr id_isAlternatives;
		public bool IsAlternatives {
			[Register ("isAlternatives", "()Z", "GetIsAlternativesHandler")]
			get {
				if (id_isAlternatives == IntPtr.Zero)
					id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
				// Like the other getters, this makes a JNI transition on every read. Only the
				// method ID is cached, never the returned value, so changes on the Java object
				// show up at once.
				return JNIEnv.CallBooleanMethod (Handle, id_isAlternatives);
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
			// A Java call to isAnd on a managed implementation ends here, after the wrapped
			// delegate forwards the two pointers.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAnd;
		}
		#pragma warning restore 0169

		IntPtr id_isAnd;
		public bool IsAnd {
			[Register ("isAnd", "()Z", "GetIsAndHandler")]
			get {
				if (id_isAnd == IntPtr.Zero)
					id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAnd);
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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsArcCos;
		}
		#pragma warning restore 0169

		IntPtr id_isArcCos;
		public bool IsArcCos {
			[Register ("isArcCos", "()Z", "GetIsArcCosHandler")]
			get {
				if (id_isArcCos == IntPtr.Zero)
					id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
				// No argument follows the method ID, matching the empty parameter list in "()Z".
				// Adding a parameter would need both a new signature string and an argument here.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcCos);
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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsArcCosh;
		}
		#pragma warning restore 0169

		IntPtr id_isArcCosh;
		public bool IsArcCosh {
			[Register ("isArcCosh", "()Z", "GetIsArcCoshHandler")]
			get {
				if (id_isArcCosh == IntPtr.Zero)
					id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
				// Each read crosses into Java, so a caller checking several of these flags pays
				// one JNI call per flag per read.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcCosh);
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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsArcSin;
		}
		#pragma warning restore 0169

		IntPtr id_isArcSin;
		public bool IsArcSin {
			[Register ("isArcSin", "()Z", "GetIsArcSinHandler")]
			get {
				if (id_isArcSin == IntPtr.Zero)
					id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcSin);
			}
		}

		static Delegate? cb_isArcSinh;
		#pragma warning disable 0169
		static Delegate GetIsArcSinhHandler ()
		{
			// cb_isArcSinh is shared by all instances, so the first instance to need the handler
			// builds it for the rest.
			if (cb_isArcSinh == null)
				cb_isArcSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSinh);
			return cb_isArcSinh;
		}

		static bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsArcSinh;
		}
		#pragma warning restore 0169

		IntPtr id_isArcSinh;
		public bool IsArcSinh {
			[Register ("isArcSinh", "()Z", "GetIsArcSinhHandler")]
			get {
				if (id_isArcSinh == IntPtr.Zero)
					id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcSinh);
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
			// Returns IsArcTan from the managed object, so Java sees exactly what the managed
			// implementation reports.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsArcTan;
		}
		#pragma warning restore 0169

		IntPtr id_isArcTan;
		public bool IsArcTan {
			[Register ("isArcTan", "()Z", "GetIsArcTanHandler")]
			get {
				if (id_isArcTan == IntPtr.Zero)
					id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcTan);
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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsArcTanh;
		}
		#pragma warning restore 0169

		IntPtr id_isArcTanh;
		public bool IsArcTanh {
			[Register ("isArcTanh", "()Z", "GetIsArcTanhHandler")]
			get {
				// The ID is cached once per invoker object. A new IASTInvoker for the same Java
				// object starts with id_isArcTanh at zero and looks it up again.
				if (id_isArcTanh == IntPtr.Zero)
					id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcTanh);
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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAssociation;
		}
		#pragma warning restore 0169

		IntPtr id_isAssociation;
		public bool IsAssociation {
			[Register ("isAssociation", "()Z", "GetIsAssociationHandler")]
			get {
				if (id_isAssociation == IntPtr.Zero)
					id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
				// This getter only forwards to Java, so the rule that decides isAssociation lives
				// entirely in the Java implementation.
				return JNIEnv.CallBooleanMethod (Handle, id_isAssociation);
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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAtom;
		}
		#pragma warning restore 0169

		IntPtr id_isAtom;
		public bool IsAtom {
			[Register ("isAtom", "()Z", "GetIsAtomHandler")]
			get {
				// Case matters in the lookup: "isAtom" must match the Java method name exactly,
				// and the C# name IsAtom plays no part in finding the method.
				if (id_isAtom == IntPtr.Zero)
					id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAtom);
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
			// The native__this reference is borrowed only for the duration of this callback, since
			// DoNotTransfer takes no ownership of it.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBlank;
		}
		#pragma warning restore 0169

		IntPtr id_isBlank;
		public bool IsBlank {
			[Register ("isBlank", "()Z", "GetIsBlankHandler")]
			get {
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBlank);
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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBooleanFormula;
		}
		#pragma warning restore 0169

		IntPtr id_isBooleanFormula;
		public bool IsBooleanFormula {
			[Register ("isBooleanFormula", "()Z", "GetIsBooleanFormulaHandler")]
			get {
				if (id_isBooleanFormula == IntPtr.Zero)
					id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormula);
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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBooleanFormulaSymbol;
		}
		#pragma warning restore 0169

		IntPtr id_isBooleanFormulaSymbol;
		public bool IsBooleanFormulaSymbol {
			[Register ("isBooleanFormulaSymbol", "()Z", "GetIsBooleanFormulaSymbolHandler")]
			get {
				// The long name "isBooleanFormulaSymbol" must be spelled the same here and in the
				// Register attribute. A mismatch would leave the property registered under one
				// name while calling another.
				if (id_isBooleanFormulaSymbol == IntPtr.Zero)
					id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormulaSymbol);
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

		static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBooleanFunction;
		}
		#pragma warning restore 0169

		IntPtr id_isBooleanFunction;
		public bool IsBooleanFunction {
			[Register ("isBooleanFunction", "()Z", "GetIsBooleanFunctionHandler")]
			get {
				if (id_isBooleanFunction == IntPtr.Zero)
					id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFunction);
			}
		}

		static Delegate? cb_isBooleanResult;
		#pragma warning disable 0169
		static Delegate GetIsBooleanResultHandler ()
		{
			if (cb_isBooleanResult == null)
				cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanResult);
			return cb_isBooleanResult;
		}

		static bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBooleanResult;
		}
		#pragma warning restore 0169

		IntPtr id_isBooleanResult;
		public bool IsBooleanResult {
			[Register ("isBooleanResult", "()Z", "GetIsBooleanResultHandler")]
			get {
				if (id_isBooleanResult == IntPtr.Zero)
					id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanResult);
			}
		}

		static Delegate? cb_isBuiltInSymbol;
		#pragma warning disable 0169
		static Delegate GetIsBuiltInSymbolHandler ()
		{
			if (cb_isBuiltInSymbol == null)
				cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInSymbol);
			return cb_isBuiltInSymbol;
		}

		/// <summary>
		/// Reached for isBuiltInSymbol through the delegate built by GetIsBuiltInSymbolHandler, and
		/// returns the managed object's answer.
		/// </summary>
		static bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBuiltInSymbol;
		}
		#pragma warning restore 0169

		IntPtr id_isBuiltInSymbol;
		public bool IsBuiltInSymbol {
			[Register ("isBuiltInSymbol", "()Z", "GetIsBuiltInSymbolHandler")]
			get {
				if (id_isBuiltInSymbol == IntPtr.Zero)
					id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBuiltInSymbol);
			}
		}

		static Delegate? cb_isComparatorFunction;
		#pragma warning disable 0169
		static Delegate GetIsComparatorFunctionHandler ()
		{
			// Creates the isComparatorFunction wrapper on demand, so nothing is built for a
			// handler that is never requested.
			if (cb_isComparatorFunction == null)
				cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunction);
			return cb_isComparatorFunction;
		}

		static bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComparatorFunction;
		}
		#pragma warning restore 0169

		IntPtr id_isComparatorFunction;
		public bool IsComparatorFunction {
			[Register ("isComparatorFunction", "()Z", "GetIsComparatorFunctionHandler")]
			get {
				if (id_isComparatorFunction == IntPtr.Zero)
					id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunction);
			}
		}

		static Delegate? cb_isComparatorFunctionSymbol;
		#pragma warning disable 0169
		static Delegate GetIsComparatorFunctionSymbolHandler ()
		{
			if (cb_isComparatorFunctionSymbol == null)
				cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunctionSymbol);
			return cb_isComparatorFunctionSymbol;
		}

		static bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComparatorFunctionSymbol;
		}
		#pragma warning restore 0169

		IntPtr id_isComparatorFunctionSymbol;
		public bool IsComparatorFunctionSymbol {
			[Register ("isComparatorFunctionSymbol", "()Z", "GetIsComparatorFunctionSymbolHandler")]
			get {
				if (id_isComparatorFunctionSymbol == IntPtr.Zero)
					id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunctionSymbol);
			}
		}

		static Delegate? cb_isComplex;
		#pragma warning disable 0169
		static Delegate GetIsComplexHandler ()
		{
			if (cb_isComplex == null)
				cb_isComplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplex);
			return cb_isComplex;
		}

		static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComplex;
		}
		#pragma warning restore 0169

		IntPtr id_isComplex;
		public bool IsComplex {
			[Register ("isComplex", "()Z", "GetIsComplexHandler")]
			get {
				if (id_isComplex == IntPtr.Zero)
					id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
				// Returns the Java isComplex result for this object. No value is cached, so two
				// reads can differ if the Java object changes in between.
				return JNIEnv.CallBooleanMethod (Handle, id_isComplex);
			}
		}

		static Delegate? cb_isComplexInfinity;
		#pragma warning disable 0169
		static Delegate GetIsComplexInfinityHandler ()
		{
			if (cb_isComplexInfinity == null)
				cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
			return cb_isComplexInfinity;
		}

		static bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComplexInfinity;
		}
		#pragma warning restore 0169

		IntPtr id_isComplexInfinity;
		public bool IsComplexInfinity {
			[Register ("isComplexInfinity", "()Z", "GetIsComplexInfinityHandler")]
			get {
				// The third Register argument, GetIsComplexInfinityHandler, pairs this property
				// with the handler above.
				if (id_isComplexInfinity == IntPtr.Zero)
					id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComplexInfinity);
			}
		}

		static Delegate? cb_isComplexNumeric;
		#pragma warning disable 0169
		static Delegate GetIsComplexNumericHandler ()
		{
			if (cb_isComplexNumeric == null)
				cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
			return cb_isComplexNumeric;
		}

		static bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComplexNumeric;
		}
		#pragma warning restore 0169

		IntPtr id_isComplexNumeric;
		public bool IsComplexNumeric {
			[Register ("isComplexNumeric", "()Z", "GetIsComplexNumericHandler")]
			get {
				if (id_isComplexNumeric == IntPtr.Zero)
					id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
				// IsComplexNumeric and IsComplex are separate Java methods with separate cached
				// IDs, and reading one has no effect on the other.
				return JNIEnv.CallBooleanMethod (Handle, id_isComplexNumeric);
			}
		}

		static Delegate? cb_isCondition;
		#pragma warning disable 0169
		static Delegate GetIsConditionHandler ()
		{
			if (cb_isCondition == null)
				cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
			return cb_isCondition;
		}

		static bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCondition;
		}
		#pragma warning restore 0169

		IntPtr id_isCondition;
		public bool IsCondition {
			[Register ("isCondition", "()Z", "GetIsConditionHandler")]
			get {
				// On the first read, GetMethodID resolves "isCondition". If that lookup does not
				// produce an ID, id_isCondition is left at zero and the next read tries again.
				if (id_isCondition == IntPtr.Zero)
					id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCondition);
			}
		}

		static Delegate? cb_isConditionalExpression;
		#pragma warning disable 0169
		static Delegate GetIsConditionalExpressionHandler ()
		{
			if (cb_isConditionalExpression == null)
				cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
			return cb_isConditionalExpression;
		}

		static bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsConditionalExpression;
		}
		#pragma warning restore 0169

		IntPtr id_isConditionalExpression;
		public bool IsConditionalExpression {
			[Register ("isConditionalExpression", "()Z", "GetIsConditionalExpressionHandler")]
			get {
				if (id_isConditionalExpression == IntPtr.Zero)
					id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConditionalExpression);
			}
		}

		static Delegate? cb_isConjugate;
		#pragma warning disable 0169
		static Delegate GetIsConjugateHandler ()
		{
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
			return cb_isConjugate;
		}

		static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsConjugate;
		}
		#pragma warning restore 0169

		IntPtr id_isConjugate;
		public bool IsConjugate {
			[Register ("isConjugate", "()Z", "GetIsConjugateHandler")]
			get {
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConjugate);
			}
		}

		static Delegate? cb_isConstantAttribute;
		#pragma warning disable 0169
		static Delegate GetIsConstantAttributeHandler ()
		{
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsConstantAttribute;
		}
		#pragma warning restore 0169

		IntPtr id_isConstantAttribute;
		public bool IsConstantAttribute {
			[Register ("isConstantAttribute", "()Z", "GetIsConstantAttributeHandler")]
			get {
				// Lookup for isConstantAttribute follows the same rule of caching the ID on the
				// first read of each instance.
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConstantAttribute);
			}
		}

		static Delegate? cb_isContinuousDistribution;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for isContinuousDistribution on the first request. Because
		/// cb_isContinuousDistribution is a static field, the delegate is kept for the life of the
		/// process.
		/// </summary>
		static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed IAST for native__this and returns its IsContinuousDistribution
			// value to the Java caller.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsContinuousDistribution;
		}
		#pragma warning restore 0169
	}
}
