/*
 * Bridges calls in both directions between managed code and a Java object that implements the
 * ISymbol interface. Each public member looks up a JNI method ID by name and signature on first
 * use and keeps it in a static field. It then packs its arguments into a stack array of JValue and
 * calls the Java method on this wrapper's Handle. Each static n_ method goes the other way: Java
 * enters it with a raw JNI environment and object handle, and it turns these into managed objects
 * without taking ownership of the references, then forwards to the matching ISymbol member. The
 * Get...Handler methods build the delegate for an n_ method once, keep it in a static field and
 * return that same delegate on later calls.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class ISymbolInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISymbol {
#pragma warning disable 0169
		/// <summary>
		/// Java enters here with raw handles. The int passes through as is, the string handle is
		/// read into a managed string, and the IStringX handle is mapped to a managed object.
		/// DoNotTransfer leaves every local reference owned by the JNI caller, so this method
		/// releases nothing.
		/// </summary>
		static void n_PutMessage_ILjava_lang_String_Lorg_renvavo_core_interfaces_IStringX_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the Java object that received the call to its managed ISymbol. The ! only
			// silences the nullable warning; a null result would throw at the forwarding call
			// below.
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p1 is typed nullable because a Java null string can arrive here. The ! on the call
			// below does no check, so such a null reaches PutMessage unchanged.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IStringX? p2 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards with the same argument order that Java used; the method returns void, so
			// nothing goes back to Java.
			__this.PutMessage (p0, p1!, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java putMessage(int, String, IStringX) on the wrapped object. The string needs a
		/// fresh Java local reference, which is created before the call and deleted after it. The
		/// IStringX is passed by the handle it already has.
		/// </summary>
		public unsafe void PutMessage (int p0, string p1, global::Org.Renvavo.Core.Interfaces.IStringX p2)
		{
			// Looks up the method ID once and keeps it in a field for later calls. Method IDs
			// stay valid for the class, so if two threads both do the lookup they store the same
			// value.
			if (id_putMessage_ILjava_lang_String_Lorg_renvavo_core_interfaces_IStringX_ == IntPtr.Zero)
				id_putMessage_ILjava_lang_String_Lorg_renvavo_core_interfaces_IStringX_ = JNIEnv.GetMethodID (class_ref, "putMessage", "(ILjava/lang/String;Lorg/renvavo/core/interfaces/IStringX;)V");
			// NewString creates a local reference that this method owns. It must stay alive until
			// CallVoidMethod returns, which is why the delete comes last.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// There are three slots in the order of the signature: int, String, IStringX. JNI
			// reads them by position. Memory from stackalloc is released when the method returns,
			// so it needs no cleanup.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// A null p2 becomes a zero handle, which Java receives as null. Otherwise the cast to
			// Java.Lang.Object exposes the underlying handle, so p2 must derive from
			// Java.Lang.Object or the cast throws InvalidCastException.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_putMessage_ILjava_lang_String_Lorg_renvavo_core_interfaces_IStringX_, __args);
			// Releases the local reference from NewString. Without this, each call would leave one
			// more local reference in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_RemoveRule only when the static field is still null. The cast
		/// picks the delegate type whose parameters match that method's native signature.
		/// </summary>
		static Delegate GetRemoveRule_IZLorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			// There is no lock here. If two threads race, both may create a delegate and the last
			// write wins, but both wrap the same static method.
			if (cb_removeRule_IZLorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_removeRule_IZLorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZLZ_Z) n_RemoveRule_IZLorg_renvavo_core_interfaces_IExpr_Z);
			return cb_removeRule_IZLorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// Java passes the int and both booleans by value. Only the IExpr argument needs mapping
		/// from a handle to a managed object.
		/// </summary>
		static bool n_RemoveRule_IZLorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2, bool p3)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p2 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed bool goes back to Java as the method's boolean return value.
			bool __ret = __this.RemoveRule (p0, p1, p2!, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java removeRule(int, boolean, IExpr, boolean) and returns its boolean result. No
		/// new local reference is created, because the only object argument already has a handle.
		/// So, unlike PutMessage, nothing is deleted afterwards.
		/// </summary>
		public unsafe bool RemoveRule (int p0, bool p1, global::Org.Renvavo.Core.Interfaces.IExpr p2, bool p3)
		{
			if (id_removeRule_IZLorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_removeRule_IZLorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "removeRule", "(IZLorg/renvavo/core/interfaces/IExpr;Z)Z");
			// There are four slots in the order of "(IZLorg/renvavo/core/interfaces/IExpr;Z)Z".
			// Swapping p1 and p3 would still compile but would pass the booleans to the wrong Java
			// parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A null p2 is sent as a zero handle, that is, a Java null. A non-null p2 must be a
			// Java.Lang.Object for the cast to succeed.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			// CallBooleanMethod converts the returned jboolean to a managed bool.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_removeRule_IZLorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetDefaultValue on first request. Every later call returns the
		/// stored instance, so the delegate is created at most once per thread race.
		/// </summary>
		static Delegate GetSetDefaultValue_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_setDefaultValue_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_setDefaultValue_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetDefaultValue_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_setDefaultValue_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Receives an int by value and an IExpr as a handle. It returns void, so Java gets no
		/// value back.
		/// </summary>
		static void n_SetDefaultValue_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! passes a possibly null p1 on without checking it.
			__this.SetDefaultValue (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setDefaultValue(int, IExpr). Only existing handles are passed, so no local
		/// reference needs releasing.
		/// </summary>
		public unsafe void SetDefaultValue (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_setDefaultValue_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_setDefaultValue_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "setDefaultValue", "(ILorg/renvavo/core/interfaces/IExpr;)V");
			// Two slots, in the order of the signature "(ILorg/renvavo/core/interfaces/IExpr;)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null p1 maps to a zero handle, so Java sees null rather than an error on the
			// managed side.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The call runs on this wrapper's Handle, the Java object the invoker wraps.
			JNIEnv.CallVoidMethod (Handle, id_setDefaultValue_ILorg_renvavo_core_interfaces_IExpr_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same once-only caching as the other handlers. _JniMarshal_PP_Z is the delegate
		/// type shared by every no-argument boolean callback from here to the end.
		/// </summary>
		static Delegate GetHasComplexNumberHandler ()
		{
			if (cb_hasComplexNumber == null)
				cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasComplexNumber);
			return cb_hasComplexNumber;
		}

		/// <summary>
		/// Takes no arguments beyond the environment and the object handle. It resolves the managed
		/// ISymbol and returns its property value to Java.
		/// </summary>
		static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasComplexNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only property backed by Java hasComplexNumber(). Each read is a JNI call and
		/// nothing is cached, so the value reflects the Java object's state at that moment.
		/// </summary>
		public unsafe bool HasComplexNumber {
			get {
				// A zero ID means it has not been looked up yet. After the first read, lookups are
				// skipped.
				if (id_hasComplexNumber == IntPtr.Zero)
					id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
				// With no arguments, the CallBooleanMethod overload without a JValue array is
				// used.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_hasComplexNumber);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_IsAST, creating it on the first call.
		/// </summary>
		static Delegate GetIsASTHandler ()
		{
			if (cb_isAST == null)
				cb_isAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST);
			return cb_isAST;
		}

		static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property and hands its value back to Java as a jboolean.
			return __this.IsAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only property over Java isAST(). Every read crosses into Java, so callers that
		/// test it often pay one JNI call each time.
		/// </summary>
		public unsafe bool IsAST {
			get {
				if (id_isAST == IntPtr.Zero)
					id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Each of the handlers for isAST0 through isAST3 has its own static delegate field. A
		/// shared field would return the wrong callback for three of the four.
		/// </summary>
		static Delegate GetIsAST0Handler ()
		{
			if (cb_isAST0 == null)
				cb_isAST0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST0);
			return cb_isAST0;
		}

		static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isAST0(). The method ID is looked up only by name and "()Z", so that
		/// exact name and signature must exist on the Java class.
		/// </summary>
		public unsafe bool IsAST0 {
			get {
				if (id_isAST0 == IntPtr.Zero)
					id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST0);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same pattern for n_IsAST1: create on a null field, then reuse.
		/// </summary>
		static Delegate GetIsAST1Handler ()
		{
			if (cb_isAST1 == null)
				cb_isAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST1);
			return cb_isAST1;
		}

		static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isAST1(). It keeps its ID in its own field, separate from the isAST and
		/// isAST0 IDs.
		/// </summary>
		public unsafe bool IsAST1 {
			get {
				if (id_isAST1 == IntPtr.Zero)
					id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST1);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsAST2.
		/// </summary>
		static Delegate GetIsAST2Handler ()
		{
			if (cb_isAST2 == null)
				cb_isAST2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST2);
			return cb_isAST2;
		}

		static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isAST2(), which takes no arguments and returns a boolean.
		/// </summary>
		public unsafe bool IsAST2 {
			get {
				if (id_isAST2 == IntPtr.Zero)
					id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST2);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsAST3.
		/// </summary>
		static Delegate GetIsAST3Handler ()
		{
			if (cb_isAST3 == null)
				cb_isAST3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST3);
			return cb_isAST3;
		}

		static bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST3;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isAST3(). A wrong name in the lookup string would make GetMethodID fail
		/// on the first read.
		/// </summary>
		public unsafe bool IsAST3 {
			get {
				if (id_isAST3 == IntPtr.Zero)
					id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST3);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsASTOrAssociation.
		/// </summary>
		static Delegate GetIsASTOrAssociationHandler ()
		{
			if (cb_isASTOrAssociation == null)
				cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsASTOrAssociation);
			return cb_isASTOrAssociation;
		}

		static bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsASTOrAssociation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Makes a single call to Java isASTOrAssociation(). The getter does not combine the
		/// results of IsAST and IsAssociation itself.
		/// </summary>
		public unsafe bool IsASTOrAssociation {
			get {
				if (id_isASTOrAssociation == IntPtr.Zero)
					id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isASTOrAssociation);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsAbs.
		/// </summary>
		static Delegate GetIsAbsHandler ()
		{
			if (cb_isAbs == null)
				cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
			return cb_isAbs;
		}

		static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAbs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isAbs(). The result is read fresh from Java on every access.
		/// </summary>
		public unsafe bool IsAbs {
			get {
				if (id_isAbs == IntPtr.Zero)
					id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAbs);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsAllExpanded.
		/// </summary>
		static Delegate GetIsAllExpandedHandler ()
		{
			if (cb_isAllExpanded == null)
				cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllExpanded);
			return cb_isAllExpanded;
		}

		static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAllExpanded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isAllExpanded(). Because nothing is cached, a change on the Java side
		/// shows on the next read.
		/// </summary>
		public unsafe bool IsAllExpanded {
			get {
				if (id_isAllExpanded == IntPtr.Zero)
					id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAllExpanded);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsAlternatives.
		/// </summary>
		static Delegate GetIsAlternativesHandler ()
		{
			if (cb_isAlternatives == null)
				cb_isAlternatives = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternatives);
			return cb_isAlternatives;
		}

		static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAlternatives;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isAlternatives(), with no JValue array since there are no arguments.
		/// </summary>
		public unsafe bool IsAlternatives {
			get {
				if (id_isAlternatives == IntPtr.Zero)
					id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAlternatives);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsAnd.
		/// </summary>
		static Delegate GetIsAndHandler ()
		{
			if (cb_isAnd == null)
				cb_isAnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnd);
			return cb_isAnd;
		}

		static bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isAnd(). It follows the same lookup, call and return steps as the other
		/// boolean getters.
		/// </summary>
		public unsafe bool IsAnd {
			get {
				if (id_isAnd == IntPtr.Zero)
					id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAnd);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsArcCos.
		/// </summary>
		static Delegate GetIsArcCosHandler ()
		{
			if (cb_isArcCos == null)
				cb_isArcCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCos);
			return cb_isArcCos;
		}

		static bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcCos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isArcCos(). Its ID field is distinct from the one used by isArcCosh.
		/// </summary>
		public unsafe bool IsArcCos {
			get {
				if (id_isArcCos == IntPtr.Zero)
					id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isArcCos);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsArcCosh.
		/// </summary>
		static Delegate GetIsArcCoshHandler ()
		{
			if (cb_isArcCosh == null)
				cb_isArcCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCosh);
			return cb_isArcCosh;
		}

		static bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcCosh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isArcCosh(). The name differs from isArcCos by one letter, so the lookup
		/// string must match exactly.
		/// </summary>
		public unsafe bool IsArcCosh {
			get {
				if (id_isArcCosh == IntPtr.Zero)
					id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isArcCosh);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsArcSin.
		/// </summary>
		static Delegate GetIsArcSinHandler ()
		{
			if (cb_isArcSin == null)
				cb_isArcSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSin);
			return cb_isArcSin;
		}

		static bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcSin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isArcSin().
		/// </summary>
		public unsafe bool IsArcSin {
			get {
				if (id_isArcSin == IntPtr.Zero)
					id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isArcSin);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsArcSinh.
		/// </summary>
		static Delegate GetIsArcSinhHandler ()
		{
			if (cb_isArcSinh == null)
				cb_isArcSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSinh);
			return cb_isArcSinh;
		}

		static bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcSinh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isArcSinh(), with its own cached ID.
		/// </summary>
		public unsafe bool IsArcSinh {
			get {
				if (id_isArcSinh == IntPtr.Zero)
					id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isArcSinh);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsArcTan.
		/// </summary>
		static Delegate GetIsArcTanHandler ()
		{
			if (cb_isArcTan == null)
				cb_isArcTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTan);
			return cb_isArcTan;
		}

		static bool n_IsArcTan (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcTan;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isArcTan().
		/// </summary>
		public unsafe bool IsArcTan {
			get {
				if (id_isArcTan == IntPtr.Zero)
					id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isArcTan);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsArcTanh.
		/// </summary>
		static Delegate GetIsArcTanhHandler ()
		{
			if (cb_isArcTanh == null)
				cb_isArcTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTanh);
			return cb_isArcTanh;
		}

		static bool n_IsArcTanh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcTanh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isArcTanh(), separate from isArcTan.
		/// </summary>
		public unsafe bool IsArcTanh {
			get {
				if (id_isArcTanh == IntPtr.Zero)
					id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isArcTanh);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsAssociation.
		/// </summary>
		static Delegate GetIsAssociationHandler ()
		{
			if (cb_isAssociation == null)
				cb_isAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociation);
			return cb_isAssociation;
		}

		static bool n_IsAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAssociation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isAssociation(). It is a separate call from isASTOrAssociation.
		/// </summary>
		public unsafe bool IsAssociation {
			get {
				if (id_isAssociation == IntPtr.Zero)
					id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAssociation);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsAtom.
		/// </summary>
		static Delegate GetIsAtomHandler ()
		{
			if (cb_isAtom == null)
				cb_isAtom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtom);
			return cb_isAtom;
		}

		static bool n_IsAtom (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAtom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isAtom().
		/// </summary>
		public unsafe bool IsAtom {
			get {
				if (id_isAtom == IntPtr.Zero)
					id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAtom);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsBlank.
		/// </summary>
		static Delegate GetIsBlankHandler ()
		{
			if (cb_isBlank == null)
				cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
			return cb_isBlank;
		}

		static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBlank;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isBlank().
		/// </summary>
		public unsafe bool IsBlank {
			get {
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isBlank);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsBooleanFormulaSymbol.
		/// </summary>
		static Delegate GetIsBooleanFormulaSymbolHandler ()
		{
			if (cb_isBooleanFormulaSymbol == null)
				cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormulaSymbol);
			return cb_isBooleanFormulaSymbol;
		}

		static bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFormulaSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isBooleanFormulaSymbol(). This name is distinct from isBooleanFunction,
		/// and each has its own ID field.
		/// </summary>
		public unsafe bool IsBooleanFormulaSymbol {
			get {
				if (id_isBooleanFormulaSymbol == IntPtr.Zero)
					id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormulaSymbol);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsBooleanFunction.
		/// </summary>
		static Delegate GetIsBooleanFunctionHandler ()
		{
			if (cb_isBooleanFunction == null)
				cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFunction);
			return cb_isBooleanFunction;
		}

		static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isBooleanFunction().
		/// </summary>
		public unsafe bool IsBooleanFunction {
			get {
				if (id_isBooleanFunction == IntPtr.Zero)
					id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isBooleanFunction);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsBuiltInSymbol.
		/// </summary>
		static Delegate GetIsBuiltInSymbolHandler ()
		{
			if (cb_isBuiltInSymbol == null)
				cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInSymbol);
			return cb_isBuiltInSymbol;
		}

		static bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBuiltInSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isBuiltInSymbol().
		/// </summary>
		public unsafe bool IsBuiltInSymbol {
			get {
				if (id_isBuiltInSymbol == IntPtr.Zero)
					id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isBuiltInSymbol);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsComparatorFunction.
		/// </summary>
		static Delegate GetIsComparatorFunctionHandler ()
		{
			if (cb_isComparatorFunction == null)
				cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunction);
			return cb_isComparatorFunction;
		}

		static bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComparatorFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isComparatorFunction(). It is separate from isComparatorFunctionSymbol
		/// below.
		/// </summary>
		public unsafe bool IsComparatorFunction {
			get {
				if (id_isComparatorFunction == IntPtr.Zero)
					id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunction);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsComparatorFunctionSymbol.
		/// </summary>
		static Delegate GetIsComparatorFunctionSymbolHandler ()
		{
			if (cb_isComparatorFunctionSymbol == null)
				cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunctionSymbol);
			return cb_isComparatorFunctionSymbol;
		}

		static bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComparatorFunctionSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isComparatorFunctionSymbol().
		/// </summary>
		public unsafe bool IsComparatorFunctionSymbol {
			get {
				if (id_isComparatorFunctionSymbol == IntPtr.Zero)
					id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunctionSymbol);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsComplex.
		/// </summary>
		static Delegate GetIsComplexHandler ()
		{
			if (cb_isComplex == null)
				cb_isComplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplex);
			return cb_isComplex;
		}

		static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isComplex(). Its cached ID is not shared with isComplexInfinity or
		/// isComplexNumeric.
		/// </summary>
		public unsafe bool IsComplex {
			get {
				if (id_isComplex == IntPtr.Zero)
					id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isComplex);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsComplexInfinity.
		/// </summary>
		static Delegate GetIsComplexInfinityHandler ()
		{
			if (cb_isComplexInfinity == null)
				cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
			return cb_isComplexInfinity;
		}

		static bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplexInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java isComplexInfinity().
		/// </summary>
		public unsafe bool IsComplexInfinity {
			get {
				if (id_isComplexInfinity == IntPtr.Zero)
					id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isComplexInfinity);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_IsComplexNumeric on the first request and returns the stored
		/// one afterwards.
		/// </summary>
		static Delegate GetIsComplexNumericHandler ()
		{
			if (cb_isComplexNumeric == null)
				cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
			return cb_isComplexNumeric;
		}

		/// <summary>
		/// Java enters here with only the environment and object handles. The managed ISymbol's
		/// IsComplexNumeric value is returned to Java as the boolean result.
		/// </summary>
		static bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplexNumeric;
		}
#pragma warning restore 0169
	}
}
