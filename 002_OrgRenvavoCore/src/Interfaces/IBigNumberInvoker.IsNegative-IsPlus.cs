/*
 * Makes a Java object's boolean query methods readable from .NET as properties, and lets Java call
 * back into managed code for the same queries. Each property getter looks up a JNI method ID on
 * class_ref once, keeps it in a static field, and then calls the Java method on this object's
 * Handle through JNIEnv.CallBooleanMethod. For most properties there is also a static delegate
 * field, a Get...Handler method that builds and caches a JNINativeWrapper delegate, and an n_
 * method that the delegate wraps. The n_ method turns the raw native this pointer into an
 * IBigNumber peer and returns that peer's property value. All cached IDs and delegates are static,
 * so every instance shares them, and each is filled on its first use.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	/// <java-name>
	/// org/renvavo/core/interfaces/IBigNumber
	/// </java-name>
	internal partial class IBigNumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IBigNumber {

		/// <summary>
		/// Starts as IntPtr.Zero and holds the JNI method ID for isNegative after the first getter
		/// call. Because the field is static, one lookup serves every invoker instance.
		/// </summary>
		static IntPtr id_isNegative;
		/// <java-name>
		/// isNegative
		/// </java-name>
		public unsafe bool IsNegative {
			get {
				// IntPtr.Zero means the lookup has not run yet. On the first read the ID is
				// fetched with the descriptor ()Z, which means no arguments and a boolean return.
				// Later reads skip straight to the call.
				if (id_isNegative == IntPtr.Zero)
					id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
				// The cast to Java.Lang.Object reaches Handle, the JNI reference of the wrapped
				// Java object. The Java method runs on that object, and its boolean is returned as
				// is.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegative);
			}
		}

		/// <summary>
		/// Holds the delegate that is handed to Java for callbacks into isNegativeImaginaryUnit. It
		/// stays null until GetIsNegativeImaginaryUnitHandler first runs.
		/// </summary>
		static Delegate cb_isNegativeImaginaryUnit;
#pragma warning disable 0169
		/// <summary>
		/// After the first call this returns the same delegate object every time. Storing it in the
		/// static field keeps it referenced, so the garbage collector cannot reclaim it while
		/// native code may still invoke it.
		/// </summary>
		static Delegate GetIsNegativeImaginaryUnitHandler ()
		{
			if (cb_isNegativeImaginaryUnit == null)
				cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeImaginaryUnit);
			return cb_isNegativeImaginaryUnit;
		}

		/// <summary>
		/// This is the entry point Java reaches through the handler's delegate. jnienv is the
		/// calling thread's JNI environment, and native__this is the Java object the call was made
		/// on.
		/// </summary>
		static bool n_IsNegativeImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the native__this reference with the caller, so the
			// peer lookup neither takes over that reference nor releases it.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property on whatever peer was found. If that peer is itself an invoker,
			// the getter below calls back into Java; otherwise a managed implementation supplies
			// the answer.
			return __this.IsNegativeImaginaryUnit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached method ID for isNegativeImaginaryUnit and starts at IntPtr.Zero, like
		/// every id_ field in this class.
		/// </summary>
		static IntPtr id_isNegativeImaginaryUnit;
		/// <java-name>
		/// isNegativeImaginaryUnit
		/// </java-name>
		public unsafe bool IsNegativeImaginaryUnit {
			get {
				// The same lazy lookup as IsNegative: a first read with the field still
				// IntPtr.Zero fetches the ID, and a second read finds it nonzero and goes straight
				// to CallBooleanMethod.
				if (id_isNegativeImaginaryUnit == IntPtr.Zero)
					id_isNegativeImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isNegativeImaginaryUnit", "()Z");
				// The ID must be looked up against class_ref before this call, which is why the
				// check above comes first.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeImaginaryUnit);
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for isNegativeInfinity; it is null until first
		/// requested.
		/// </summary>
		static Delegate cb_isNegativeInfinity;
#pragma warning disable 0169
		static Delegate GetIsNegativeInfinityHandler ()
		{
			// If two threads both see null here, each creates a delegate and the later store wins.
			// Either way the caller gets a delegate that wraps n_IsNegativeInfinity.
			if (cb_isNegativeInfinity == null)
				cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeInfinity);
			return cb_isNegativeInfinity;
		}

		static bool n_IsNegativeInfinity (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java object to its IBigNumber peer without taking ownership of the
			// native reference.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeInfinity;
		}
#pragma warning restore 0169

		static IntPtr id_isNegativeInfinity;
		/// <java-name>
		/// isNegativeInfinity
		/// </java-name>
		public unsafe bool IsNegativeInfinity {
			get {
				// The method name and the ()Z descriptor must match the Java method exactly, or
				// the lookup will not find it.
				if (id_isNegativeInfinity == IntPtr.Zero)
					id_isNegativeInfinity = JNIEnv.GetMethodID (class_ref, "isNegativeInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeInfinity);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isNegativeResult, shared across all instances.
		/// </summary>
		static Delegate cb_isNegativeResult;
#pragma warning disable 0169
		static Delegate GetIsNegativeResultHandler ()
		{
			if (cb_isNegativeResult == null)
				cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeResult);
			return cb_isNegativeResult;
		}

		/// <summary>
		/// Forwards a Java call on isNegativeResult to the managed peer's property of the same
		/// name.
		/// </summary>
		static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeResult;
		}
#pragma warning restore 0169

		static IntPtr id_isNegativeResult;
		/// <java-name>
		/// isNegativeResult
		/// </java-name>
		public unsafe bool IsNegativeResult {
			get {
				// The first read pays for the GetMethodID lookup; every later read uses the stored
				// ID.
				if (id_isNegativeResult == IntPtr.Zero)
					id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeResult);
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for isNegativeSigned.
		/// </summary>
		static Delegate cb_isNegativeSigned;
#pragma warning disable 0169
		static Delegate GetIsNegativeSignedHandler ()
		{
			if (cb_isNegativeSigned == null)
				cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeSigned);
			return cb_isNegativeSigned;
		}

		/// <summary>
		/// Java reaches this through the handler delegate, passing its environment and its this
		/// reference.
		/// </summary>
		static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeSigned;
		}
#pragma warning restore 0169

		static IntPtr id_isNegativeSigned;
		/// <java-name>
		/// isNegativeSigned
		/// </java-name>
		public unsafe bool IsNegativeSigned {
			get {
				// The lookup is keyed by the Java name isNegativeSigned, not the .NET property
				// name.
				if (id_isNegativeSigned == IntPtr.Zero)
					id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeSigned);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isNonEmptyList; the handler below fills it on demand.
		/// </summary>
		static Delegate cb_isNonEmptyList;
#pragma warning disable 0169
		static Delegate GetIsNonEmptyListHandler ()
		{
			if (cb_isNonEmptyList == null)
				cb_isNonEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonEmptyList);
			return cb_isNonEmptyList;
		}

		/// <summary>
		/// Turns the native object pointer into a peer and returns that peer's IsNonEmptyList.
		/// </summary>
		static bool n_IsNonEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonEmptyList;
		}
#pragma warning restore 0169

		static IntPtr id_isNonEmptyList;
		/// <java-name>
		/// isNonEmptyList
		/// </java-name>
		public unsafe bool IsNonEmptyList {
			get {
				// A zero ID means isNonEmptyList has not been looked up yet.
				if (id_isNonEmptyList == IntPtr.Zero)
					id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
				// The Java method runs on the object behind Handle, so the result reflects that
				// Java object's state.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonEmptyList);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isNonNegativeResult.
		/// </summary>
		static Delegate cb_isNonNegativeResult;
#pragma warning disable 0169
		static Delegate GetIsNonNegativeResultHandler ()
		{
			if (cb_isNonNegativeResult == null)
				cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
			return cb_isNonNegativeResult;
		}

		/// <summary>
		/// The peer lookup uses DoNotTransfer, so native__this stays owned by the Java caller.
		/// </summary>
		static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonNegativeResult;
		}
#pragma warning restore 0169

		static IntPtr id_isNonNegativeResult;
		/// <java-name>
		/// isNonNegativeResult
		/// </java-name>
		public unsafe bool IsNonNegativeResult {
			get {
				// Looks up the isNonNegativeResult ID once, then reuses the stored value.
				if (id_isNonNegativeResult == IntPtr.Zero)
					id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonNegativeResult);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isNonZeroComplexResult, created lazily by the handler.
		/// </summary>
		static Delegate cb_isNonZeroComplexResult;
#pragma warning disable 0169
		static Delegate GetIsNonZeroComplexResultHandler ()
		{
			if (cb_isNonZeroComplexResult == null)
				cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroComplexResult);
			return cb_isNonZeroComplexResult;
		}

		/// <summary>
		/// Answers Java's isNonZeroComplexResult call by reading the peer's property.
		/// </summary>
		static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonZeroComplexResult;
		}
#pragma warning restore 0169

		static IntPtr id_isNonZeroComplexResult;
		/// <java-name>
		/// isNonZeroComplexResult
		/// </java-name>
		public unsafe bool IsNonZeroComplexResult {
			get {
				// The lazy ID lookup for isNonZeroComplexResult follows the same ()Z descriptor as
				// the other getters.
				if (id_isNonZeroComplexResult == IntPtr.Zero)
					id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonZeroComplexResult);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isNonZeroRealResult.
		/// </summary>
		static Delegate cb_isNonZeroRealResult;
#pragma warning disable 0169
		static Delegate GetIsNonZeroRealResultHandler ()
		{
			if (cb_isNonZeroRealResult == null)
				cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroRealResult);
			return cb_isNonZeroRealResult;
		}

		/// <summary>
		/// Forwards a Java call on isNonZeroRealResult to the managed peer.
		/// </summary>
		static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonZeroRealResult;
		}
#pragma warning restore 0169

		static IntPtr id_isNonZeroRealResult;
		/// <java-name>
		/// isNonZeroRealResult
		/// </java-name>
		public unsafe bool IsNonZeroRealResult {
			get {
				// The ID is fetched from class_ref only while the cached value is still
				// IntPtr.Zero.
				if (id_isNonZeroRealResult == IntPtr.Zero)
					id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonZeroRealResult);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isNot.
		/// </summary>
		static Delegate cb_isNot;
#pragma warning disable 0169
		static Delegate GetIsNotHandler ()
		{
			if (cb_isNot == null)
				cb_isNot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNot);
			return cb_isNot;
		}

		/// <summary>
		/// Maps a Java isNot call to the managed peer's IsNot property.
		/// </summary>
		static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNot;
		}
#pragma warning restore 0169

		static IntPtr id_isNot;
		/// <java-name>
		/// isNot
		/// </java-name>
		public unsafe bool IsNot {
			get {
				// The first access stores the isNot method ID; later accesses reuse it.
				if (id_isNot == IntPtr.Zero)
					id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNot);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isNotDefined.
		/// </summary>
		static Delegate cb_isNotDefined;
#pragma warning disable 0169
		static Delegate GetIsNotDefinedHandler ()
		{
			if (cb_isNotDefined == null)
				cb_isNotDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotDefined);
			return cb_isNotDefined;
		}

		/// <summary>
		/// Resolves the peer, then returns its IsNotDefined value to Java as a bool.
		/// </summary>
		static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotDefined;
		}
#pragma warning restore 0169

		static IntPtr id_isNotDefined;
		/// <java-name>
		/// isNotDefined
		/// </java-name>
		public unsafe bool IsNotDefined {
			get {
				// Caches the isNotDefined ID on first use.
				if (id_isNotDefined == IntPtr.Zero)
					id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotDefined);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isNumIntValue.
		/// </summary>
		static Delegate cb_isNumIntValue;
#pragma warning disable 0169
		static Delegate GetIsNumIntValueHandler ()
		{
			if (cb_isNumIntValue == null)
				cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
			return cb_isNumIntValue;
		}

		/// <summary>
		/// Forwards a Java isNumIntValue call to the managed peer.
		/// </summary>
		static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumIntValue;
		}
#pragma warning restore 0169

		static IntPtr id_isNumIntValue;
		/// <java-name>
		/// isNumIntValue
		/// </java-name>
		public unsafe bool IsNumIntValue {
			get {
				// Looks up the ID for isNumIntValue with the ()Z descriptor on first read.
				if (id_isNumIntValue == IntPtr.Zero)
					id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumIntValue);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isNumber.
		/// </summary>
		static Delegate cb_isNumber;
#pragma warning disable 0169
		static Delegate GetIsNumberHandler ()
		{
			if (cb_isNumber == null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
			return cb_isNumber;
		}

		/// <summary>
		/// Maps a Java isNumber call to the peer's IsNumber property.
		/// </summary>
		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumber;
		}
#pragma warning restore 0169

		static IntPtr id_isNumber;
		/// <java-name>
		/// isNumber
		/// </java-name>
		public unsafe bool IsNumber {
			get {
				// The first read stores the isNumber method ID, and later reads reuse it.
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumber);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isNumeric.
		/// </summary>
		static Delegate cb_isNumeric;
#pragma warning disable 0169
		static Delegate GetIsNumericHandler ()
		{
			if (cb_isNumeric == null)
				cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
			return cb_isNumeric;
		}

		/// <summary>
		/// Reads IsNumeric on the peer resolved from native__this.
		/// </summary>
		static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumeric;
		}
#pragma warning restore 0169

		static IntPtr id_isNumeric;
		/// <java-name>
		/// isNumeric
		/// </java-name>
		public unsafe bool IsNumeric {
			get {
				// Caches the isNumeric method ID on first access.
				if (id_isNumeric == IntPtr.Zero)
					id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumeric);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isNumericAST.
		/// </summary>
		static Delegate cb_isNumericAST;
#pragma warning disable 0169
		static Delegate GetIsNumericASTHandler ()
		{
			if (cb_isNumericAST == null)
				cb_isNumericAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericAST);
			return cb_isNumericAST;
		}

		/// <summary>
		/// Forwards a Java isNumericAST call to the managed peer.
		/// </summary>
		static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericAST;
		}
#pragma warning restore 0169

		static IntPtr id_isNumericAST;
		/// <java-name>
		/// isNumericAST
		/// </java-name>
		public unsafe bool IsNumericAST {
			get {
				// Fetches the isNumericAST ID only while the cached field is still zero.
				if (id_isNumericAST == IntPtr.Zero)
					id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericAST);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isNumericArgument.
		/// </summary>
		static Delegate cb_isNumericArgument;
#pragma warning disable 0169
		static Delegate GetIsNumericArgumentHandler ()
		{
			if (cb_isNumericArgument == null)
				cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArgument);
			return cb_isNumericArgument;
		}

		/// <summary>
		/// Returns the peer's IsNumericArgument to the Java caller.
		/// </summary>
		static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericArgument;
		}
#pragma warning restore 0169

		static IntPtr id_isNumericArgument;
		/// <java-name>
		/// isNumericArgument
		/// </java-name>
		public unsafe bool IsNumericArgument {
			get {
				// Looks up and stores the isNumericArgument ID on first use.
				if (id_isNumericArgument == IntPtr.Zero)
					id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericArgument);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isNumericArray.
		/// </summary>
		static Delegate cb_isNumericArray;
#pragma warning disable 0169
		static Delegate GetIsNumericArrayHandler ()
		{
			if (cb_isNumericArray == null)
				cb_isNumericArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArray);
			return cb_isNumericArray;
		}

		/// <summary>
		/// Maps a Java isNumericArray call to the managed peer.
		/// </summary>
		static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericArray;
		}
#pragma warning restore 0169

		static IntPtr id_isNumericArray;
		/// <java-name>
		/// isNumericArray
		/// </java-name>
		public unsafe bool IsNumericArray {
			get {
				// Caches the isNumericArray ID after the first lookup.
				if (id_isNumericArray == IntPtr.Zero)
					id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericArray);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isNumericFunction.
		/// </summary>
		static Delegate cb_isNumericFunction;
#pragma warning disable 0169
		static Delegate GetIsNumericFunctionHandler ()
		{
			if (cb_isNumericFunction == null)
				cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
			return cb_isNumericFunction;
		}

		/// <summary>
		/// Resolves the peer without taking ownership and returns its IsNumericFunction.
		/// </summary>
		static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericFunction;
		}
#pragma warning restore 0169

		static IntPtr id_isNumericFunction;
		/// <java-name>
		/// isNumericFunction
		/// </java-name>
		public unsafe bool IsNumericFunction {
			get {
				// Performs the isNumericFunction lookup only once per process while the static
				// field stays set.
				if (id_isNumericFunction == IntPtr.Zero)
					id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericFunction);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isNumericMode.
		/// </summary>
		static Delegate cb_isNumericMode;
#pragma warning disable 0169
		static Delegate GetIsNumericModeHandler ()
		{
			if (cb_isNumericMode == null)
				cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
			return cb_isNumericMode;
		}

		/// <summary>
		/// Forwards a Java isNumericMode call to the peer's property.
		/// </summary>
		static bool n_IsNumericMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericMode;
		}
#pragma warning restore 0169

		static IntPtr id_isNumericMode;
		/// <java-name>
		/// isNumericMode
		/// </java-name>
		public unsafe bool IsNumericMode {
			get {
				// Caches the isNumericMode method ID on the first read.
				if (id_isNumericMode == IntPtr.Zero)
					id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericMode);
			}
		}

		static Delegate cb_isONE;
		/// <summary>
		/// Marked Obsolete, so any code that references this handler directly gets a compiler
		/// warning. The delegate is still built and cached like the others.
		/// </summary>
		[System.Obsolete]
#pragma warning disable 0169
		static Delegate GetIsONEHandler ()
		{
			if (cb_isONE == null)
				cb_isONE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsONE);
			return cb_isONE;
		}

		/// <summary>
		/// Also marked Obsolete; otherwise it forwards isONE calls to the peer the same way as the
		/// other n_ methods.
		/// </summary>
		[System.Obsolete]
		static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsONE;
		}
#pragma warning restore 0169

		static IntPtr id_isONE;
		/// <java-name>
		/// isONE
		/// </java-name>
		public unsafe bool IsONE {
			get {
				// The getter for isONE carries no Obsolete mark and does the usual lazy lookup
				// followed by a call.
				if (id_isONE == IntPtr.Zero)
					id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isONE);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isOne. It is a separate field from cb_isONE because the
		/// Java names differ only in case.
		/// </summary>
		static Delegate cb_isOne;
#pragma warning disable 0169
		static Delegate GetIsOneHandler ()
		{
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			return cb_isOne;
		}

		/// <summary>
		/// Maps a Java isOne call, not isONE, to the peer's IsOne property.
		/// </summary>
		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOne;
		}
#pragma warning restore 0169

		static IntPtr id_isOne;
		/// <java-name>
		/// isOne
		/// </java-name>
		public unsafe bool IsOne {
			get {
				// The lookup name isOne is case-sensitive, so this ID is distinct from the one
				// stored in id_isONE.
				if (id_isOne == IntPtr.Zero)
					id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOne);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isOneIdentityAST1.
		/// </summary>
		static Delegate cb_isOneIdentityAST1;
#pragma warning disable 0169
		static Delegate GetIsOneIdentityAST1Handler ()
		{
			if (cb_isOneIdentityAST1 == null)
				cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
			return cb_isOneIdentityAST1;
		}

		/// <summary>
		/// Forwards a Java isOneIdentityAST1 call to the managed peer.
		/// </summary>
		static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOneIdentityAST1;
		}
#pragma warning restore 0169

		static IntPtr id_isOneIdentityAST1;
		/// <java-name>
		/// isOneIdentityAST1
		/// </java-name>
		public unsafe bool IsOneIdentityAST1 {
			get {
				// Caches the isOneIdentityAST1 ID on first use.
				if (id_isOneIdentityAST1 == IntPtr.Zero)
					id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOneIdentityAST1);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isOptional.
		/// </summary>
		static Delegate cb_isOptional;
#pragma warning disable 0169
		static Delegate GetIsOptionalHandler ()
		{
			if (cb_isOptional == null)
				cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
			return cb_isOptional;
		}

		/// <summary>
		/// Returns the peer's IsOptional value to Java.
		/// </summary>
		static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOptional;
		}
#pragma warning restore 0169

		static IntPtr id_isOptional;
		/// <java-name>
		/// isOptional
		/// </java-name>
		public unsafe bool IsOptional {
			get {
				// Looks up the isOptional ID once and reuses it afterwards.
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOptional);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isOptionsPattern.
		/// </summary>
		static Delegate cb_isOptionsPattern;
#pragma warning disable 0169
		static Delegate GetIsOptionsPatternHandler ()
		{
			if (cb_isOptionsPattern == null)
				cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
			return cb_isOptionsPattern;
		}

		/// <summary>
		/// Maps a Java isOptionsPattern call to the managed peer.
		/// </summary>
		static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOptionsPattern;
		}
#pragma warning restore 0169

		static IntPtr id_isOptionsPattern;
		/// <java-name>
		/// isOptionsPattern
		/// </java-name>
		public unsafe bool IsOptionsPattern {
			get {
				// Caches the isOptionsPattern ID while the field is still zero.
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOptionsPattern);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isOr.
		/// </summary>
		static Delegate cb_isOr;
#pragma warning disable 0169
		static Delegate GetIsOrHandler ()
		{
			if (cb_isOr == null)
				cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
			return cb_isOr;
		}

		/// <summary>
		/// Forwards a Java isOr call to the peer's IsOr property.
		/// </summary>
		static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOr;
		}
#pragma warning restore 0169

		static IntPtr id_isOr;
		/// <java-name>
		/// isOr
		/// </java-name>
		public unsafe bool IsOr {
			get {
				// Stores the isOr method ID after the first lookup.
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOr);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isOrderlessAST.
		/// </summary>
		static Delegate cb_isOrderlessAST;
#pragma warning disable 0169
		static Delegate GetIsOrderlessASTHandler ()
		{
			if (cb_isOrderlessAST == null)
				cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
			return cb_isOrderlessAST;
		}

		/// <summary>
		/// Resolves the peer and returns its IsOrderlessAST.
		/// </summary>
		static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOrderlessAST;
		}
#pragma warning restore 0169

		static IntPtr id_isOrderlessAST;
		/// <java-name>
		/// isOrderlessAST
		/// </java-name>
		public unsafe bool IsOrderlessAST {
			get {
				// Caches the isOrderlessAST ID on first access.
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOrderlessAST);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isPattern.
		/// </summary>
		static Delegate cb_isPattern;
#pragma warning disable 0169
		static Delegate GetIsPatternHandler ()
		{
			if (cb_isPattern == null)
				cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
			return cb_isPattern;
		}

		/// <summary>
		/// Maps a Java isPattern call to the peer's property.
		/// </summary>
		static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPattern;
		}
#pragma warning restore 0169

		static IntPtr id_isPattern;
		/// <java-name>
		/// isPattern
		/// </java-name>
		public unsafe bool IsPattern {
			get {
				// Looks up the isPattern ID only on first use.
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPattern);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isPatternDefault.
		/// </summary>
		static Delegate cb_isPatternDefault;
#pragma warning disable 0169
		static Delegate GetIsPatternDefaultHandler ()
		{
			if (cb_isPatternDefault == null)
				cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
			return cb_isPatternDefault;
		}

		/// <summary>
		/// Forwards a Java isPatternDefault call to the managed peer.
		/// </summary>
		static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPatternDefault;
		}
#pragma warning restore 0169

		static IntPtr id_isPatternDefault;
		/// <java-name>
		/// isPatternDefault
		/// </java-name>
		public unsafe bool IsPatternDefault {
			get {
				// Caches the isPatternDefault method ID.
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternDefault);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isPatternExpr.
		/// </summary>
		static Delegate cb_isPatternExpr;
#pragma warning disable 0169
		static Delegate GetIsPatternExprHandler ()
		{
			if (cb_isPatternExpr == null)
				cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
			return cb_isPatternExpr;
		}

		/// <summary>
		/// Returns the peer's IsPatternExpr to Java.
		/// </summary>
		static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPatternExpr;
		}
#pragma warning restore 0169

		static IntPtr id_isPatternExpr;
		/// <java-name>
		/// isPatternExpr
		/// </java-name>
		public unsafe bool IsPatternExpr {
			get {
				// Stores the isPatternExpr ID on the first read.
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternExpr);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isPatternMatchingFunction.
		/// </summary>
		static Delegate cb_isPatternMatchingFunction;
#pragma warning disable 0169
		static Delegate GetIsPatternMatchingFunctionHandler ()
		{
			if (cb_isPatternMatchingFunction == null)
				cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
			return cb_isPatternMatchingFunction;
		}

		/// <summary>
		/// Maps a Java isPatternMatchingFunction call to the peer.
		/// </summary>
		static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPatternMatchingFunction;
		}
#pragma warning restore 0169

		static IntPtr id_isPatternMatchingFunction;
		/// <java-name>
		/// isPatternMatchingFunction
		/// </java-name>
		public unsafe bool IsPatternMatchingFunction {
			get {
				// Caches the isPatternMatchingFunction ID after the first lookup.
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternMatchingFunction);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isPatternOptional.
		/// </summary>
		static Delegate cb_isPatternOptional;
#pragma warning disable 0169
		static Delegate GetIsPatternOptionalHandler ()
		{
			if (cb_isPatternOptional == null)
				cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
			return cb_isPatternOptional;
		}

		/// <summary>
		/// Forwards a Java isPatternOptional call to the managed peer.
		/// </summary>
		static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPatternOptional;
		}
#pragma warning restore 0169

		static IntPtr id_isPatternOptional;
		/// <java-name>
		/// isPatternOptional
		/// </java-name>
		public unsafe bool IsPatternOptional {
			get {
				// Looks up the isPatternOptional ID once.
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternOptional);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isPatternTest.
		/// </summary>
		static Delegate cb_isPatternTest;
#pragma warning disable 0169
		static Delegate GetIsPatternTestHandler ()
		{
			if (cb_isPatternTest == null)
				cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
			return cb_isPatternTest;
		}

		/// <summary>
		/// Returns the peer's IsPatternTest to the Java caller.
		/// </summary>
		static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPatternTest;
		}
#pragma warning restore 0169

		static IntPtr id_isPatternTest;
		/// <java-name>
		/// isPatternTest
		/// </java-name>
		public unsafe bool IsPatternTest {
			get {
				// Caches the isPatternTest ID on first use.
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternTest);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isPi.
		/// </summary>
		static Delegate cb_isPi;
#pragma warning disable 0169
		static Delegate GetIsPiHandler ()
		{
			if (cb_isPi == null)
				cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
			return cb_isPi;
		}

		/// <summary>
		/// Maps a Java isPi call to the peer's IsPi property.
		/// </summary>
		static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPi;
		}
#pragma warning restore 0169

		static IntPtr id_isPi;
		/// <java-name>
		/// isPi
		/// </java-name>
		public unsafe bool IsPi {
			get {
				// Stores the isPi method ID after the first lookup.
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPi);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isPlus, filled by GetIsPlusHandler on first request.
		/// </summary>
		static Delegate cb_isPlus;
#pragma warning disable 0169
		static Delegate GetIsPlusHandler ()
		{
			if (cb_isPlus == null)
				cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
			return cb_isPlus;
		}

		/// <summary>
		/// Forwards a Java isPlus call to the managed peer resolved from native__this.
		/// </summary>
		static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlus;
		}
#pragma warning restore 0169

		static IntPtr id_isPlus;
		/// <java-name>
		/// isPlus
		/// </java-name>
		public unsafe bool IsPlus {
			get {
				// As with every getter here, the isPlus ID is fetched once against class_ref and
				// then reused by all instances.
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				// Calls isPlus on the wrapped Java object and returns its boolean unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlus);
			}
		}
	}
}
