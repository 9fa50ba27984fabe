/*
 * Gives C# access to boolean queries on a Java object through JNI, in both directions. Each query
 * has an instance property that, on first read, looks up the Java method by name with the "()Z"
 * descriptor (no arguments, boolean result) against class_ref, keeps the method ID in its id_
 * field, and then calls that method on Handle. Most queries also have a static Get...Handler. It
 * builds a delegate over a static n_ method and caches it in a static cb_ field. The n_ method
 * turns the incoming JNI pointer back into an IASTMutable and reads the same property on the
 * managed side.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IASTMutableInvoker : global::Java.Lang.Object, IASTMutable {
		/// <summary>
		/// Unlike the other properties in this file, this one has no Get...Handler or n_ callback
		/// beside it, so only the C#-to-Java direction exists here for isNumericFunction.
		/// </summary>
		public bool IsNumericFunction {
			get {
				// IntPtr.Zero marks the method ID as not yet resolved. If the lookup throws
				// because the Java class has no matching method, the assignment never runs and the
				// field stays zero, so the next read tries the lookup again.
				if (id_isNumericFunction == IntPtr.Zero)
					id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
				// JNI's Call...Method family dispatches virtually. Although the ID was resolved on
				// class_ref, an override in the runtime class of the Java object behind Handle is
				// the one that runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericFunction);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumericModeHandler ()
		{
			// The cb_ fields are static, since these static methods read them without an instance.
			// Storing the delegate there keeps it referenced for as long as the field holds it, so
			// it stays alive after being handed out.
			if (cb_isNumericMode == null)
				cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
			return cb_isNumericMode;
		}

		/// <summary>
		/// This is the entry point for calls from Java. jnienv is the calling thread's JNI
		/// environment, and native__this is the reference to the Java object that the call was made
		/// on.
		/// </summary>
		static bool n_IsNumericMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the wrapper
			// does not release that reference. The trailing ! only quiets nullable analysis and
			// adds no runtime check, so a null result would fail on the next line.
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is read through the interface, so whichever IASTMutable implementation
			// the object maps to decides the answer. The bool goes back to Java as the Z result.
			return __this.IsNumericMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Worked trace: on the first read id_isNumericMode is zero, so the ID is resolved, stored
		/// and then used for the call. On a second read the field is non-zero, so only the call is
		/// made. After a successful lookup, each property does its lookup once.
		/// </summary>
		public bool IsNumericMode {
			get {
				if (id_isNumericMode == IntPtr.Zero)
					id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete here marks only this handler and its callback. The IsONE property below carries
		/// no such attribute, so C# code reading the property gets no warning, while code that
		/// names these two methods does.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetIsONEHandler ()
		{
			if (cb_isONE == null)
				cb_isONE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsONE);
			return cb_isONE;
		}

		/// <summary>
		/// Aside from the Obsolete attribute, this callback follows the same path as the others. It
		/// rewraps native__this and reads IsONE, so Java calls to isONE still get an answer through
		/// cb_isONE.
		/// </summary>
		[global::System.Obsolete]
		static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsONE;
		}
#pragma warning restore 0169

		/// <summary>
		/// isONE and isOne are two distinct Java method names, and JNI lookups are case-sensitive.
		/// Each therefore keeps its own id_ and cb_ field, and merging them would send one query to
		/// the other's Java method.
		/// </summary>
		public bool IsONE {
			get {
				if (id_isONE == IntPtr.Zero)
					id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isONE);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler builds its delegate over n_IsOne, not n_IsONE. Swapping the two casts would
		/// make Java's isOne calls return the IsONE answer instead.
		/// </summary>
		static Delegate GetIsOneHandler ()
		{
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			return cb_isOne;
		}

		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOne;
		}
#pragma warning restore 0169

		/// <summary>
		/// id_isOne is separate from id_isONE. Reading IsONE first does not resolve this ID, so the
		/// first read of IsOne still does its own lookup.
		/// </summary>
		public bool IsOne {
			get {
				if (id_isOne == IntPtr.Zero)
					id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOne);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler name, the cb_ field and the n_ method all carry the same suffix, including
		/// the trailing digit. A mismatch among the three would compile only if the other member
		/// also exists, and would then wire the wrong callback.
		/// </summary>
		static Delegate GetIsOneIdentityAST1Handler ()
		{
			if (cb_isOneIdentityAST1 == null)
				cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
			return cb_isOneIdentityAST1;
		}

		static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOneIdentityAST1;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name is passed exactly as written, digit included. A rename on either side
		/// makes GetMethodID fail on first read, and, as above, the ID stays zero.
		/// </summary>
		public bool IsOneIdentityAST1 {
			get {
				if (id_isOneIdentityAST1 == IntPtr.Zero)
					id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOneIdentityAST1);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsOptionalHandler ()
		{
			if (cb_isOptional == null)
				cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
			return cb_isOptional;
		}

		static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOptional;
		}
#pragma warning restore 0169

		/// <summary>
		/// isOptional and isOptionsPattern below are separate Java methods with separate cached
		/// IDs. A true from one implies nothing about the other in this code.
		/// </summary>
		public bool IsOptional {
			get {
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOptional);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsOptionsPatternHandler ()
		{
			if (cb_isOptionsPattern == null)
				cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
			return cb_isOptionsPattern;
		}

		static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOptionsPattern;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value comes from one Java call with no C# logic around it. Any caching of the answer
		/// itself would have to happen on the Java side, since only the method ID is stored here.
		/// </summary>
		public bool IsOptionsPattern {
			get {
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOptionsPattern);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsOrHandler ()
		{
			if (cb_isOr == null)
				cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
			return cb_isOr;
		}

		static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOr;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()Z" descriptor is part of the lookup key. A Java isOr that took arguments or
		/// returned a boxed Boolean would not match, and the lookup would fail.
		/// </summary>
		public bool IsOr {
			get {
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOr);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsOrderlessASTHandler ()
		{
			if (cb_isOrderlessAST == null)
				cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
			return cb_isOrderlessAST;
		}

		static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOrderlessAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like every property here, the getter has no lock around the lazy lookup. Concurrent
		/// first reads may each resolve the ID and store the same method ID for the same class.
		/// </summary>
		public bool IsOrderlessAST {
			get {
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOrderlessAST);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPatternHandler ()
		{
			if (cb_isPattern == null)
				cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
			return cb_isPattern;
		}

		static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPattern;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsPattern, IsPatternDefault, IsPatternExpr, IsPatternOptional and IsPatternTest each
		/// resolve their own Java method. Every value comes straight from its own call, so one
		/// returning true implies nothing here about the others.
		/// </summary>
		public bool IsPattern {
			get {
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPattern);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPatternDefaultHandler ()
		{
			if (cb_isPatternDefault == null)
				cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
			return cb_isPatternDefault;
		}

		static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternDefault;
		}
#pragma warning restore 0169

		public bool IsPatternDefault {
			get {
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternDefault);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPatternExprHandler ()
		{
			if (cb_isPatternExpr == null)
				cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
			return cb_isPatternExpr;
		}

		static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternExpr;
		}
#pragma warning restore 0169

		/// <summary>
		/// No argument is passed after the method ID, which matches the empty parameter list in
		/// "()Z". Adding a Java parameter would need both a new descriptor and the arguments in
		/// this call.
		/// </summary>
		public bool IsPatternExpr {
			get {
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternExpr);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPatternOptionalHandler ()
		{
			if (cb_isPatternOptional == null)
				cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
			return cb_isPatternOptional;
		}

		static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternOptional;
		}
#pragma warning restore 0169

		public bool IsPatternOptional {
			get {
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternOptional);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPatternTestHandler ()
		{
			if (cb_isPatternTest == null)
				cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
			return cb_isPatternTest;
		}

		static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternTest;
		}
#pragma warning restore 0169

		/// <summary>
		/// The result type is a C# bool converted from the JNI boolean that the Java method
		/// returns. Nothing in this getter maps or negates it.
		/// </summary>
		public bool IsPatternTest {
			get {
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternTest);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPiHandler ()
		{
			if (cb_isPi == null)
				cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
			return cb_isPi;
		}

		static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPi;
		}
#pragma warning restore 0169

		/// <summary>
		/// isPi is resolved by name only against class_ref. If the object behind Handle belongs to
		/// a class outside class_ref's hierarchy, the ID does not apply to it.
		/// </summary>
		public bool IsPi {
			get {
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPi);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPlusHandler ()
		{
			if (cb_isPlus == null)
				cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
			return cb_isPlus;
		}

		static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus;
		}
#pragma warning restore 0169

		/// <summary>
		/// isPlus, isPlus2 and isPlus3 are three Java method names, and the digits belong to those
		/// names. Each property caches its ID separately, so reading one resolves none of the
		/// others.
		/// </summary>
		public bool IsPlus {
			get {
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPlus2Handler ()
		{
			if (cb_isPlus2 == null)
				cb_isPlus2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
			return cb_isPlus2;
		}

		static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus2;
		}
#pragma warning restore 0169

		public bool IsPlus2 {
			get {
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus2);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPlus3Handler ()
		{
			if (cb_isPlus3 == null)
				cb_isPlus3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
			return cb_isPlus3;
		}

		static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus3;
		}
#pragma warning restore 0169

		/// <summary>
		/// As with its neighbours, the first read pays for a GetMethodID lookup and later reads
		/// make only the CallBooleanMethod call.
		/// </summary>
		public bool IsPlus3 {
			get {
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus3);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPlusTimesPowerHandler ()
		{
			if (cb_isPlusTimesPower == null)
				cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
			return cb_isPlusTimesPower;
		}

		static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlusTimesPower;
		}
#pragma warning restore 0169

		/// <summary>
		/// This property returns the Java method's own answer and does not combine IsPlus or
		/// IsPower on the C# side. Any relation between the three is decided in Java.
		/// </summary>
		public bool IsPlusTimesPower {
			get {
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlusTimesPower);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPolynomialStructHandler ()
		{
			if (cb_isPolynomialStruct == null)
				cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
			return cb_isPolynomialStruct;
		}

		static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPolynomialStruct;
		}
#pragma warning restore 0169

		public bool IsPolynomialStruct {
			get {
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPolynomialStruct);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPositiveHandler ()
		{
			if (cb_isPositive == null)
				cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
			return cb_isPositive;
		}

		static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPositive;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsPositive and IsPositiveResult below are independent lookups of isPositive and
		/// isPositiveResult, and neither is derived from the other here.
		/// </summary>
		public bool IsPositive {
			get {
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositive);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPositiveResultHandler ()
		{
			if (cb_isPositiveResult == null)
				cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
			return cb_isPositiveResult;
		}

		static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPositiveResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// The callback above returns this same property through the interface. When the object
		/// maps to this wrapper, a Java call therefore reaches isPositiveResult on the Java object
		/// behind Handle.
		/// </summary>
		public bool IsPositiveResult {
			get {
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositiveResult);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPowerHandler ()
		{
			if (cb_isPower == null)
				cb_isPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
			return cb_isPower;
		}

		static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPower;
		}
#pragma warning restore 0169

		public bool IsPower {
			get {
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPower);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPowerReciprocalHandler ()
		{
			if (cb_isPowerReciprocal == null)
				cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
			return cb_isPowerReciprocal;
		}

		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerReciprocal;
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID lookup uses only the name and descriptor. Method IDs are tied to the class they
		/// were resolved on, which is why class_ref, not the instance, is passed here.
		/// </summary>
		public bool IsPowerReciprocal {
			get {
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerReciprocal);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPredicateFunctionSymbolHandler ()
		{
			if (cb_isPredicateFunctionSymbol == null)
				cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
			return cb_isPredicateFunctionSymbol;
		}

		static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPredicateFunctionSymbol;
		}
#pragma warning restore 0169

		public bool IsPredicateFunctionSymbol {
			get {
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPredicateFunctionSymbol);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPresentHandler ()
		{
			if (cb_isPresent == null)
				cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
			return cb_isPresent;
		}

		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a plain boolean read with no argument, so a null or empty state on the Java side
		/// can only show up as the returned false or true, or as an exception from the call.
		/// </summary>
		public bool IsPresent {
			get {
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPresent);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPureFunctionHandler ()
		{
			if (cb_isPureFunction == null)
				cb_isPureFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
			return cb_isPureFunction;
		}

		static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPureFunction;
		}
#pragma warning restore 0169

		public bool IsPureFunction {
			get {
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPureFunction);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsQuantityHandler ()
		{
			if (cb_isQuantity == null)
				cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
			return cb_isQuantity;
		}

		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQuantity;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java exception thrown inside isQuantity surfaces from CallBooleanMethod as a managed
		/// exception rather than as a return value, and the cached ID stays set.
		/// </summary>
		public bool IsQuantity {
			get {
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isQuantity);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsRationalHandler ()
		{
			if (cb_isRational == null)
				cb_isRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
			return cb_isRational;
		}

		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRational;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsRational and IsRationalResult resolve different Java methods. Each has its own id_
		/// field, handler and callback, so both directions exist for both names.
		/// </summary>
		public bool IsRational {
			get {
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRational);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsRationalResultHandler ()
		{
			if (cb_isRationalResult == null)
				cb_isRationalResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRationalResult);
			return cb_isRationalResult;
		}

		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRationalResult;
		}
#pragma warning restore 0169

		public bool IsRationalResult {
			get {
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRationalResult);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsRealHandler ()
		{
			if (cb_isReal == null)
				cb_isReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
			return cb_isReal;
		}

		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReal;
		}
#pragma warning restore 0169

		/// <summary>
		/// isReal leads a group of five Real queries: IsReal, IsRealConstant, IsRealMatrix,
		/// IsRealNumber and IsRealResult. Each is wired the same way but to its own Java method.
		/// </summary>
		public bool IsReal {
			get {
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReal);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsRealConstantHandler ()
		{
			if (cb_isRealConstant == null)
				cb_isRealConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealConstant);
			return cb_isRealConstant;
		}

		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealConstant;
		}
#pragma warning restore 0169

		public bool IsRealConstant {
			get {
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealConstant);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsRealMatrixHandler ()
		{
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealMatrix);
			return cb_isRealMatrix;
		}

		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealMatrix;
		}
#pragma warning restore 0169

		/// <summary>
		/// isRealMatrix is looked up with the same no-argument descriptor as the scalar queries, so
		/// it takes no row or column input and returns one boolean for the whole object.
		/// </summary>
		public bool IsRealMatrix {
			get {
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealMatrix);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsRealNumberHandler ()
		{
			if (cb_isRealNumber == null)
				cb_isRealNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealNumber);
			return cb_isRealNumber;
		}

		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealNumber;
		}
#pragma warning restore 0169

		public bool IsRealNumber {
			get {
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealNumber);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsRealResultHandler ()
		{
			if (cb_isRealResult == null)
				cb_isRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealResult);
			return cb_isRealResult;
		}

		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the last pair in this part of the partial class. It follows the same lookup,
		/// cache and call sequence, and it ends the handler and property pairs for this class here.
		/// </summary>
		public bool IsRealResult {
			get {
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealResult);
			}
		}
	}
}
