/*
 * Connects a Java object seen through the IRational interface with managed code by a set of
 * no-argument boolean queries, each with the JNI signature "()Z". Most queries come in two halves.
 * A public property getter looks up the Java method ID on class_ref, caches it per instance in an
 * id_ field where IntPtr.Zero means not yet resolved, and calls it on Handle through
 * JNIEnv.CallBooleanMethod. A static Get…Handler method lazily wraps an n_ method in a delegate
 * cached in a cb_ field, so the runtime can route calls from Java into managed code. Each n_
 * method turns the raw JNI this pointer back into a managed object and reads the same-named
 * property through IExpr.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IRationalInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IRational {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPowerReciprocal' and count(parameter)=0]"
		public bool IsPowerReciprocal {
			// The Register attribute ties this getter to the Java method name and the JNI
			// signature "()Z" (no parameters, boolean result); the signature must match the string
			// passed to GetMethodID below, or the lookup names a different method.
			[Register ("isPowerReciprocal", "()Z", "")]
			get {
				// id_isPowerReciprocal starts at IntPtr.Zero, so only the first read on an
				// instance pays for the GetMethodID lookup against class_ref; later reads reuse
				// the stored ID.
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				// CallBooleanMethod runs the Java method on the object referenced by Handle; JNI
				// instance calls dispatch virtually, so a Java subclass override still runs even
				// though the ID was resolved on class_ref.
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerReciprocal);
			}
		}

		/// <summary>
		/// Holds the delegate built by GetIsPredicateFunctionSymbolHandler; being static, one
		/// delegate is shared by every instance and stays referenced by the type for the life of
		/// the process.
		/// </summary>
		static Delegate cb_isPredicateFunctionSymbol;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call after the first, so whatever registers it with
		/// Java always receives one object rather than a fresh wrapper each time.
		/// </summary>
		static Delegate GetIsPredicateFunctionSymbolHandler ()
		{
			// The null test is the only trigger for creation; once set, the field is never reset
			// here.
			if (cb_isPredicateFunctionSymbol == null)
				cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
			return cb_isPredicateFunctionSymbol;
		}

		/// <summary>
		/// Entry point reached from Java: jnienv is the JNI environment pointer of the calling
		/// thread and native__this is the JNI reference to the Java object the call was made on.
		/// </summary>
		static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the JNI reference to its managed peer typed as IRational;
			// DoNotTransfer leaves ownership of native__this with the caller, so nothing here
			// releases that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The explicit cast to IExpr throws InvalidCastException if the peer does not
			// implement IExpr; otherwise the property value becomes the bool handed back to Java.
			return ((IExpr) __this).IsPredicateFunctionSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID for isPredicateFunctionSymbol; because it is an
		/// instance field, each new invoker looks the ID up once on its own.
		/// </summary>
		IntPtr id_isPredicateFunctionSymbol;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPredicateFunctionSymbol' and count(parameter)=0]"
		public bool IsPredicateFunctionSymbol {
			// Name and "()Z" here repeat those in the GetMethodID call below; a change to one
			// without the other makes the managed member and the Java method disagree.
			[Register ("isPredicateFunctionSymbol", "()Z", "")]
			get {
				// Zero is the "not resolved" sentinel, so a lookup is repeated only while the
				// field still holds IntPtr.Zero.
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				// The managed call returns whatever boolean the Java method produces for the
				// object behind Handle; no value is cached, so each read crosses into Java again.
				return JNIEnv.CallBooleanMethod (Handle, id_isPredicateFunctionSymbol);
			}
		}

		/// <summary>
		/// Static delegate slot for the isPresent callback, filled on the first GetIsPresentHandler
		/// call and shared by all instances.
		/// </summary>
		static Delegate cb_isPresent;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate around n_IsPresent; repeated calls return the
		/// cached delegate.
		/// </summary>
		static Delegate GetIsPresentHandler ()
		{
			if (cb_isPresent == null)
				cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
			return cb_isPresent;
		}

		/// <summary>
		/// Called from Java with the thread's JNI environment and a reference to the receiving
		/// object; its bool result is returned to the Java caller.
		/// </summary>
		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// With DoNotTransfer the JNI reference stays owned by the Java side; GetObject only
			// resolves or creates the managed peer for it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading IsPresent through IExpr rather than IRational means the peer must implement
			// IExpr, or the cast throws before any value is read.
			return ((IExpr) __this).IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isPresent, valid only for lookups against class_ref; IntPtr.Zero
		/// until the getter first runs on this instance.
		/// </summary>
		IntPtr id_isPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPresent' and count(parameter)=0]"
		public bool IsPresent {
			[Register ("isPresent", "()Z", "")]
			get {
				// First access resolves "isPresent" with signature "()Z"; later reads skip
				// GetMethodID entirely.
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				// Handle identifies the wrapped Java object, so the result reflects that object's
				// current state at the moment of the call.
				return JNIEnv.CallBooleanMethod (Handle, id_isPresent);
			}
		}

		/// <summary>
		/// Shared, lazily built delegate for n_IsPureFunction; null until GetIsPureFunctionHandler
		/// first runs.
		/// </summary>
		static Delegate cb_isPureFunction;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers: the first call builds the delegate, later calls
		/// return the stored one.
		/// </summary>
		static Delegate GetIsPureFunctionHandler ()
		{
			if (cb_isPureFunction == null)
				cb_isPureFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
			return cb_isPureFunction;
		}

		/// <summary>
		/// Converts a Java-side call into a managed property read: resolve the peer, cast it, read
		/// IsPureFunction, return the bool.
		/// </summary>
		static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
		{
			// The generic argument IRational fixes the static type of the resolved peer; the next
			// line still needs the IExpr cast to reach the property.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsPureFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts as IntPtr.Zero on every new instance, so the first IsPureFunction read on each
		/// instance performs the lookup.
		/// </summary>
		IntPtr id_isPureFunction;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPureFunction' and count(parameter)=0]"
		public bool IsPureFunction {
			[Register ("isPureFunction", "()Z", "")]
			get {
				// The check and assignment are not locked; concurrent first reads may each perform
				// the lookup and store the ID.
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				// Returns the Java boolean as a C# bool through CallBooleanMethod.
				return JNIEnv.CallBooleanMethod (Handle, id_isPureFunction);
			}
		}

		/// <summary>
		/// Callback delegate cache for isQuantity; one per type, not per instance.
		/// </summary>
		static Delegate cb_isQuantity;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate wrapping n_IsQuantity, creating it only when the field is
		/// still null.
		/// </summary>
		static Delegate GetIsQuantityHandler ()
		{
			if (cb_isQuantity == null)
				cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
			return cb_isQuantity;
		}

		/// <summary>
		/// jnienv and native__this arrive as raw pointers from the JNI call; neither is checked
		/// here before GetObject uses them.
		/// </summary>
		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result of the managed IsQuantity property, passed straight back as the JNI boolean
			// result.
			return ((IExpr) __this).IsQuantity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the isQuantity method ID resolved on class_ref for this instance.
		/// </summary>
		IntPtr id_isQuantity;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isQuantity' and count(parameter)=0]"
		public bool IsQuantity {
			[Register ("isQuantity", "()Z", "")]
			get {
				// Lookup happens at most once per instance while the ID stays non-zero.
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				// Calls isQuantity on the Java object; the ID from class_ref is used with Handle,
				// so the object must be an instance of that class.
				return JNIEnv.CallBooleanMethod (Handle, id_isQuantity);
			}
		}

		/// <summary>
		/// Static slot holding the delegate for the isRational callback.
		/// </summary>
		static Delegate cb_isRational;
#pragma warning disable 0169
		/// <summary>
		/// First call creates the delegate, every later call returns the same one.
		/// </summary>
		static Delegate GetIsRationalHandler ()
		{
			if (cb_isRational == null)
				cb_isRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
			return cb_isRational;
		}

		/// <summary>
		/// Handles the Java-to-managed direction for isRational, while the IsRational property
		/// below handles managed-to-Java.
		/// </summary>
		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The peer is read as IExpr, so the answer comes from that interface's IsRational
			// member.
			return ((IExpr) __this).IsRational;
		}
#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero here means isRational has not been looked up for this instance yet.
		/// </summary>
		IntPtr id_isRational;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isRational' and count(parameter)=0]"
		public bool IsRational {
			[Register ("isRational", "()Z", "")]
			get {
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				// Each read of IsRational performs a fresh JNI call; only the method ID is cached.
				return JNIEnv.CallBooleanMethod (Handle, id_isRational);
			}
		}

		/// <summary>
		/// Delegate cache for isRationalResult, filled lazily by GetIsRationalResultHandler.
		/// </summary>
		static Delegate cb_isRationalResult;
#pragma warning disable 0169
		static Delegate GetIsRationalResultHandler ()
		{
			if (cb_isRationalResult == null)
				cb_isRationalResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRationalResult);
			return cb_isRationalResult;
		}

		/// <summary>
		/// Same shape as the other n_ methods: two JNI pointers in, one bool out.
		/// </summary>
		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Throws if the peer is not an IExpr; the bool otherwise goes back to Java unchanged.
			return ((IExpr) __this).IsRationalResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for isRationalResult; unrelated to the static cb_isRationalResult
		/// delegate above it.
		/// </summary>
		IntPtr id_isRationalResult;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isRationalResult' and count(parameter)=0]"
		public bool IsRationalResult {
			[Register ("isRationalResult", "()Z", "")]
			get {
				// Resolves "isRationalResult" with "()Z" on first use; a wrong name or signature
				// makes the lookup fail at this point rather than at load time.
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRationalResult);
			}
		}

		/// <summary>
		/// Lazily created delegate for the isReal callback, shared across instances.
		/// </summary>
		static Delegate cb_isReal;
#pragma warning disable 0169
		/// <summary>
		/// Returns cb_isReal, creating it on the first call.
		/// </summary>
		static Delegate GetIsRealHandler ()
		{
			if (cb_isReal == null)
				cb_isReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
			return cb_isReal;
		}

		/// <summary>
		/// Invoked from Java; translates the receiver pointer into a managed object before reading
		/// IsReal.
		/// </summary>
		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			// Ownership of native__this is not taken, so the reference remains valid only as long
			// as the Java caller keeps it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsReal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isReal; zero until the first IsReal read.
		/// </summary>
		IntPtr id_isReal;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isReal' and count(parameter)=0]"
		public bool IsReal {
			[Register ("isReal", "()Z", "")]
			get {
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				// Result comes from the Java implementation of isReal for the object behind
				// Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isReal);
			}
		}

		/// <summary>
		/// Static delegate for n_IsRealConstant; built once and reused.
		/// </summary>
		static Delegate cb_isRealConstant;
#pragma warning disable 0169
		static Delegate GetIsRealConstantHandler ()
		{
			if (cb_isRealConstant == null)
				cb_isRealConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealConstant);
			return cb_isRealConstant;
		}

		/// <summary>
		/// Resolves the receiver and reports IExpr.IsRealConstant back to Java.
		/// </summary>
		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsRealConstant;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the isRealConstant method ID for this instance once looked up.
		/// </summary>
		IntPtr id_isRealConstant;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isRealConstant' and count(parameter)=0]"
		public bool IsRealConstant {
			[Register ("isRealConstant", "()Z", "")]
			get {
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				// Calls isRealConstant on Handle and returns its boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_isRealConstant);
			}
		}

		/// <summary>
		/// Delegate slot for the isRealMatrix callback.
		/// </summary>
		static Delegate cb_isRealMatrix;
#pragma warning disable 0169
		static Delegate GetIsRealMatrixHandler ()
		{
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealMatrix);
			return cb_isRealMatrix;
		}

		/// <summary>
		/// Callback entry for isRealMatrix; returns the managed property's value to Java.
		/// </summary>
		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsRealMatrix;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isRealMatrix, lazily filled by the getter below.
		/// </summary>
		IntPtr id_isRealMatrix;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isRealMatrix' and count(parameter)=0]"
		public bool IsRealMatrix {
			[Register ("isRealMatrix", "()Z", "")]
			get {
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				// A fresh JNI round trip on every read; callers needing the value repeatedly can
				// hold it locally.
				return JNIEnv.CallBooleanMethod (Handle, id_isRealMatrix);
			}
		}

		/// <summary>
		/// Static delegate for n_IsRealNumber, created on first request.
		/// </summary>
		static Delegate cb_isRealNumber;
#pragma warning disable 0169
		static Delegate GetIsRealNumberHandler ()
		{
			if (cb_isRealNumber == null)
				cb_isRealNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealNumber);
			return cb_isRealNumber;
		}

		/// <summary>
		/// Java-to-managed path for isRealNumber; the value read is IExpr.IsRealNumber.
		/// </summary>
		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsRealNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the isRealNumber method ID.
		/// </summary>
		IntPtr id_isRealNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isRealNumber' and count(parameter)=0]"
		public bool IsRealNumber {
			[Register ("isRealNumber", "()Z", "")]
			get {
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				// Returns the boolean produced by Java's isRealNumber on the wrapped object.
				return JNIEnv.CallBooleanMethod (Handle, id_isRealNumber);
			}
		}

		/// <summary>
		/// Delegate cache for isRealResult.
		/// </summary>
		static Delegate cb_isRealResult;
#pragma warning disable 0169
		static Delegate GetIsRealResultHandler ()
		{
			if (cb_isRealResult == null)
				cb_isRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealResult);
			return cb_isRealResult;
		}

		/// <summary>
		/// Turns the JNI call for isRealResult into a read of the managed property.
		/// </summary>
		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsRealResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until IsRealResult is first read on this instance.
		/// </summary>
		IntPtr id_isRealResult;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isRealResult' and count(parameter)=0]"
		public bool IsRealResult {
			[Register ("isRealResult", "()Z", "")]
			get {
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				// Performs the JNI call on Handle with the cached ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isRealResult);
			}
		}

		/// <summary>
		/// Static delegate slot for isRealVector.
		/// </summary>
		static Delegate cb_isRealVector;
#pragma warning disable 0169
		static Delegate GetIsRealVectorHandler ()
		{
			if (cb_isRealVector == null)
				cb_isRealVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealVector);
			return cb_isRealVector;
		}

		/// <summary>
		/// Resolves the receiver and reads IsRealVector through IExpr.
		/// </summary>
		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsRealVector;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isRealVector, looked up on class_ref once per instance.
		/// </summary>
		IntPtr id_isRealVector;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isRealVector' and count(parameter)=0]"
		public bool IsRealVector {
			[Register ("isRealVector", "()Z", "")]
			get {
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealVector);
			}
		}

		/// <summary>
		/// Delegate for the isRepeated callback, built lazily and shared.
		/// </summary>
		static Delegate cb_isRepeated;
#pragma warning disable 0169
		static Delegate GetIsRepeatedHandler ()
		{
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
			return cb_isRepeated;
		}

		/// <summary>
		/// Callback for isRepeated; the result goes back to Java as the method's return value.
		/// </summary>
		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsRepeated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isRepeated.
		/// </summary>
		IntPtr id_isRepeated;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isRepeated' and count(parameter)=0]"
		public bool IsRepeated {
			[Register ("isRepeated", "()Z", "")]
			get {
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				// Calls Java's isRepeated and returns its boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_isRepeated);
			}
		}

		/// <summary>
		/// Static slot for the isRule delegate.
		/// </summary>
		static Delegate cb_isRule;
#pragma warning disable 0169
		static Delegate GetIsRuleHandler ()
		{
			if (cb_isRule == null)
				cb_isRule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRule);
			return cb_isRule;
		}

		/// <summary>
		/// Reads IExpr.IsRule on the managed peer of native__this.
		/// </summary>
		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsRule;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for isRule; separate from the ID fields for isRuleAST and isRuleDelayed
		/// even though the names share a prefix.
		/// </summary>
		IntPtr id_isRule;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isRule' and count(parameter)=0]"
		public bool IsRule {
			[Register ("isRule", "()Z", "")]
			get {
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRule);
			}
		}

		/// <summary>
		/// Delegate cache for the isRuleAST callback.
		/// </summary>
		static Delegate cb_isRuleAST;
#pragma warning disable 0169
		static Delegate GetIsRuleASTHandler ()
		{
			if (cb_isRuleAST == null)
				cb_isRuleAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleAST);
			return cb_isRuleAST;
		}

		/// <summary>
		/// Callback entry for isRuleAST, forwarding to the managed IsRuleAST property.
		/// </summary>
		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsRuleAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the isRuleAST method ID after the first lookup.
		/// </summary>
		IntPtr id_isRuleAST;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isRuleAST' and count(parameter)=0]"
		public bool IsRuleAST {
			[Register ("isRuleAST", "()Z", "")]
			get {
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleAST);
			}
		}

		/// <summary>
		/// Static delegate for n_IsRuleDelayed.
		/// </summary>
		static Delegate cb_isRuleDelayed;
#pragma warning disable 0169
		static Delegate GetIsRuleDelayedHandler ()
		{
			if (cb_isRuleDelayed == null)
				cb_isRuleDelayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleDelayed);
			return cb_isRuleDelayed;
		}

		/// <summary>
		/// Java-to-managed bridge for isRuleDelayed.
		/// </summary>
		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsRuleDelayed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isRuleDelayed.
		/// </summary>
		IntPtr id_isRuleDelayed;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isRuleDelayed' and count(parameter)=0]"
		public bool IsRuleDelayed {
			[Register ("isRuleDelayed", "()Z", "")]
			get {
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleDelayed);
			}
		}

		/// <summary>
		/// Delegate cache for the isSequence callback.
		/// </summary>
		static Delegate cb_isSequence;
#pragma warning disable 0169
		static Delegate GetIsSequenceHandler ()
		{
			if (cb_isSequence == null)
				cb_isSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSequence);
			return cb_isSequence;
		}

		/// <summary>
		/// Resolves the receiver and returns IExpr.IsSequence to Java.
		/// </summary>
		static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsSequence;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for isSequence.
		/// </summary>
		IntPtr id_isSequence;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isSequence' and count(parameter)=0]"
		public bool IsSequence {
			[Register ("isSequence", "()Z", "")]
			get {
				if (id_isSequence == IntPtr.Zero)
					id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSequence);
			}
		}

		/// <summary>
		/// Static delegate slot for isSignedNumber.
		/// </summary>
		static Delegate cb_isSignedNumber;
#pragma warning disable 0169
		static Delegate GetIsSignedNumberHandler ()
		{
			if (cb_isSignedNumber == null)
				cb_isSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumber);
			return cb_isSignedNumber;
		}

		/// <summary>
		/// Callback for isSignedNumber, reading the managed property of the same name.
		/// </summary>
		static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsSignedNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isSignedNumber; kept apart from the isSignedNumberConstant ID below.
		/// </summary>
		IntPtr id_isSignedNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isSignedNumber' and count(parameter)=0]"
		public bool IsSignedNumber {
			[Register ("isSignedNumber", "()Z", "")]
			get {
				if (id_isSignedNumber == IntPtr.Zero)
					id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumber);
			}
		}

		/// <summary>
		/// Delegate cache for isSignedNumberConstant.
		/// </summary>
		static Delegate cb_isSignedNumberConstant;
#pragma warning disable 0169
		static Delegate GetIsSignedNumberConstantHandler ()
		{
			if (cb_isSignedNumberConstant == null)
				cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumberConstant);
			return cb_isSignedNumberConstant;
		}

		/// <summary>
		/// Bridges Java's isSignedNumberConstant call to IExpr.IsSignedNumberConstant.
		/// </summary>
		static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsSignedNumberConstant;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isSignedNumberConstant.
		/// </summary>
		IntPtr id_isSignedNumberConstant;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isSignedNumberConstant' and count(parameter)=0]"
		public bool IsSignedNumberConstant {
			[Register ("isSignedNumberConstant", "()Z", "")]
			get {
				if (id_isSignedNumberConstant == IntPtr.Zero)
					id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumberConstant);
			}
		}

		/// <summary>
		/// Static delegate for the isSin callback.
		/// </summary>
		static Delegate cb_isSin;
#pragma warning disable 0169
		static Delegate GetIsSinHandler ()
		{
			if (cb_isSin == null)
				cb_isSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSin);
			return cb_isSin;
		}

		/// <summary>
		/// Java-to-managed path for isSin.
		/// </summary>
		static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsSin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isSin, distinct from the isSinh cache that follows.
		/// </summary>
		IntPtr id_isSin;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isSin' and count(parameter)=0]"
		public bool IsSin {
			[Register ("isSin", "()Z", "")]
			get {
				if (id_isSin == IntPtr.Zero)
					id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSin);
			}
		}

		/// <summary>
		/// Delegate slot for isSinh.
		/// </summary>
		static Delegate cb_isSinh;
#pragma warning disable 0169
		static Delegate GetIsSinhHandler ()
		{
			if (cb_isSinh == null)
				cb_isSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSinh);
			return cb_isSinh;
		}

		/// <summary>
		/// Reads IExpr.IsSinh for the peer of native__this.
		/// </summary>
		static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsSinh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isSinh.
		/// </summary>
		IntPtr id_isSinh;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isSinh' and count(parameter)=0]"
		public bool IsSinh {
			[Register ("isSinh", "()Z", "")]
			get {
				if (id_isSinh == IntPtr.Zero)
					id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSinh);
			}
		}

		/// <summary>
		/// Static delegate for n_IsSlot.
		/// </summary>
		static Delegate cb_isSlot;
#pragma warning disable 0169
		static Delegate GetIsSlotHandler ()
		{
			if (cb_isSlot == null)
				cb_isSlot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlot);
			return cb_isSlot;
		}

		/// <summary>
		/// Callback for isSlot returning the managed property's bool.
		/// </summary>
		static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsSlot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for isSlot.
		/// </summary>
		IntPtr id_isSlot;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isSlot' and count(parameter)=0]"
		public bool IsSlot {
			[Register ("isSlot", "()Z", "")]
			get {
				if (id_isSlot == IntPtr.Zero)
					id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSlot);
			}
		}

		/// <summary>
		/// Delegate cache for isSlotSequence.
		/// </summary>
		static Delegate cb_isSlotSequence;
#pragma warning disable 0169
		static Delegate GetIsSlotSequenceHandler ()
		{
			if (cb_isSlotSequence == null)
				cb_isSlotSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlotSequence);
			return cb_isSlotSequence;
		}

		/// <summary>
		/// Bridges isSlotSequence calls from Java into the managed property.
		/// </summary>
		static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsSlotSequence;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isSlotSequence once resolved.
		/// </summary>
		IntPtr id_isSlotSequence;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isSlotSequence' and count(parameter)=0]"
		public bool IsSlotSequence {
			[Register ("isSlotSequence", "()Z", "")]
			get {
				if (id_isSlotSequence == IntPtr.Zero)
					id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSlotSequence);
			}
		}

		/// <summary>
		/// Static delegate slot for isSparseArray.
		/// </summary>
		static Delegate cb_isSparseArray;
#pragma warning disable 0169
		static Delegate GetIsSparseArrayHandler ()
		{
			if (cb_isSparseArray == null)
				cb_isSparseArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSparseArray);
			return cb_isSparseArray;
		}

		/// <summary>
		/// Callback entry for isSparseArray.
		/// </summary>
		static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsSparseArray;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isSparseArray.
		/// </summary>
		IntPtr id_isSparseArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isSparseArray' and count(parameter)=0]"
		public bool IsSparseArray {
			[Register ("isSparseArray", "()Z", "")]
			get {
				if (id_isSparseArray == IntPtr.Zero)
					id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSparseArray);
			}
		}

		/// <summary>
		/// Delegate cache for the isSqrt callback.
		/// </summary>
		static Delegate cb_isSqrt;
#pragma warning disable 0169
		static Delegate GetIsSqrtHandler ()
		{
			if (cb_isSqrt == null)
				cb_isSqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrt);
			return cb_isSqrt;
		}

		/// <summary>
		/// Reads IExpr.IsSqrt on the resolved peer.
		/// </summary>
		static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsSqrt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isSqrt, separate from the isSqrtExpr ID.
		/// </summary>
		IntPtr id_isSqrt;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isSqrt' and count(parameter)=0]"
		public bool IsSqrt {
			[Register ("isSqrt", "()Z", "")]
			get {
				if (id_isSqrt == IntPtr.Zero)
					id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrt);
			}
		}

		/// <summary>
		/// Static delegate for n_IsSqrtExpr.
		/// </summary>
		static Delegate cb_isSqrtExpr;
#pragma warning disable 0169
		static Delegate GetIsSqrtExprHandler ()
		{
			if (cb_isSqrtExpr == null)
				cb_isSqrtExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrtExpr);
			return cb_isSqrtExpr;
		}

		/// <summary>
		/// Java-to-managed bridge for isSqrtExpr.
		/// </summary>
		static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsSqrtExpr;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isSqrtExpr.
		/// </summary>
		IntPtr id_isSqrtExpr;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isSqrtExpr' and count(parameter)=0]"
		public bool IsSqrtExpr {
			[Register ("isSqrtExpr", "()Z", "")]
			get {
				if (id_isSqrtExpr == IntPtr.Zero)
					id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrtExpr);
			}
		}

		/// <summary>
		/// Delegate slot for isString.
		/// </summary>
		static Delegate cb_isString;
#pragma warning disable 0169
		static Delegate GetIsStringHandler ()
		{
			if (cb_isString == null)
				cb_isString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsString);
			return cb_isString;
		}

		/// <summary>
		/// Callback for isString, returning IExpr.IsString.
		/// </summary>
		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsString;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for isString.
		/// </summary>
		IntPtr id_isString;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isString' and count(parameter)=0]"
		public bool IsString {
			[Register ("isString", "()Z", "")]
			get {
				if (id_isString == IntPtr.Zero)
					id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isString);
			}
		}

		/// <summary>
		/// Static delegate for the isSubscript callback.
		/// </summary>
		static Delegate cb_isSubscript;
#pragma warning disable 0169
		static Delegate GetIsSubscriptHandler ()
		{
			if (cb_isSubscript == null)
				cb_isSubscript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSubscript);
			return cb_isSubscript;
		}

		/// <summary>
		/// Bridges isSubscript from Java to the managed property.
		/// </summary>
		static bool n_IsSubscript (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsSubscript;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isSubscript.
		/// </summary>
		IntPtr id_isSubscript;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isSubscript' and count(parameter)=0]"
		public bool IsSubscript {
			[Register ("isSubscript", "()Z", "")]
			get {
				if (id_isSubscript == IntPtr.Zero)
					id_isSubscript = JNIEnv.GetMethodID (class_ref, "isSubscript", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSubscript);
			}
		}

		/// <summary>
		/// Delegate cache for isSymbol.
		/// </summary>
		static Delegate cb_isSymbol;
#pragma warning disable 0169
		static Delegate GetIsSymbolHandler ()
		{
			if (cb_isSymbol == null)
				cb_isSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbol);
			return cb_isSymbol;
		}

		/// <summary>
		/// Callback for isSymbol; reads the managed property through IExpr.
		/// </summary>
		static bool n_IsSymbol (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isSymbol, distinct from the isSymbolOrPattern ID.
		/// </summary>
		IntPtr id_isSymbol;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isSymbol' and count(parameter)=0]"
		public bool IsSymbol {
			[Register ("isSymbol", "()Z", "")]
			get {
				if (id_isSymbol == IntPtr.Zero)
					id_isSymbol = JNIEnv.GetMethodID (class_ref, "isSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbol);
			}
		}

		/// <summary>
		/// Static delegate slot for isSymbolOrPattern.
		/// </summary>
		static Delegate cb_isSymbolOrPattern;
#pragma warning disable 0169
		static Delegate GetIsSymbolOrPatternHandler ()
		{
			if (cb_isSymbolOrPattern == null)
				cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbolOrPattern);
			return cb_isSymbolOrPattern;
		}

		/// <summary>
		/// Java-to-managed path for isSymbolOrPattern.
		/// </summary>
		static bool n_IsSymbolOrPattern (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsSymbolOrPattern;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isSymbolOrPattern.
		/// </summary>
		IntPtr id_isSymbolOrPattern;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isSymbolOrPattern' and count(parameter)=0]"
		public bool IsSymbolOrPattern {
			[Register ("isSymbolOrPattern", "()Z", "")]
			get {
				if (id_isSymbolOrPattern == IntPtr.Zero)
					id_isSymbolOrPattern = JNIEnv.GetMethodID (class_ref, "isSymbolOrPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbolOrPattern);
			}
		}

		/// <summary>
		/// Delegate cache for the isTan callback.
		/// </summary>
		static Delegate cb_isTan;
#pragma warning disable 0169
		static Delegate GetIsTanHandler ()
		{
			if (cb_isTan == null)
				cb_isTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTan);
			return cb_isTan;
		}

		/// <summary>
		/// Reads IExpr.IsTan for the peer of native__this.
		/// </summary>
		static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsTan;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isTan; separate from isTanh.
		/// </summary>
		IntPtr id_isTan;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isTan' and count(parameter)=0]"
		public bool IsTan {
			[Register ("isTan", "()Z", "")]
			get {
				if (id_isTan == IntPtr.Zero)
					id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTan);
			}
		}

		/// <summary>
		/// Static delegate for n_IsTanh.
		/// </summary>
		static Delegate cb_isTanh;
#pragma warning disable 0169
		static Delegate GetIsTanhHandler ()
		{
			if (cb_isTanh == null)
				cb_isTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTanh);
			return cb_isTanh;
		}

		/// <summary>
		/// Callback for isTanh, returning the managed value to Java.
		/// </summary>
		static bool n_IsTanh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsTanh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isTanh.
		/// </summary>
		IntPtr id_isTanh;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isTanh' and count(parameter)=0]"
		public bool IsTanh {
			[Register ("isTanh", "()Z", "")]
			get {
				if (id_isTanh == IntPtr.Zero)
					id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTanh);
			}
		}

		/// <summary>
		/// Delegate slot for the isTimes callback; isTimes2 and isTimes3 each have their own slot
		/// below.
		/// </summary>
		static Delegate cb_isTimes;
#pragma warning disable 0169
		static Delegate GetIsTimesHandler ()
		{
			if (cb_isTimes == null)
				cb_isTimes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes);
			return cb_isTimes;
		}

		/// <summary>
		/// Bridges Java's isTimes to IExpr.IsTimes.
		/// </summary>
		static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsTimes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for isTimes.
		/// </summary>
		IntPtr id_isTimes;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isTimes' and count(parameter)=0]"
		public bool IsTimes {
			[Register ("isTimes", "()Z", "")]
			get {
				if (id_isTimes == IntPtr.Zero)
					id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes);
			}
		}

		/// <summary>
		/// Static delegate for n_IsTimes2.
		/// </summary>
		static Delegate cb_isTimes2;
#pragma warning disable 0169
		static Delegate GetIsTimes2Handler ()
		{
			if (cb_isTimes2 == null)
				cb_isTimes2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes2);
			return cb_isTimes2;
		}

		/// <summary>
		/// Callback for isTimes2, forwarding to the managed property.
		/// </summary>
		static bool n_IsTimes2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsTimes2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isTimes2.
		/// </summary>
		IntPtr id_isTimes2;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isTimes2' and count(parameter)=0]"
		public bool IsTimes2 {
			[Register ("isTimes2", "()Z", "")]
			get {
				if (id_isTimes2 == IntPtr.Zero)
					id_isTimes2 = JNIEnv.GetMethodID (class_ref, "isTimes2", "()Z");
				// Calls Java's isTimes2 on Handle and returns its boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes2);
			}
		}

		/// <summary>
		/// Static delegate slot for the isTimes3 callback, filled on first GetIsTimes3Handler call.
		/// </summary>
		static Delegate cb_isTimes3;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache step as the other handlers, here for n_IsTimes3.
		/// </summary>
		static Delegate GetIsTimes3Handler ()
		{
			if (cb_isTimes3 == null)
				cb_isTimes3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes3);
			return cb_isTimes3;
		}

		/// <summary>
		/// Entry point for Java calls to isTimes3, with the thread's JNI environment and the
		/// receiver reference.
		/// </summary>
		static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IExpr cast must succeed for the peer; its IsTimes3 value is returned to Java.
			return ((IExpr) __this).IsTimes3;
		}
#pragma warning restore 0169
	}
}
