/*
 * Exposes the boolean predicates of a Java object that implements INumericArray to managed code,
 * and lets Java ask the same predicates of managed implementations. Each predicate works in both
 * directions. For managed-to-Java calls, an instance getter looks up a JNI method ID with
 * signature "()Z" against class_ref once, caches it in a per-instance id_ field, and calls
 * CallBooleanMethod on the object's Java handle. For Java-to-managed calls, a static Get...Handler
 * builds and caches a delegate around an n_ callback, which maps the native reference back to a
 * managed INumericArray and reads the matching property. Delegates are shared by all instances;
 * method IDs are held per instance.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{

	internal partial class INumericArrayInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INumericArray {

		/// <summary>
		/// Holds the marshaling delegate for the isHyperbolicFunction callback. Because the field
		/// is static, one delegate serves the whole class, and the reference keeps it from being
		/// garbage collected while native code may still call it. Null means the handler has not
		/// been requested yet.
		/// </summary>
		static Delegate cb_isHyperbolicFunction;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that native code invokes for isHyperbolicFunction.
		/// n_IsHyperbolicFunction takes the JNI environment and object pointers and returns bool,
		/// so the delegate type it is cast to must have that same shape.
		/// </summary>
		static Delegate GetIsHyperbolicFunctionHandler ()
		{
			// The delegate is created only on the first call. Every later call returns the cached
			// one, so JNINativeWrapper.CreateDelegate runs once for this predicate while the field
			// stays set.
			if (cb_isHyperbolicFunction == null)
				cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHyperbolicFunction);
			// Callers receive the same delegate instance every time, which keeps registration
			// stable across repeated requests.
			return cb_isHyperbolicFunction;
		}

		/// <summary>
		/// Entry point reached from Java. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object's reference. The bool returned here goes back to Java as
		/// the method result.
		/// </summary>
		static bool n_IsHyperbolicFunction (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or wraps the managed object for the Java reference. DoNotTransfer leaves
			// ownership of the reference with the caller, so this callback must not release it.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to IsHyperbolicFunction on whatever INumericArray the reference maps to,
			// so a managed implementation can answer a call that starts in Java.
			return __this.IsHyperbolicFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID, where IntPtr.Zero means not yet resolved. For
		/// example, the first read of IsHyperbolicFunction finds Zero, looks the ID up and stores
		/// it; the second read goes straight to the call.
		/// </summary>
		IntPtr id_isHyperbolicFunction;
		/// <summary>
		/// Only the method ID is cached, never the answer. Each read asks the Java object again, so
		/// it reflects the Java side's current state.
		/// </summary>
		public unsafe bool IsHyperbolicFunction {
			get {
				// The name string and "()Z" (no arguments, boolean return) must match the Java
				// method exactly. The lookup runs against the class reference class_ref.
				if (id_isHyperbolicFunction == IntPtr.Zero)
					id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
				// Invokes the method on the Java peer. Handle is read through the Java.Lang.Object
				// base class, and the Java boolean comes back as a C# bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHyperbolicFunction);
			}
		}

		/// <summary>
		/// Static delegate cache for the isImaginaryUnit callback. It is shared by every instance
		/// and filled by the handler below on first request.
		/// </summary>
		static Delegate cb_isImaginaryUnit;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the isImaginaryUnit delegate from n_IsImaginaryUnit, with the same
		/// two-pointer, bool-returning shape as every other predicate here.
		/// </summary>
		static Delegate GetIsImaginaryUnitHandler ()
		{
			if (cb_isImaginaryUnit == null)
				cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImaginaryUnit);
			return cb_isImaginaryUnit;
		}

		static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java reference back to a managed INumericArray without taking ownership of
			// it. The next line reads IsImaginaryUnit from that object.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsImaginaryUnit;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Zero value here triggers a lookup on the next read of IsImaginaryUnit. Any non-zero
		/// value is reused as it stands.
		/// </summary>
		IntPtr id_isImaginaryUnit;
		public unsafe bool IsImaginaryUnit {
			get {
				if (id_isImaginaryUnit == IntPtr.Zero)
					id_isImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isImaginaryUnit", "()Z");
				// Each read crosses into Java once; no result is remembered between reads.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isImaginaryUnit);
			}
		}

		/// <summary>
		/// Cached callback delegate for isIndeterminate. Because it is static, it outlives any
		/// single instance and is not rebuilt once set.
		/// </summary>
		static Delegate cb_isIndeterminate;
#pragma warning disable 0169
		static Delegate GetIsIndeterminateHandler ()
		{
			if (cb_isIndeterminate == null)
				cb_isIndeterminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndeterminate);
			return cb_isIndeterminate;
		}

		/// <summary>
		/// Native-to-managed bridge for isIndeterminate. It resolves the managed peer for
		/// native__this and reads IsIndeterminate from it.
		/// </summary>
		static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIndeterminate;
		}
#pragma warning restore 0169

		IntPtr id_isIndeterminate;
		public unsafe bool IsIndeterminate {
			get {
				// Only the first read on each instance pays for GetMethodID. A second invoker
				// wrapping another Java object keeps its own id_isIndeterminate and resolves it
				// again.
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isIndeterminate);
			}
		}

		static Delegate cb_isInexactNumber;
#pragma warning disable 0169
		/// <summary>
		/// Hands out the isInexactNumber delegate, building it only when the handler is first
		/// requested.
		/// </summary>
		static Delegate GetIsInexactNumberHandler ()
		{
			if (cb_isInexactNumber == null)
				cb_isInexactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInexactNumber);
			return cb_isInexactNumber;
		}

		static bool n_IsInexactNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is borrowed (DoNotTransfer). The lookup may return an existing managed
			// peer or a new wrapper around the Java object.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInexactNumber;
		}
#pragma warning restore 0169

		IntPtr id_isInexactNumber;
		public unsafe bool IsInexactNumber {
			get {
				// Looks up isInexactNumber with "()Z" only while the cache is Zero.
				// CallBooleanMethod below then returns the Java boolean as a C# bool.
				if (id_isInexactNumber == IntPtr.Zero)
					id_isInexactNumber = JNIEnv.GetMethodID (class_ref, "isInexactNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInexactNumber);
			}
		}

		/// <summary>
		/// Static holder for the isInfinity callback delegate. It is filled once by
		/// GetIsInfinityHandler.
		/// </summary>
		static Delegate cb_isInfinity;
#pragma warning disable 0169
		static Delegate GetIsInfinityHandler ()
		{
			if (cb_isInfinity == null)
				cb_isInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfinity);
			return cb_isInfinity;
		}

		/// <summary>
		/// Called from Java with the environment and object pointers. The answer comes from the
		/// managed IsInfinity property of the resolved object.
		/// </summary>
		static bool n_IsInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInfinity;
		}
#pragma warning restore 0169

		IntPtr id_isInfinity;
		public unsafe bool IsInfinity {
			get {
				if (id_isInfinity == IntPtr.Zero)
					id_isInfinity = JNIEnv.GetMethodID (class_ref, "isInfinity", "()Z");
				// No exception handling is done here, so whatever the JNIEnv call raises reaches
				// the reader of IsInfinity.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInfinity);
			}
		}

		static Delegate cb_isInteger;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for isInteger: a null cache leads to one CreateDelegate call, and
		/// later calls return the stored delegate.
		/// </summary>
		static Delegate GetIsIntegerHandler ()
		{
			if (cb_isInteger == null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
			return cb_isInteger;
		}

		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for the Java reference without taking ownership, then
			// reads its IsInteger.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInteger;
		}
#pragma warning restore 0169

		IntPtr id_isInteger;
		/// <summary>
		/// Trace for a new invoker: the first IsInteger read finds id_isInteger at Zero, calls
		/// GetMethodID(class_ref, "isInteger", "()Z"), stores the ID, then calls CallBooleanMethod
		/// on Handle. Every later read on this instance runs only the last step.
		/// </summary>
		public unsafe bool IsInteger {
			get {
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInteger);
			}
		}

		static Delegate cb_isIntegerResult;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for isIntegerResult, creating it from n_IsIntegerResult the
		/// first time.
		/// </summary>
		static Delegate GetIsIntegerResultHandler ()
		{
			if (cb_isIntegerResult == null)
				cb_isIntegerResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntegerResult);
			return cb_isIntegerResult;
		}

		static bool n_IsIntegerResult (IntPtr jnienv, IntPtr native__this)
		{
			// The callback for isIntegerResult borrows the reference (DoNotTransfer) and returns
			// the managed IsIntegerResult value to Java.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIntegerResult;
		}
#pragma warning restore 0169

		IntPtr id_isIntegerResult;
		public unsafe bool IsIntegerResult {
			get {
				// The ID for isIntegerResult is resolved separately from isInteger. Lookups are by
				// exact name, so the two Java methods need separate cache fields.
				if (id_isIntegerResult == IntPtr.Zero)
					id_isIntegerResult = JNIEnv.GetMethodID (class_ref, "isIntegerResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isIntegerResult);
			}
		}

		static Delegate cb_isInterval;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isInterval delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetIsIntervalHandler ()
		{
			if (cb_isInterval == null)
				cb_isInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval);
			return cb_isInterval;
		}

		static bool n_IsInterval (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to its managed INumericArray and reads IsInterval.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterval;
		}
#pragma warning restore 0169

		IntPtr id_isInterval;
		public unsafe bool IsInterval {
			get {
				// Resolves "isInterval" exactly, which is a different Java method from
				// "isInterval1" below, so each keeps its own ID field.
				if (id_isInterval == IntPtr.Zero)
					id_isInterval = JNIEnv.GetMethodID (class_ref, "isInterval", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInterval);
			}
		}

		static Delegate cb_isInterval1;
#pragma warning disable 0169
		/// <summary>
		/// The isInterval1 handler has its own static cache, cb_isInterval1, which is kept apart
		/// from cb_isInterval.
		/// </summary>
		static Delegate GetIsInterval1Handler ()
		{
			if (cb_isInterval1 == null)
				cb_isInterval1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval1);
			return cb_isInterval1;
		}

		static bool n_IsInterval1 (IntPtr jnienv, IntPtr native__this)
		{
			// The managed IsInterval1 value answers the Java call on the borrowed reference.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterval1;
		}
#pragma warning restore 0169

		IntPtr id_isInterval1;
		public unsafe bool IsInterval1 {
			get {
				// A missing or differently named Java method would make this lookup fail. The
				// string must stay "isInterval1" with signature "()Z".
				if (id_isInterval1 == IntPtr.Zero)
					id_isInterval1 = JNIEnv.GetMethodID (class_ref, "isInterval1", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInterval1);
			}
		}

		static Delegate cb_isList;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isList callback delegate.
		/// </summary>
		static Delegate GetIsListHandler ()
		{
			if (cb_isList == null)
				cb_isList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList);
			return cb_isList;
		}

		static bool n_IsList (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for isList: the reference is resolved without ownership
			// transfer, then IsList is read.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList;
		}
#pragma warning restore 0169

		IntPtr id_isList;
		public unsafe bool IsList {
			get {
				// The first read per instance resolves "isList", and later reads reuse id_isList.
				if (id_isList == IntPtr.Zero)
					id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isList);
			}
		}

		static Delegate cb_isList1;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache and creation for isList1, independent of the isList, isList2 and isList3
		/// entries.
		/// </summary>
		static Delegate GetIsList1Handler ()
		{
			if (cb_isList1 == null)
				cb_isList1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList1);
			return cb_isList1;
		}

		static bool n_IsList1 (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsList1 from the managed object that native__this maps to.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList1;
		}
#pragma warning restore 0169

		IntPtr id_isList1;
		public unsafe bool IsList1 {
			get {
				// "isList1" is looked up by its own name, so its ID cannot be confused with
				// isList's even though the names share a prefix.
				if (id_isList1 == IntPtr.Zero)
					id_isList1 = JNIEnv.GetMethodID (class_ref, "isList1", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isList1);
			}
		}

		static Delegate cb_isList2;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isList2 delegate, building it on first use.
		/// </summary>
		static Delegate GetIsList2Handler ()
		{
			if (cb_isList2 == null)
				cb_isList2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList2);
			return cb_isList2;
		}

		static bool n_IsList2 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer and returns IsList2 to the Java caller.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList2;
		}
#pragma warning restore 0169

		IntPtr id_isList2;
		public unsafe bool IsList2 {
			get {
				// Caches the isList2 method ID per instance, so there is one GetMethodID call per
				// invoker.
				if (id_isList2 == IntPtr.Zero)
					id_isList2 = JNIEnv.GetMethodID (class_ref, "isList2", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isList2);
			}
		}

		static Delegate cb_isList3;
#pragma warning disable 0169
		/// <summary>
		/// Static isList3 delegate holder, populated on the first handler request.
		/// </summary>
		static Delegate GetIsList3Handler ()
		{
			if (cb_isList3 == null)
				cb_isList3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList3);
			return cb_isList3;
		}

		static bool n_IsList3 (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference (DoNotTransfer); the managed IsList3 is the result.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList3;
		}
#pragma warning restore 0169

		IntPtr id_isList3;
		public unsafe bool IsList3 {
			get {
				// Looks up "isList3" with "()Z" only while id_isList3 is Zero.
				if (id_isList3 == IntPtr.Zero)
					id_isList3 = JNIEnv.GetMethodID (class_ref, "isList3", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isList3);
			}
		}

		static Delegate cb_isListOfLists;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isListOfLists delegate around n_IsListOfLists once.
		/// </summary>
		static Delegate GetIsListOfListsHandler ()
		{
			if (cb_isListOfLists == null)
				cb_isListOfLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfLists);
			return cb_isListOfLists;
		}

		static bool n_IsListOfLists (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches the Java call to the managed IsListOfLists property.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOfLists;
		}
#pragma warning restore 0169

		IntPtr id_isListOfLists;
		public unsafe bool IsListOfLists {
			get {
				// The per-instance ID for isListOfLists is resolved on first read and reused after
				// that.
				if (id_isListOfLists == IntPtr.Zero)
					id_isListOfLists = JNIEnv.GetMethodID (class_ref, "isListOfLists", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfLists);
			}
		}

		static Delegate cb_isListOfMatrices;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate creation for isListOfMatrices.
		/// </summary>
		static Delegate GetIsListOfMatricesHandler ()
		{
			if (cb_isListOfMatrices == null)
				cb_isListOfMatrices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfMatrices);
			return cb_isListOfMatrices;
		}

		static bool n_IsListOfMatrices (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object without owning the reference and reads IsListOfMatrices.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOfMatrices;
		}
#pragma warning restore 0169

		IntPtr id_isListOfMatrices;
		public unsafe bool IsListOfMatrices {
			get {
				// Resolves "isListOfMatrices"; the boolean result is fetched fresh from Java on
				// every read.
				if (id_isListOfMatrices == IntPtr.Zero)
					id_isListOfMatrices = JNIEnv.GetMethodID (class_ref, "isListOfMatrices", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfMatrices);
			}
		}

		static Delegate cb_isListOfRules;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached isListOfRules delegate, or creates it if the field is still null.
		/// </summary>
		static Delegate GetIsListOfRulesHandler ()
		{
			if (cb_isListOfRules == null)
				cb_isListOfRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfRules);
			return cb_isListOfRules;
		}

		static bool n_IsListOfRules (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed bridge returning IsListOfRules.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOfRules;
		}
#pragma warning restore 0169

		IntPtr id_isListOfRules;
		public unsafe bool IsListOfRules {
			get {
				// The first IsListOfRules read per instance performs the method lookup.
				if (id_isListOfRules == IntPtr.Zero)
					id_isListOfRules = JNIEnv.GetMethodID (class_ref, "isListOfRules", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfRules);
			}
		}

		static Delegate cb_isListOrAssociation;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache logic for isListOrAssociation, following the same null-check-then-create
		/// order.
		/// </summary>
		static Delegate GetIsListOrAssociationHandler ()
		{
			if (cb_isListOrAssociation == null)
				cb_isListOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOrAssociation);
			return cb_isListOrAssociation;
		}

		static bool n_IsListOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsListOrAssociation for the borrowed Java reference.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOrAssociation;
		}
#pragma warning restore 0169

		IntPtr id_isListOrAssociation;
		public unsafe bool IsListOrAssociation {
			get {
				// The name "isListOrAssociation" must match the Java method exactly for the lookup
				// to resolve.
				if (id_isListOrAssociation == IntPtr.Zero)
					id_isListOrAssociation = JNIEnv.GetMethodID (class_ref, "isListOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOrAssociation);
			}
		}

		static Delegate cb_isLog;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isLog delegate once, on first request.
		/// </summary>
		static Delegate GetIsLogHandler ()
		{
			if (cb_isLog == null)
				cb_isLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLog);
			return cb_isLog;
		}

		static bool n_IsLog (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the reference and reads IsLog from the managed object.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLog;
		}
#pragma warning restore 0169

		IntPtr id_isLog;
		public unsafe bool IsLog {
			get {
				// Resolves and caches the isLog method ID for this instance.
				if (id_isLog == IntPtr.Zero)
					id_isLog = JNIEnv.GetMethodID (class_ref, "isLog", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLog);
			}
		}

		static Delegate cb_isMachineNumber;
#pragma warning disable 0169
		/// <summary>
		/// Static delegate for isMachineNumber, created lazily.
		/// </summary>
		static Delegate GetIsMachineNumberHandler ()
		{
			if (cb_isMachineNumber == null)
				cb_isMachineNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMachineNumber);
			return cb_isMachineNumber;
		}

		static bool n_IsMachineNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Answers Java's isMachineNumber call from the managed IsMachineNumber property.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMachineNumber;
		}
#pragma warning restore 0169

		IntPtr id_isMachineNumber;
		public unsafe bool IsMachineNumber {
			get {
				// Looks up isMachineNumber only while its cache field is Zero.
				if (id_isMachineNumber == IntPtr.Zero)
					id_isMachineNumber = JNIEnv.GetMethodID (class_ref, "isMachineNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMachineNumber);
			}
		}

		static Delegate cb_isMinusOne;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the isMinusOne delegate.
		/// </summary>
		static Delegate GetIsMinusOneHandler ()
		{
			if (cb_isMinusOne == null)
				cb_isMinusOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMinusOne);
			return cb_isMinusOne;
		}

		static bool n_IsMinusOne (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference lookup, then the managed IsMinusOne value is returned.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMinusOne;
		}
#pragma warning restore 0169

		IntPtr id_isMinusOne;
		public unsafe bool IsMinusOne {
			get {
				// The per-instance isMinusOne ID is resolved once and reused on every later read.
				if (id_isMinusOne == IntPtr.Zero)
					id_isMinusOne = JNIEnv.GetMethodID (class_ref, "isMinusOne", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMinusOne);
			}
		}

		static Delegate cb_isModule;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isModule delegate, creating it on the first call.
		/// </summary>
		static Delegate GetIsModuleHandler ()
		{
			if (cb_isModule == null)
				cb_isModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModule);
			return cb_isModule;
		}

		static bool n_IsModule (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches to the managed IsModule property of the resolved object.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsModule;
		}
#pragma warning restore 0169

		IntPtr id_isModule;
		public unsafe bool IsModule {
			get {
				// "isModule" and "isModuleOrWithCondition" are resolved separately, each into its
				// own cache.
				if (id_isModule == IntPtr.Zero)
					id_isModule = JNIEnv.GetMethodID (class_ref, "isModule", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isModule);
			}
		}

		static Delegate cb_isModuleOrWithCondition;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isModuleOrWithCondition, independent of isModule's.
		/// </summary>
		static Delegate GetIsModuleOrWithConditionHandler ()
		{
			if (cb_isModuleOrWithCondition == null)
				cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModuleOrWithCondition);
			return cb_isModuleOrWithCondition;
		}

		static bool n_IsModuleOrWithCondition (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsModuleOrWithCondition value to Java.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsModuleOrWithCondition;
		}
#pragma warning restore 0169

		IntPtr id_isModuleOrWithCondition;
		public unsafe bool IsModuleOrWithCondition {
			get {
				// Looks up "isModuleOrWithCondition" with "()Z" on first use.
				if (id_isModuleOrWithCondition == IntPtr.Zero)
					id_isModuleOrWithCondition = JNIEnv.GetMethodID (class_ref, "isModuleOrWithCondition", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isModuleOrWithCondition);
			}
		}

		static Delegate cb_isNegative;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isNegative delegate lazily.
		/// </summary>
		static Delegate GetIsNegativeHandler ()
		{
			if (cb_isNegative == null)
				cb_isNegative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegative);
			return cb_isNegative;
		}

		static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves native__this without ownership and reads IsNegative.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegative;
		}
#pragma warning restore 0169

		IntPtr id_isNegative;
		public unsafe bool IsNegative {
			get {
				// The ID for isNegative is cached here and is not shared with the other
				// isNegative... methods.
				if (id_isNegative == IntPtr.Zero)
					id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegative);
			}
		}

		static Delegate cb_isNegativeImaginaryUnit;
#pragma warning disable 0169
		/// <summary>
		/// Static delegate for isNegativeImaginaryUnit, built once.
		/// </summary>
		static Delegate GetIsNegativeImaginaryUnitHandler ()
		{
			if (cb_isNegativeImaginaryUnit == null)
				cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeImaginaryUnit);
			return cb_isNegativeImaginaryUnit;
		}

		static bool n_IsNegativeImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed call that returns IsNegativeImaginaryUnit.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeImaginaryUnit;
		}
#pragma warning restore 0169

		IntPtr id_isNegativeImaginaryUnit;
		public unsafe bool IsNegativeImaginaryUnit {
			get {
				// One GetMethodID call per instance for isNegativeImaginaryUnit.
				if (id_isNegativeImaginaryUnit == IntPtr.Zero)
					id_isNegativeImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isNegativeImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeImaginaryUnit);
			}
		}

		static Delegate cb_isNegativeInfinity;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isNegativeInfinity.
		/// </summary>
		static Delegate GetIsNegativeInfinityHandler ()
		{
			if (cb_isNegativeInfinity == null)
				cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeInfinity);
			return cb_isNegativeInfinity;
		}

		static bool n_IsNegativeInfinity (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsNegativeInfinity from the managed peer of the borrowed reference.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeInfinity;
		}
#pragma warning restore 0169

		IntPtr id_isNegativeInfinity;
		public unsafe bool IsNegativeInfinity {
			get {
				// Resolves "isNegativeInfinity" only when id_isNegativeInfinity is still Zero.
				if (id_isNegativeInfinity == IntPtr.Zero)
					id_isNegativeInfinity = JNIEnv.GetMethodID (class_ref, "isNegativeInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeInfinity);
			}
		}

		static Delegate cb_isNegativeResult;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isNegativeResult delegate on first request.
		/// </summary>
		static Delegate GetIsNegativeResultHandler ()
		{
			if (cb_isNegativeResult == null)
				cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeResult);
			return cb_isNegativeResult;
		}

		static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsNegativeResult to the Java caller.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeResult;
		}
#pragma warning restore 0169

		IntPtr id_isNegativeResult;
		public unsafe bool IsNegativeResult {
			get {
				// Caches the isNegativeResult method ID per instance.
				if (id_isNegativeResult == IntPtr.Zero)
					id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeResult);
			}
		}

		static Delegate cb_isNegativeSigned;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache and creation for isNegativeSigned.
		/// </summary>
		static Delegate GetIsNegativeSignedHandler ()
		{
			if (cb_isNegativeSigned == null)
				cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeSigned);
			return cb_isNegativeSigned;
		}

		static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the reference, then reads IsNegativeSigned.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeSigned;
		}
#pragma warning restore 0169

		IntPtr id_isNegativeSigned;
		public unsafe bool IsNegativeSigned {
			get {
				// Looks up isNegativeSigned the first time it is read.
				if (id_isNegativeSigned == IntPtr.Zero)
					id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeSigned);
			}
		}

		static Delegate cb_isNonEmptyList;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the isNonEmptyList delegate.
		/// </summary>
		static Delegate GetIsNonEmptyListHandler ()
		{
			if (cb_isNonEmptyList == null)
				cb_isNonEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonEmptyList);
			return cb_isNonEmptyList;
		}

		static bool n_IsNonEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			// Returns IsNonEmptyList from the managed object that Java called into.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonEmptyList;
		}
#pragma warning restore 0169

		IntPtr id_isNonEmptyList;
		public unsafe bool IsNonEmptyList {
			get {
				// The first read resolves "isNonEmptyList", and later reads skip the lookup.
				if (id_isNonEmptyList == IntPtr.Zero)
					id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonEmptyList);
			}
		}

		static Delegate cb_isNonNegativeResult;
#pragma warning disable 0169
		/// <summary>
		/// Static delegate for isNonNegativeResult, created on demand.
		/// </summary>
		static Delegate GetIsNonNegativeResultHandler ()
		{
			if (cb_isNonNegativeResult == null)
				cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
			return cb_isNonNegativeResult;
		}

		static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges Java's isNonNegativeResult call to the managed property.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonNegativeResult;
		}
#pragma warning restore 0169

		IntPtr id_isNonNegativeResult;
		public unsafe bool IsNonNegativeResult {
			get {
				// Per-instance lookup of isNonNegativeResult, cached after the first read.
				if (id_isNonNegativeResult == IntPtr.Zero)
					id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonNegativeResult);
			}
		}

		static Delegate cb_isNonZeroComplexResult;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the isNonZeroComplexResult delegate.
		/// </summary>
		static Delegate GetIsNonZeroComplexResultHandler ()
		{
			if (cb_isNonZeroComplexResult == null)
				cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroComplexResult);
			return cb_isNonZeroComplexResult;
		}

		static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference lookup returning IsNonZeroComplexResult.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonZeroComplexResult;
		}
#pragma warning restore 0169

		IntPtr id_isNonZeroComplexResult;
		public unsafe bool IsNonZeroComplexResult {
			get {
				// Resolves "isNonZeroComplexResult", which is a separate Java method from
				// isNonZeroRealResult.
				if (id_isNonZeroComplexResult == IntPtr.Zero)
					id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonZeroComplexResult);
			}
		}

		static Delegate cb_isNonZeroRealResult;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isNonZeroRealResult.
		/// </summary>
		static Delegate GetIsNonZeroRealResultHandler ()
		{
			if (cb_isNonZeroRealResult == null)
				cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroRealResult);
			return cb_isNonZeroRealResult;
		}

		static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsNonZeroRealResult value to Java.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonZeroRealResult;
		}
#pragma warning restore 0169

		IntPtr id_isNonZeroRealResult;
		public unsafe bool IsNonZeroRealResult {
			get {
				// Caches the isNonZeroRealResult method ID after its first lookup.
				if (id_isNonZeroRealResult == IntPtr.Zero)
					id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonZeroRealResult);
			}
		}

		static Delegate cb_isNot;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isNot delegate once.
		/// </summary>
		static Delegate GetIsNotHandler ()
		{
			if (cb_isNot == null)
				cb_isNot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNot);
			return cb_isNot;
		}

		static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsNot from the managed peer of native__this.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNot;
		}
#pragma warning restore 0169

		IntPtr id_isNot;
		public unsafe bool IsNot {
			get {
				// Looks up "isNot" only when the cache holds Zero; "isNotDefined" is a distinct
				// name resolved below.
				if (id_isNot == IntPtr.Zero)
					id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNot);
			}
		}

		static Delegate cb_isNotDefined;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isNotDefined.
		/// </summary>
		static Delegate GetIsNotDefinedHandler ()
		{
			if (cb_isNotDefined == null)
				cb_isNotDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotDefined);
			return cb_isNotDefined;
		}

		static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsNotDefined value for the borrowed reference.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotDefined;
		}
#pragma warning restore 0169

		IntPtr id_isNotDefined;
		public unsafe bool IsNotDefined {
			get {
				// Resolves isNotDefined on first read and reuses the ID afterwards.
				if (id_isNotDefined == IntPtr.Zero)
					id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotDefined);
			}
		}

		/// <summary>
		/// Static delegate cache for the isNumIntValue callback.
		/// </summary>
		static Delegate cb_isNumIntValue;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isNumIntValue delegate, wrapping n_IsNumIntValue on the first call and
		/// reusing it afterwards.
		/// </summary>
		static Delegate GetIsNumIntValueHandler ()
		{
			if (cb_isNumIntValue == null)
				cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
			return cb_isNumIntValue;
		}

		static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed INumericArray for the Java reference without taking ownership
			// of it.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IsNumIntValue result is returned to Java as the callback's boolean.
			return __this.IsNumIntValue;
		}
#pragma warning restore 0169
	}
}
