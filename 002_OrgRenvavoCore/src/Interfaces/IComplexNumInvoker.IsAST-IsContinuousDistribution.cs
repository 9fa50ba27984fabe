using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IComplexNumInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IComplexNum {

		/// <summary>
		/// Java calls this through the native method registered for isAST. DoNotTransfer means the
		/// handle is borrowed from the caller's JNI frame, so the wrapper must not release it. The
		/// null-forgiving operator assumes a managed peer exists for that handle.
		/// </summary>
		private static  bool n_IsAST (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAST;
		}

		/// <summary>
		/// <para>Checks if this expression is an abstract syntax tree.</para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, this expression is an abstract syntax <c>tree</c> <c>otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isAST
		/// </java-name>
		[global::Android.Runtime.Register ("isAST", "()Z", "GetIsASTHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsAST {
			// The first read looks up the method ID and every later read reuses it. A JNI method
			// ID stays valid while its class is loaded, so the lookup cost is paid only once.
			get {
				// The name and the "()Z" signature must match the Java method exactly: "()" is an
				// empty parameter list and "Z" is the JNI code for boolean. If either differs,
				// GetMethodID fails and no call is made.
				if (id_isAST == IntPtr.Zero)
					id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
				// This is a virtual JNI call, so the implementation of the Java object behind
				// Handle runs and the answer always comes from the Java side. If the Java method
				// throws, the exception surfaces here as a managed exception.
				return JNIEnv.CallBooleanMethod (Handle, id_isAST);
			}
		}

		/// <summary>
		/// Stays null until the runtime first asks for this handler, and nothing here clears it
		/// afterwards. One delegate then serves every call for the rest of the process.
		/// </summary>
		static Delegate? cb_isAST0;
		/// <summary>
		/// Builds the marshalling delegate once and keeps it in a static field. The garbage
		/// collector then cannot reclaim a delegate that the Java side still calls into. The
		/// wrapper from CreateDelegate routes a managed exception back to Java instead of letting
		/// it unwind across the JNI boundary.
		/// </summary>
		static Delegate GetIsAST0Handler ()
		{
			// The check and the assignment are not atomic. If two threads race, each builds an
			// equivalent delegate, the last write stays in the field, and both delegates forward
			// to n_IsAST0.
			if (cb_isAST0 == null)
				cb_isAST0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST0);
			return cb_isAST0;
		}

		/// <summary>
		/// Callback for isAST0. It follows the same borrowed-handle rule as n_IsAST: the reference
		/// belongs to the Java caller and must not be deleted or kept past the call.
		/// </summary>
		private static  bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject may hand back any managed type that implements IComplexNum. The property
			// read dispatches to that type, and for this invoker it goes straight back into Java
			// through the getter below.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAST0;
		}

		/// <summary>
		/// <para>Checks if this expression is an abstract syntax tree whose head is a zero arguments symbol. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, this expression is an abstract syntax <c>tree</c> with zero arguments <c>otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isAST0
		/// </java-name>
		[global::Android.Runtime.Register ("isAST0", "()Z", "GetIsAST0Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsAST0 {
			// Cached separately from id_isAST. Each Java method has its own ID, so the fields must
			// never be shared between properties.
			get {
				if (id_isAST0 == IntPtr.Zero)
					id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
				// Returns whether the head takes zero arguments, not whether the tree is empty.
				// The head itself is not counted.
				return JNIEnv.CallBooleanMethod (Handle, id_isAST0);
			}
		}

		static Delegate? cb_isAST1;
		/// <summary>
		/// Handler for isAST1. It has the same lazy, cached shape as the isAST0 handler, and the
		/// handler name must match the one given in the connector string.
		/// </summary>
		static Delegate GetIsAST1Handler ()
		{
			if (cb_isAST1 == null)
				cb_isAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST1);
			return cb_isAST1;
		}

		/// <summary>
		/// Borrowed handle, no ownership taken. The reverse call reads IsAST1 on whatever managed
		/// peer is bound to native__this.
		/// </summary>
		private static  bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAST1;
		}

		/// <summary>
		/// <para>Checks if this expression is an abstract syntax tree whose head is a one arguments symbol. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, this expression is an abstract syntax <c>tree</c> with one argument <c>otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isAST1
		/// </java-name>
		[global::Android.Runtime.Register ("isAST1", "()Z", "GetIsAST1Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsAST1 {
			get {
				// Lookup happens on first use only. Arity checks such as isAST1, isAST2 and isAST3
				// each need their own ID even though they share the signature.
				if (id_isAST1 == IntPtr.Zero)
					id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST1);
			}
		}

		static Delegate? cb_isAST2;
		/// <summary>
		/// Lazily creates and pins the delegate for isAST2 in a static field for the lifetime of
		/// the process.
		/// </summary>
		static Delegate GetIsAST2Handler ()
		{
			if (cb_isAST2 == null)
				cb_isAST2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST2);
			return cb_isAST2;
		}

		private static  bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference. The callback must not dispose the wrapper it receives, because
			// the Java caller still owns the object.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAST2;
		}

		/// <summary>
		/// <para>Checks if this expression is an abstract syntax tree with two arguments whose head is a symbol. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, this expression is an abstract syntax <c>tree</c> with two argument <c>otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isAST2
		/// </java-name>
		[global::Android.Runtime.Register ("isAST2", "()Z", "GetIsAST2Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsAST2 {
			get {
				if (id_isAST2 == IntPtr.Zero)
					id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
				// Counts two arguments after the head. For a form like f(a, b) the answer comes
				// from Java, so this code never inspects the arguments.
				return JNIEnv.CallBooleanMethod (Handle, id_isAST2);
			}
		}

		static Delegate? cb_isAST3;
		/// <summary>
		/// Handler for isAST3, created once and kept alive by the static field.
		/// </summary>
		static Delegate GetIsAST3Handler ()
		{
			if (cb_isAST3 == null)
				cb_isAST3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST3);
			return cb_isAST3;
		}

		private static  bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed handle as above. The reverse call reads IsAST3 on the bound managed peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAST3;
		}

		/// <summary>
		/// <para>Checks if this expression is an abstract syntax tree with three arguments whose head is a symbol, </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, this expression is an abstract syntax <c>tree</c> with three arguments <c>otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isAST3
		/// </java-name>
		[global::Android.Runtime.Register ("isAST3", "()Z", "GetIsAST3Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsAST3 {
			get {
				// Cached method ID for isAST3, resolved against class_ref on the first read.
				if (id_isAST3 == IntPtr.Zero)
					id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST3);
			}
		}

		static Delegate? cb_isASTOrAssociation;
		/// <summary>
		/// Handler for isASTOrAssociation. The delegate type _JniMarshal_PP_Z fixes the shape to
		/// two pointers in and a boolean out, matching "()Z" plus the hidden JNIEnv and this
		/// arguments.
		/// </summary>
		static Delegate GetIsASTOrAssociationHandler ()
		{
			if (cb_isASTOrAssociation == null)
				cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsASTOrAssociation);
			return cb_isASTOrAssociation;
		}

		private static  bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed handle. The result covers both plain trees and associations, so callers
			// that need to tell them apart must also read IsAssociation.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsASTOrAssociation;
		}

		/// <summary>
		/// <para> Checks if this expression is an abstract syntax tree or an association.</para>
		/// </summary>
		/// <java-name>
		/// isASTOrAssociation
		/// </java-name>
		[global::Android.Runtime.Register ("isASTOrAssociation", "()Z", "GetIsASTOrAssociationHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsASTOrAssociation {
			get {
				if (id_isASTOrAssociation == IntPtr.Zero)
					id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
				// One JNI call per read and no caching of the answer. The Java object decides each
				// time, so a changed expression is reflected on the next read.
				return JNIEnv.CallBooleanMethod (Handle, id_isASTOrAssociation);
			}
		}

		static Delegate? cb_isAbs;
		/// <summary>
		/// Handler for isAbs, built once and kept alive by the static field.
		/// </summary>
		static Delegate GetIsAbsHandler ()
		{
			if (cb_isAbs == null)
				cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
			return cb_isAbs;
		}

		private static  bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference, not released here.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAbs;
		}

		/// <summary>
		/// <para>Checks if this expression is the <c>Abs</c> ( §Abs(x)) symbol. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if this expression is the <c>Abs</c> ( §Abs(x)) <c>symbol otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isAbs
		/// </java-name>
		[global::Android.Runtime.Register ("isAbs", "()Z", "GetIsAbsHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsAbs {
			get {
				if (id_isAbs == IntPtr.Zero)
					id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
				// Tests the head symbol through Java. It does not compute an absolute value.
				return JNIEnv.CallBooleanMethod (Handle, id_isAbs);
			}
		}

		static Delegate? cb_isAllExpanded;
		/// <summary>
		/// Handler for isAllExpanded, created lazily like the others.
		/// </summary>
		static Delegate GetIsAllExpandedHandler ()
		{
			if (cb_isAllExpanded == null)
				cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllExpanded);
			return cb_isAllExpanded;
		}

		private static  bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference. The managed peer decides the answer, and for this invoker that
			// means Java.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAllExpanded;
		}

		/// <java-name>
		/// isAllExpanded
		/// </java-name>
		[global::Android.Runtime.Register ("isAllExpanded", "()Z", "GetIsAllExpandedHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsAllExpanded {
			get {
				if (id_isAllExpanded == IntPtr.Zero)
					id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
				// The Java method decides what counts as expanded. This wrapper adds no rule of
				// its own.
				return JNIEnv.CallBooleanMethod (Handle, id_isAllExpanded);
			}
		}

		static Delegate? cb_isAlternatives;
		/// <summary>
		/// Handler for isAlternatives, kept alive by the static field.
		/// </summary>
		static Delegate GetIsAlternativesHandler ()
		{
			if (cb_isAlternatives == null)
				cb_isAlternatives = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternatives);
			return cb_isAlternatives;
		}

		private static  bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAlternatives;
		}

		/// <summary>
		/// <para>Checks if this expression is the <c>Alternatives</c> ( {@literal x | y | z}) symbol. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if this expression is the <c>Alternatives</c> ( {@literal x | y | z}) <c>symbol otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isAlternatives
		/// </java-name>
		[global::Android.Runtime.Register ("isAlternatives", "()Z", "GetIsAlternativesHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsAlternatives {
			get {
				if (id_isAlternatives == IntPtr.Zero)
					id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
				// Checks only the head for the pattern-alternatives form. The alternatives
				// themselves are not walked here.
				return JNIEnv.CallBooleanMethod (Handle, id_isAlternatives);
			}
		}

		static Delegate? cb_isAnd;
		/// <summary>
		/// Handler for isAnd, created once per process.
		/// </summary>
		static Delegate GetIsAndHandler ()
		{
			if (cb_isAnd == null)
				cb_isAnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnd);
			return cb_isAnd;
		}

		private static  bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAnd;
		}

		/// <summary>
		/// <para>Checks if this expression is the <c>And</c> (&amp;) symbol. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if this expression is the <c>And</c> (&amp;) <c>symbol otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isAnd
		/// </java-name>
		[global::Android.Runtime.Register ("isAnd", "()Z", "GetIsAndHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsAnd {
			get {
				if (id_isAnd == IntPtr.Zero)
					id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
				// Checks the logical-and head. It does not evaluate the conjunction.
				return JNIEnv.CallBooleanMethod (Handle, id_isAnd);
			}
		}

		/// <summary>
		/// Static delegate cache for the isArcCos callback. Null means the handler has not been
		/// requested yet.
		/// </summary>
		static Delegate? cb_isArcCos;
		static Delegate GetIsArcCosHandler ()
		{
			if (cb_isArcCos == null)
				cb_isArcCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCos);
			return cb_isArcCos;
		}

		private static  bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsArcCos;
		}

		/// <summary>
		/// <para>Checks if this expression is the <c>ArcCos</c> ( §ArcCos(x)) symbol. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if this expression is the <c>ArcCos</c> ( §ArcCos(x)) <c>symbol otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isArcCos
		/// </java-name>
		[global::Android.Runtime.Register ("isArcCos", "()Z", "GetIsArcCosHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsArcCos {
			get {
				if (id_isArcCos == IntPtr.Zero)
					id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
				// Each inverse function (ArcCos, ArcCosh, ArcSin, ArcSinh, ArcTan, ArcTanh) has
				// its own ID field and its own Java method. Copying one getter to add another
				// needs the field, the name string and the Register attribute changed together.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcCos);
			}
		}

		static Delegate? cb_isArcCosh;
		static Delegate GetIsArcCoshHandler ()
		{
			if (cb_isArcCosh == null)
				cb_isArcCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCosh);
			return cb_isArcCosh;
		}

		private static  bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsArcCosh;
		}

		/// <summary>
		/// <para>Checks if this expression is the <c>ArcCosh</c> ( §ArcCosh(x)) symbol. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if this expression is the <c>ArcCosh</c> ( §ArcCosh(x)) <c>symbol otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isArcCosh
		/// </java-name>
		[global::Android.Runtime.Register ("isArcCosh", "()Z", "GetIsArcCoshHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsArcCosh {
			get {
				if (id_isArcCosh == IntPtr.Zero)
					id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
				// Checks the inverse hyperbolic cosine head.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcCosh);
			}
		}

		static Delegate? cb_isArcSin;
		static Delegate GetIsArcSinHandler ()
		{
			if (cb_isArcSin == null)
				cb_isArcSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSin);
			return cb_isArcSin;
		}

		private static  bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsArcSin;
		}

		/// <summary>
		/// <para>Checks if this expression is the <c>ArcSin</c> ( §ArcSin(x)) symbol. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if this expression is the <c>ArcSin</c> ( §ArcSin(x)) <c>symbol otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isArcSin
		/// </java-name>
		[global::Android.Runtime.Register ("isArcSin", "()Z", "GetIsArcSinHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsArcSin {
			get {
				if (id_isArcSin == IntPtr.Zero)
					id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
				// Checks the inverse sine head.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcSin);
			}
		}

		static Delegate? cb_isArcSinh;
		static Delegate GetIsArcSinhHandler ()
		{
			if (cb_isArcSinh == null)
				cb_isArcSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSinh);
			return cb_isArcSinh;
		}

		private static  bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsArcSinh;
		}

		/// <summary>
		/// <para>Checks if this expression is the <c>ArcSinh</c> ( §ArcSinh(x)) symbol. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if this expression is the <c>ArcSinh</c> ( §ArcSinh(x)) <c>symbol otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isArcSinh
		/// </java-name>
		[global::Android.Runtime.Register ("isArcSinh", "()Z", "GetIsArcSinhHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsArcSinh {
			get {
				if (id_isArcSinh == IntPtr.Zero)
					id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
				// Checks the inverse hyperbolic sine head.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcSinh);
			}
		}

		static Delegate? cb_isArcTan;
		static Delegate GetIsArcTanHandler ()
		{
			if (cb_isArcTan == null)
				cb_isArcTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTan);
			return cb_isArcTan;
		}

		private static  bool n_IsArcTan (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsArcTan;
		}

		/// <summary>
		/// <para>Checks if this expression is the <c>ArcTan</c> ( §ArcTan(x)) symbol. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if this expression is the <c>ArcTan</c> ( §ArcTan(x)) <c>symbol otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isArcTan
		/// </java-name>
		[global::Android.Runtime.Register ("isArcTan", "()Z", "GetIsArcTanHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsArcTan {
			get {
				if (id_isArcTan == IntPtr.Zero)
					id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
				// Checks the inverse tangent head.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcTan);
			}
		}

		static Delegate? cb_isArcTanh;
		static Delegate GetIsArcTanhHandler ()
		{
			if (cb_isArcTanh == null)
				cb_isArcTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTanh);
			return cb_isArcTanh;
		}

		private static  bool n_IsArcTanh (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsArcTanh;
		}

		/// <summary>
		/// <para>Checks if this expression is the <c>ArcTanh</c> ( §ArcTanh(x)) symbol. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if this expression is the <c>ArcTanh</c> ( §ArcTanh(x)) <c>symbol otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isArcTanh
		/// </java-name>
		[global::Android.Runtime.Register ("isArcTanh", "()Z", "GetIsArcTanhHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsArcTanh {
			get {
				if (id_isArcTanh == IntPtr.Zero)
					id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
				// Checks the inverse hyperbolic tangent head.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcTanh);
			}
		}

		static Delegate? cb_isAssociation;
		/// <summary>
		/// Handler for isAssociation, built on first request.
		/// </summary>
		static Delegate GetIsAssociationHandler ()
		{
			if (cb_isAssociation == null)
				cb_isAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociation);
			return cb_isAssociation;
		}

		private static  bool n_IsAssociation (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAssociation;
		}

		/// <summary>
		/// <para>Checks if this expression is an association whose head is an <c>Association</c> symbol and whose key/value pairs are stored in the <c>IAST</c> arguments. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if this expression is an association <c>otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isAssociation
		/// </java-name>
		[global::Android.Runtime.Register ("isAssociation", "()Z", "GetIsAssociationHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsAssociation {
			get {
				if (id_isAssociation == IntPtr.Zero)
					id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
				// Narrower than IsASTOrAssociation: true only for the association form.
				return JNIEnv.CallBooleanMethod (Handle, id_isAssociation);
			}
		}

		static Delegate? cb_isAtom;
		static Delegate GetIsAtomHandler ()
		{
			if (cb_isAtom == null)
				cb_isAtom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtom);
			return cb_isAtom;
		}

		private static  bool n_IsAtom (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAtom;
		}

		/// <summary>
		/// <para>Checks if this expression is an atom , i.e. a number, string or symbol. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, this expression is an atom <c>otherwise false.</c> </para>
		/// </returns>
		/// <java-name>
		/// isAtom
		/// </java-name>
		[global::Android.Runtime.Register ("isAtom", "()Z", "GetIsAtomHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsAtom {
			get {
				if (id_isAtom == IntPtr.Zero)
					id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
				// An atom has no arguments to walk. When this is true, the arity checks above do
				// not describe it.
				return JNIEnv.CallBooleanMethod (Handle, id_isAtom);
			}
		}

		static Delegate? cb_isBlank;
		static Delegate GetIsBlankHandler ()
		{
			if (cb_isBlank == null)
				cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
			return cb_isBlank;
		}

		private static  bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBlank;
		}

		/// <summary>
		/// <para>Checks if this expression is the <c>Blank</c> (_) symbol. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if this expression is the <c>Blank</c> (_) <c>symbol otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isBlank
		/// </java-name>
		[global::Android.Runtime.Register ("isBlank", "()Z", "GetIsBlankHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsBlank {
			get {
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
				// Checks the pattern blank symbol only, not named or sequence patterns.
				return JNIEnv.CallBooleanMethod (Handle, id_isBlank);
			}
		}

		static Delegate? cb_isBooleanFormula;
		static Delegate GetIsBooleanFormulaHandler ()
		{
			if (cb_isBooleanFormula == null)
				cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormula);
			return cb_isBooleanFormula;
		}

		private static  bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBooleanFormula;
		}

		/// <summary>
		/// <para>Test if this instance is a boolean formula</para>
		/// </summary>
		/// <returns>
		/// <para><code>true if this instance is a boolean formula otherwise false</code></para>
		/// </returns>
		/// <java-name>
		/// isBooleanFormula
		/// </java-name>
		[global::Android.Runtime.Register ("isBooleanFormula", "()Z", "GetIsBooleanFormulaHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsBooleanFormula {
			get {
				if (id_isBooleanFormula == IntPtr.Zero)
					id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
				// The Java side decides what qualifies as a boolean formula. The result is passed
				// through unchanged.
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormula);
			}
		}

		static Delegate? cb_isBooleanFormulaSymbol;
		static Delegate GetIsBooleanFormulaSymbolHandler ()
		{
			if (cb_isBooleanFormulaSymbol == null)
				cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormulaSymbol);
			return cb_isBooleanFormulaSymbol;
		}

		private static  bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBooleanFormulaSymbol;
		}

		/// <summary>
		/// <para>Checks if this expression is a symbol which implements <c>IBooleanFormula</c> .</para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c> iff this expression is a symbol with an <c>IBooleanFormula</c> implementation</para>
		/// </returns>
		/// <java-name>
		/// isBooleanFormulaSymbol
		/// </java-name>
		[global::Android.Runtime.Register ("isBooleanFormulaSymbol", "()Z", "GetIsBooleanFormulaSymbolHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsBooleanFormulaSymbol {
			get {
				if (id_isBooleanFormulaSymbol == IntPtr.Zero)
					id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
				// Looks at the expression as a symbol. A compound boolean expression is covered by
				// IsBooleanFormula instead.
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormulaSymbol);
			}
		}

		static Delegate? cb_isBooleanFunction;
		static Delegate GetIsBooleanFunctionHandler ()
		{
			if (cb_isBooleanFunction == null)
				cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFunction);
			return cb_isBooleanFunction;
		}

		private static  bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBooleanFunction;
		}

		/// <summary>
		/// <para><c>true</c> if the head is implementing the <c>IBooleanFunction</c> interface. </para>
		/// </summary>
		/// <java-name>
		/// isBooleanFunction
		/// </java-name>
		[global::Android.Runtime.Register ("isBooleanFunction", "()Z", "GetIsBooleanFunctionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsBooleanFunction {
			get {
				if (id_isBooleanFunction == IntPtr.Zero)
					id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
				// Tests the head's interface on the Java side. The arguments are not checked.
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFunction);
			}
		}

		static Delegate? cb_isBooleanResult;
		static Delegate GetIsBooleanResultHandler ()
		{
			if (cb_isBooleanResult == null)
				cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanResult);
			return cb_isBooleanResult;
		}

		private static  bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBooleanResult;
		}

		/// <summary>
		/// <para>Test if this instance is a boolean constant (<c>True</c>,<c>False</c> or <c>NIL</c>) or a boolean function which result is a boolean value (i.e. <c>Head[x] === Boolean</c>)</para>
		/// </summary>
		/// <returns>
		/// <para><code>true if this instance is a boolean constant or boolean function otherwise false</code></para>
		/// </returns>
		/// <java-name>
		/// isBooleanResult
		/// </java-name>
		[global::Android.Runtime.Register ("isBooleanResult", "()Z", "GetIsBooleanResultHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsBooleanResult {
			get {
				if (id_isBooleanResult == IntPtr.Zero)
					id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
				// The result is about the type of value the expression produces, not whether it is
				// already a constant.
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanResult);
			}
		}

		static Delegate? cb_isBuiltInSymbol;
		static Delegate GetIsBuiltInSymbolHandler ()
		{
			if (cb_isBuiltInSymbol == null)
				cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInSymbol);
			return cb_isBuiltInSymbol;
		}

		private static  bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBuiltInSymbol;
		}

		/// <summary>
		/// <para>Checks if this expression is a <c>BuiltInSymbol</c> like e.g. <c>Cos</c> . </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, this expression is a <c>BuiltInSymbol</c> like e.g. <c>Cos</c> <c>otherwise false</c> . </para>
		/// </returns>
		/// <java-name>
		/// isBuiltInSymbol
		/// </java-name>
		[global::Android.Runtime.Register ("isBuiltInSymbol", "()Z", "GetIsBuiltInSymbolHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsBuiltInSymbol {
			get {
				if (id_isBuiltInSymbol == IntPtr.Zero)
					id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
				// Distinguishes built-in symbols on the Java side.
				return JNIEnv.CallBooleanMethod (Handle, id_isBuiltInSymbol);
			}
		}

		static Delegate? cb_isComparatorFunction;
		static Delegate GetIsComparatorFunctionHandler ()
		{
			if (cb_isComparatorFunction == null)
				cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunction);
			return cb_isComparatorFunction;
		}

		private static  bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComparatorFunction;
		}

		/// <summary>
		/// <para><c>true</c> if the head is a comparator function like <c>Less</c> , <c>Greater</c> , <c>LessEqual</c> or <c>GreaterEqual</c> . </para>
		/// </summary>
		/// <java-name>
		/// isComparatorFunction
		/// </java-name>
		[global::Android.Runtime.Register ("isComparatorFunction", "()Z", "GetIsComparatorFunctionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsComparatorFunction {
			get {
				if (id_isComparatorFunction == IntPtr.Zero)
					id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
				// Looks at the head of a compound expression. Compare IsComparatorFunctionSymbol,
				// which looks at a bare symbol.
				return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunction);
			}
		}

		static Delegate? cb_isComparatorFunctionSymbol;
		static Delegate GetIsComparatorFunctionSymbolHandler ()
		{
			if (cb_isComparatorFunctionSymbol == null)
				cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunctionSymbol);
			return cb_isComparatorFunctionSymbol;
		}

		private static  bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComparatorFunctionSymbol;
		}

		/// <summary>
		/// <para>Checks if this expression is a symbol which implements <c>IComparatorFunction</c> .</para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c> iff this expression is a symbol with an <c>IComparatorFunction</c> implementation</para>
		/// </returns>
		/// <java-name>
		/// isComparatorFunctionSymbol
		/// </java-name>
		[global::Android.Runtime.Register ("isComparatorFunctionSymbol", "()Z", "GetIsComparatorFunctionSymbolHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsComparatorFunctionSymbol {
			get {
				if (id_isComparatorFunctionSymbol == IntPtr.Zero)
					id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
				// True only for a symbol itself, not for an applied comparison.
				return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunctionSymbol);
			}
		}

		static Delegate? cb_isComplex;
		static Delegate GetIsComplexHandler ()
		{
			if (cb_isComplex == null)
				cb_isComplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplex);
			return cb_isComplex;
		}

		private static  bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComplex;
		}

		/// <summary>
		/// <para>Checks if this expression is the <c>Complex</c> ( §Complex(x,y)) symbol. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if this expression is the <c>Complex</c> ( §Complex(x,y)) <c>symbol otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isComplex
		/// </java-name>
		[global::Android.Runtime.Register ("isComplex", "()Z", "GetIsComplexHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsComplex {
			get {
				if (id_isComplex == IntPtr.Zero)
					id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
				// Checks the head form; IsComplexNumeric covers numeric values.
				return JNIEnv.CallBooleanMethod (Handle, id_isComplex);
			}
		}

		static Delegate? cb_isComplexInfinity;
		static Delegate GetIsComplexInfinityHandler ()
		{
			if (cb_isComplexInfinity == null)
				cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
			return cb_isComplexInfinity;
		}

		private static  bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComplexInfinity;
		}

		/// <summary>
		/// <para>Checks if this expression is the <c>Complex Infinity</c> ( §ComplexInfinity) symbol. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if this expression is the <c>Complex Infinity</c> ( §ComplexInfinity) <c>symbol otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isComplexInfinity
		/// </java-name>
		[global::Android.Runtime.Register ("isComplexInfinity", "()Z", "GetIsComplexInfinityHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsComplexInfinity {
			get {
				if (id_isComplexInfinity == IntPtr.Zero)
					id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
				// Checks the single complex-infinity symbol.
				return JNIEnv.CallBooleanMethod (Handle, id_isComplexInfinity);
			}
		}

		static Delegate? cb_isComplexNumeric;
		static Delegate GetIsComplexNumericHandler ()
		{
			if (cb_isComplexNumeric == null)
				cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
			return cb_isComplexNumeric;
		}

		private static  bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComplexNumeric;
		}

		/// <summary>
		/// <para>Checks if this expression is a numeric expression built by <c>Complex (real + I * imaginary)</c> where <c>real</c> and <c>imaginary</c> are real valued numbers. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if this expression is a numeric expression <c>otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isComplexNumeric
		/// </java-name>
		[global::Android.Runtime.Register ("isComplexNumeric", "()Z", "GetIsComplexNumericHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsComplexNumeric {
			get {
				if (id_isComplexNumeric == IntPtr.Zero)
					id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
				// Both parts must be real-valued numbers for this to be true. The Java side makes
				// that check.
				return JNIEnv.CallBooleanMethod (Handle, id_isComplexNumeric);
			}
		}

		static Delegate? cb_isCondition;
		static Delegate GetIsConditionHandler ()
		{
			if (cb_isCondition == null)
				cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
			return cb_isCondition;
		}

		private static  bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCondition;
		}

		/// <summary>
		/// <para>Checks if this expression is the <c>Condition</c> ( {@literal x /; condition}) symbol. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if this expression is the <c>Condition</c> ( {@literal x /; condition}) <c>symbol otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isCondition
		/// </java-name>
		[global::Android.Runtime.Register ("isCondition", "()Z", "GetIsConditionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsCondition {
			get {
				if (id_isCondition == IntPtr.Zero)
					id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
				// Checks the pattern condition head, not a general if-expression.
				return JNIEnv.CallBooleanMethod (Handle, id_isCondition);
			}
		}

		static Delegate? cb_isConditionalExpression;
		static Delegate GetIsConditionalExpressionHandler ()
		{
			if (cb_isConditionalExpression == null)
				cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
			return cb_isConditionalExpression;
		}

		private static  bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsConditionalExpression;
		}

		/// <summary>
		/// <para>Checks if this expression is a conditional expresison consisting of a head and two arguments.</para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if this expression is a conditional <c>expresison otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isConditionalExpression
		/// </java-name>
		[global::Android.Runtime.Register ("isConditionalExpression", "()Z", "GetIsConditionalExpressionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsConditionalExpression {
			get {
				if (id_isConditionalExpression == IntPtr.Zero)
					id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
				// The shape check of a head with two arguments happens in Java.
				return JNIEnv.CallBooleanMethod (Handle, id_isConditionalExpression);
			}
		}

		static Delegate? cb_isConjugate;
		static Delegate GetIsConjugateHandler ()
		{
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
			return cb_isConjugate;
		}

		private static  bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsConjugate;
		}

		/// <summary>
		/// <para>Checks if this expression is the <c>Conjugate</c> symbol.</para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if the <c>Conjugate</c> <c>symbol otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isConjugate
		/// </java-name>
		[global::Android.Runtime.Register ("isConjugate", "()Z", "GetIsConjugateHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsConjugate {
			get {
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
				// Checks the conjugate head.
				return JNIEnv.CallBooleanMethod (Handle, id_isConjugate);
			}
		}

		static Delegate? cb_isConstantAttribute;
		static Delegate GetIsConstantAttributeHandler ()
		{
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		private static  bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsConstantAttribute;
		}

		/// <summary>
		/// <para>Test if this symbol has the <c>ISymbol.CONSTANT</c> attribute set.</para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if this symbol has the <c>Symbol.CONSTANT</c> attribute set <c>otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isConstantAttribute
		/// </java-name>
		[global::Android.Runtime.Register ("isConstantAttribute", "()Z", "GetIsConstantAttributeHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsConstantAttribute {
			get {
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
				// Reads a symbol attribute through Java. The attribute is set outside this class.
				return JNIEnv.CallBooleanMethod (Handle, id_isConstantAttribute);
			}
		}

		static Delegate? cb_isContinuousDistribution;
		static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		private static  bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsContinuousDistribution;
		}

		/// <summary>
		/// <para>Checks if this expression is a continuous distribution. </para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c>, if this expression is a continuous distribution <c>otherwise false</c>. </para>
		/// </returns>
		/// <java-name>
		/// isContinuousDistribution
		/// </java-name>
		[global::Android.Runtime.Register ("isContinuousDistribution", "()Z", "GetIsContinuousDistributionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
		public unsafe bool IsContinuousDistribution {
			get {
				if (id_isContinuousDistribution == IntPtr.Zero)
					id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
				// Distribution classification is left entirely to Java, and no distribution data
				// crosses the boundary.
				return JNIEnv.CallBooleanMethod (Handle, id_isContinuousDistribution);
			}
		}
	
	}
}
