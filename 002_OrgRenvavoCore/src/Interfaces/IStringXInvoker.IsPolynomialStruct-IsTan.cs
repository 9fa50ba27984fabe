/*
 * Wraps a Java object that implements the IStringX interface as a set of read-only boolean
 * properties, and lets Java calls on those methods reach a managed IStringX implementation.
 * Managed code reads a property; its getter looks up the Java method ID once, caches it in a
 * static field, and calls the method on this instance's Handle through JNIEnv.CallBooleanMethod.
 * Calls from Java go the other way. Each Get...Handler builds and caches a delegate over an n_
 * method, and the Register attribute names that handler as its connector string. The n_ method
 * finds the managed IStringX peer for the incoming Java reference and reads the same property. The
 * static ID and delegate caches are shared by every instance, while Handle belongs to each wrapped
 * object.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IStringXInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IStringX {

		/// <summary>
		/// Cached JNI method ID for isPolynomialStruct, shared by all instances; IntPtr.Zero means
		/// it has not been looked up yet.
		/// </summary>
		static IntPtr id_isPolynomialStruct;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPolynomialStruct' and count(parameter)=0]"
		public bool IsPolynomialStruct {
			// The connector argument is empty here, while every other Register attribute in this
			// class names a Get...Handler. So this attribute names no handler for Java-to-managed
			// dispatch.
			[Register ("isPolynomialStruct", "()Z", "")]
			get {
				// The lookup runs only on the first read, and later reads reuse the stored ID.
				// "()Z" means no parameters and a Java boolean return; it must match the Java
				// declaration exactly or the lookup fails.
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				// CallBooleanMethod dispatches virtually, so if the wrapped object's own class
				// overrides isPolynomialStruct, that override runs even though the ID was resolved
				// against class_ref.
				return JNIEnv.CallBooleanMethod (Handle, id_isPolynomialStruct);
			}
		}

		/// <summary>
		/// Holds the delegate for the isPositive connector. It stays null until
		/// GetIsPositiveHandler first runs and is then reused, since nothing here resets it.
		/// </summary>
		static Delegate cb_isPositive;
#pragma warning disable 0169
		static Delegate GetIsPositiveHandler ()
		{
			// The delegate is built once and kept in a static field, so it stays reachable for
			// native code. _JniMarshal_PP_Z fixes its shape as two pointers in and a bool out,
			// which matches n_IsPositive.
			if (cb_isPositive == null)
				cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
			return cb_isPositive;
		}

		/// <summary>
		/// Runs when Java calls isPositive on an object backed by a managed implementation. jnienv
		/// is the JNI environment and native__this is the Java reference to the receiver.
		/// </summary>
		static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference to its managed IStringX peer. DoNotTransfer leaves
			// ownership of native__this with the caller, so this call does not release it. The !
			// only silences the nullable warning; a null peer would throw when the property is
			// read.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPositive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled ID for isPositive, following the same zero-means-unresolved rule as
		/// id_isPolynomialStruct.
		/// </summary>
		static IntPtr id_isPositive;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPositive' and count(parameter)=0]"
		public bool IsPositive {
			// The connector GetIsPositiveHandler ties Java calls to isPositive back to
			// n_IsPositive through the cached delegate above.
			[Register ("isPositive", "()Z", "GetIsPositiveHandler")]
			get {
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				// Returns the Java method's result converted to a C# bool; each read is a fresh
				// JNI call, and no result is cached.
				return JNIEnv.CallBooleanMethod (Handle, id_isPositive);
			}
		}

		/// <summary>
		/// Delegate cache for the isPositiveResult connector, filled on first request by
		/// GetIsPositiveResultHandler.
		/// </summary>
		static Delegate cb_isPositiveResult;
#pragma warning disable 0169
		static Delegate GetIsPositiveResultHandler ()
		{
			if (cb_isPositiveResult == null)
				cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
			return cb_isPositiveResult;
		}

		/// <summary>
		/// Called from Java with the receiver's reference. It returns whatever the managed
		/// IsPositiveResult getter produces, so any logic lives in that implementation, not here.
		/// </summary>
		static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPositiveResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for isPositiveResult. A separate field per method keeps each lookup
		/// independent, so resolving one property never resolves another.
		/// </summary>
		static IntPtr id_isPositiveResult;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPositiveResult' and count(parameter)=0]"
		public bool IsPositiveResult {
			[Register ("isPositiveResult", "()Z", "GetIsPositiveResultHandler")]
			get {
				// Both the name and the signature passed to GetMethodID must agree with the
				// Register attribute just above, or Java dispatch and managed lookup would refer
				// to different methods.
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositiveResult);
			}
		}

		/// <summary>
		/// Holds the isPower delegate once built; GetIsPowerHandler tests it for null before
		/// creating another.
		/// </summary>
		static Delegate cb_isPower;
#pragma warning disable 0169
		static Delegate GetIsPowerHandler ()
		{
			// Only the first call creates a delegate through JNINativeWrapper.CreateDelegate; any
			// later call returns the stored one unchanged.
			if (cb_isPower == null)
				cb_isPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
			return cb_isPower;
		}

		static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of native__this, then reads
			// IsPower on it and hands the bool back to Java.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPower;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isPower, resolved against class_ref on the first property read.
		/// </summary>
		static IntPtr id_isPower;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPower' and count(parameter)=0]"
		public bool IsPower {
			// The Java name "isPower" and the managed property IsPower differ only in the case of
			// the first letter, and the connector string ties them together for incoming calls.
			[Register ("isPower", "()Z", "GetIsPowerHandler")]
			get {
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPower);
			}
		}

		/// <summary>
		/// Delegate cache for isPowerReciprocal, kept in a static field so every wrapper instance
		/// shares it.
		/// </summary>
		static Delegate cb_isPowerReciprocal;
#pragma warning disable 0169
		static Delegate GetIsPowerReciprocalHandler ()
		{
			// The cast to _JniMarshal_PP_Z picks the delegate type that matches
			// n_IsPowerReciprocal's (IntPtr, IntPtr) to bool signature.
			if (cb_isPowerReciprocal == null)
				cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
			return cb_isPowerReciprocal;
		}

		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call to the managed IsPowerReciprocal getter; the ! only silences
			// the nullable warning and does not check for null.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPowerReciprocal;
		}
#pragma warning restore 0169

		static IntPtr id_isPowerReciprocal;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPowerReciprocal' and count(parameter)=0]"
		public bool IsPowerReciprocal {
			[Register ("isPowerReciprocal", "()Z", "GetIsPowerReciprocalHandler")]
			get {
				// Uses IntPtr.Zero as the "not yet resolved" marker, so a valid ID is never zero
				// and the lookup is not repeated once it succeeds.
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerReciprocal);
			}
		}

		/// <summary>
		/// Stores the delegate behind the isPredicateFunctionSymbol connector once
		/// GetIsPredicateFunctionSymbolHandler has built it.
		/// </summary>
		static Delegate cb_isPredicateFunctionSymbol;
#pragma warning disable 0169
		static Delegate GetIsPredicateFunctionSymbolHandler ()
		{
			if (cb_isPredicateFunctionSymbol == null)
				cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
			return cb_isPredicateFunctionSymbol;
		}

		static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer with DoNotTransfer because native__this is a reference owned by
			// the calling JNI frame.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPredicateFunctionSymbol;
		}
#pragma warning restore 0169

		static IntPtr id_isPredicateFunctionSymbol;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPredicateFunctionSymbol' and count(parameter)=0]"
		public bool IsPredicateFunctionSymbol {
			// The connector names GetIsPredicateFunctionSymbolHandler, the handler that creates
			// the delegate over n_IsPredicateFunctionSymbol.
			[Register ("isPredicateFunctionSymbol", "()Z", "GetIsPredicateFunctionSymbolHandler")]
			get {
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				// Calls isPredicateFunctionSymbol on the Java object this wrapper holds through
				// Handle and returns its boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_isPredicateFunctionSymbol);
			}
		}

		/// <summary>
		/// Cached delegate for isPresent, null until its handler first runs.
		/// </summary>
		static Delegate cb_isPresent;
#pragma warning disable 0169
		static Delegate GetIsPresentHandler ()
		{
			// A null test guards creation, so repeated handler requests return one shared delegate
			// instead of building a new one each time.
			if (cb_isPresent == null)
				cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
			return cb_isPresent;
		}

		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsPresent on the managed IStringX found for native__this and returns it to the
			// Java caller.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_isPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPresent' and count(parameter)=0]"
		public bool IsPresent {
			[Register ("isPresent", "()Z", "GetIsPresentHandler")]
			get {
				// First access resolves isPresent with signature "()Z"; later reads skip straight
				// to the call.
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPresent);
			}
		}

		/// <summary>
		/// Delegate cache for the isPureFunction connector.
		/// </summary>
		static Delegate cb_isPureFunction;
#pragma warning disable 0169
		static Delegate GetIsPureFunctionHandler ()
		{
			if (cb_isPureFunction == null)
				cb_isPureFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
			return cb_isPureFunction;
		}

		static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges a Java isPureFunction call to the managed IsPureFunction property on the
			// peer object.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPureFunction;
		}
#pragma warning restore 0169

		static IntPtr id_isPureFunction;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPureFunction' and count(parameter)=0]"
		public bool IsPureFunction {
			// The connector GetIsPureFunctionHandler must match the handler method's name exactly,
			// since that string is the only link to it.
			[Register ("isPureFunction", "()Z", "GetIsPureFunctionHandler")]
			get {
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPureFunction);
			}
		}

		/// <summary>
		/// Delegate cache for the isQuantity connector, filled lazily by GetIsQuantityHandler.
		/// </summary>
		static Delegate cb_isQuantity;
#pragma warning disable 0169
		static Delegate GetIsQuantityHandler ()
		{
			if (cb_isQuantity == null)
				cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
			return cb_isQuantity;
		}

		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup uses the generic IStringX type, so the object behind native__this
			// must implement that interface for the property read to succeed.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsQuantity;
		}
#pragma warning restore 0169

		static IntPtr id_isQuantity;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isQuantity' and count(parameter)=0]"
		public bool IsQuantity {
			[Register ("isQuantity", "()Z", "GetIsQuantityHandler")]
			get {
				// ID lookup for isQuantity happens once, and the stored value then serves every
				// instance.
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isQuantity);
			}
		}

		/// <summary>
		/// Holds the isRational delegate after first creation.
		/// </summary>
		static Delegate cb_isRational;
#pragma warning disable 0169
		static Delegate GetIsRationalHandler ()
		{
			if (cb_isRational == null)
				cb_isRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
			return cb_isRational;
		}

		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for isRational: find the peer for native__this, read
			// IsRational, and return the bool.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRational;
		}
#pragma warning restore 0169

		static IntPtr id_isRational;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isRational' and count(parameter)=0]"
		public bool IsRational {
			[Register ("isRational", "()Z", "GetIsRationalHandler")]
			get {
				// The method name string "isRational" is case-sensitive and must match the Java
				// declaration.
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRational);
			}
		}

		/// <summary>
		/// Delegate cache for isRationalResult, shared across all wrappers.
		/// </summary>
		static Delegate cb_isRationalResult;
#pragma warning disable 0169
		static Delegate GetIsRationalResultHandler ()
		{
			if (cb_isRationalResult == null)
				cb_isRationalResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRationalResult);
			return cb_isRationalResult;
		}

		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed IsRationalResult getter without taking ownership of the
			// incoming reference.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRationalResult;
		}
#pragma warning restore 0169

		static IntPtr id_isRationalResult;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isRationalResult' and count(parameter)=0]"
		public bool IsRationalResult {
			// Connector GetIsRationalResultHandler pairs this property with n_IsRationalResult for
			// calls that start in Java.
			[Register ("isRationalResult", "()Z", "GetIsRationalResultHandler")]
			get {
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRationalResult);
			}
		}

		/// <summary>
		/// Cached delegate for isReal; GetIsRealHandler creates it only when the field is still
		/// null.
		/// </summary>
		static Delegate cb_isReal;
#pragma warning disable 0169
		static Delegate GetIsRealHandler ()
		{
			if (cb_isReal == null)
				cb_isReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
			return cb_isReal;
		}

		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the IStringX peer and returns its IsReal value to Java.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsReal;
		}
#pragma warning restore 0169

		static IntPtr id_isReal;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isReal' and count(parameter)=0]"
		public bool IsReal {
			[Register ("isReal", "()Z", "GetIsRealHandler")]
			get {
				// Resolves isReal against class_ref the first time, then reuses id_isReal on every
				// later read.
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReal);
			}
		}

		/// <summary>
		/// Delegate cache for the isRealConstant connector.
		/// </summary>
		static Delegate cb_isRealConstant;
#pragma warning disable 0169
		static Delegate GetIsRealConstantHandler ()
		{
			if (cb_isRealConstant == null)
				cb_isRealConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealConstant);
			return cb_isRealConstant;
		}

		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls to isRealConstant arrive here and read the managed IsRealConstant
			// property on the peer.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRealConstant;
		}
#pragma warning restore 0169

		static IntPtr id_isRealConstant;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isRealConstant' and count(parameter)=0]"
		public bool IsRealConstant {
			[Register ("isRealConstant", "()Z", "GetIsRealConstantHandler")]
			get {
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				// The returned value comes straight from the Java method on Handle; nothing here
				// transforms or caches it.
				return JNIEnv.CallBooleanMethod (Handle, id_isRealConstant);
			}
		}

		/// <summary>
		/// Holds the isRealMatrix delegate once GetIsRealMatrixHandler has built it.
		/// </summary>
		static Delegate cb_isRealMatrix;
#pragma warning disable 0169
		static Delegate GetIsRealMatrixHandler ()
		{
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealMatrix);
			return cb_isRealMatrix;
		}

		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			// The ! after GetObject asserts a non-null peer and adds no runtime check; the read of
			// IsRealMatrix would throw on null.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRealMatrix;
		}
#pragma warning restore 0169

		static IntPtr id_isRealMatrix;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isRealMatrix' and count(parameter)=0]"
		public bool IsRealMatrix {
			[Register ("isRealMatrix", "()Z", "GetIsRealMatrixHandler")]
			get {
				// The isRealMatrix ID is looked up once per process, because id_isRealMatrix is
				// static.
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealMatrix);
			}
		}

		/// <summary>
		/// Delegate cache for isRealNumber.
		/// </summary>
		static Delegate cb_isRealNumber;
#pragma warning disable 0169
		static Delegate GetIsRealNumberHandler ()
		{
			if (cb_isRealNumber == null)
				cb_isRealNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealNumber);
			return cb_isRealNumber;
		}

		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges isRealNumber from Java to the managed peer's IsRealNumber getter.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRealNumber;
		}
#pragma warning restore 0169

		static IntPtr id_isRealNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isRealNumber' and count(parameter)=0]"
		public bool IsRealNumber {
			// Connector string GetIsRealNumberHandler names the handler that supplies the delegate
			// over n_IsRealNumber.
			[Register ("isRealNumber", "()Z", "GetIsRealNumberHandler")]
			get {
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealNumber);
			}
		}

		/// <summary>
		/// Cached delegate for the isRealResult connector.
		/// </summary>
		static Delegate cb_isRealResult;
#pragma warning disable 0169
		static Delegate GetIsRealResultHandler ()
		{
			if (cb_isRealResult == null)
				cb_isRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealResult);
			return cb_isRealResult;
		}

		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed peer's IsRealResult to the Java caller, leaving native__this
			// owned by the caller.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRealResult;
		}
#pragma warning restore 0169

		static IntPtr id_isRealResult;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isRealResult' and count(parameter)=0]"
		public bool IsRealResult {
			[Register ("isRealResult", "()Z", "GetIsRealResultHandler")]
			get {
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				// Each read makes a fresh JNI call using the cached ID; the Java result is not
				// stored.
				return JNIEnv.CallBooleanMethod (Handle, id_isRealResult);
			}
		}

		/// <summary>
		/// Delegate cache for isRealVector, reused after the first handler call.
		/// </summary>
		static Delegate cb_isRealVector;
#pragma warning disable 0169
		static Delegate GetIsRealVectorHandler ()
		{
			if (cb_isRealVector == null)
				cb_isRealVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealVector);
			return cb_isRealVector;
		}

		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side entry for isRealVector; it resolves the managed IStringX for native__this
			// and reads IsRealVector.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRealVector;
		}
#pragma warning restore 0169

		static IntPtr id_isRealVector;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isRealVector' and count(parameter)=0]"
		public bool IsRealVector {
			[Register ("isRealVector", "()Z", "GetIsRealVectorHandler")]
			get {
				// Zero in id_isRealVector triggers the single GetMethodID lookup for
				// "isRealVector" with "()Z".
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealVector);
			}
		}

		/// <summary>
		/// Holds the isRepeated delegate after GetIsRepeatedHandler creates it.
		/// </summary>
		static Delegate cb_isRepeated;
#pragma warning disable 0169
		static Delegate GetIsRepeatedHandler ()
		{
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
			return cb_isRepeated;
		}

		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java isRepeated call to the managed IsRepeated getter on the peer.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRepeated;
		}
#pragma warning restore 0169

		static IntPtr id_isRepeated;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isRepeated' and count(parameter)=0]"
		public bool IsRepeated {
			[Register ("isRepeated", "()Z", "GetIsRepeatedHandler")]
			get {
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				// Calls isRepeated on the Java object through Handle; dispatch is virtual, so the
				// object's own implementation runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isRepeated);
			}
		}

		/// <summary>
		/// Delegate cache for the isRule connector.
		/// </summary>
		static Delegate cb_isRule;
#pragma warning disable 0169
		static Delegate GetIsRuleHandler ()
		{
			if (cb_isRule == null)
				cb_isRule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRule);
			return cb_isRule;
		}

		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsRule on the peer found for native__this and returns it to Java.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRule;
		}
#pragma warning restore 0169

		static IntPtr id_isRule;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isRule' and count(parameter)=0]"
		public bool IsRule {
			// Connector GetIsRuleHandler links Java calls to isRule with n_IsRule.
			[Register ("isRule", "()Z", "GetIsRuleHandler")]
			get {
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRule);
			}
		}

		/// <summary>
		/// Cached delegate for isRuleAST, null until first requested.
		/// </summary>
		static Delegate cb_isRuleAST;
#pragma warning disable 0169
		static Delegate GetIsRuleASTHandler ()
		{
			if (cb_isRuleAST == null)
				cb_isRuleAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleAST);
			return cb_isRuleAST;
		}

		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to its IStringX peer, reads IsRuleAST and passes the result back
			// to Java.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRuleAST;
		}
#pragma warning restore 0169

		static IntPtr id_isRuleAST;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isRuleAST' and count(parameter)=0]"
		public bool IsRuleAST {
			[Register ("isRuleAST", "()Z", "GetIsRuleASTHandler")]
			get {
				// The name "isRuleAST" keeps the Java casing, including the upper-case AST, so it
				// must stay exactly as written.
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleAST);
			}
		}

		/// <summary>
		/// Delegate cache for isRuleDelayed, shared process-wide.
		/// </summary>
		static Delegate cb_isRuleDelayed;
#pragma warning disable 0169
		static Delegate GetIsRuleDelayedHandler ()
		{
			if (cb_isRuleDelayed == null)
				cb_isRuleDelayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleDelayed);
			return cb_isRuleDelayed;
		}

		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls to isRuleDelayed land here and return the managed IsRuleDelayed value.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRuleDelayed;
		}
#pragma warning restore 0169

		static IntPtr id_isRuleDelayed;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isRuleDelayed' and count(parameter)=0]"
		public bool IsRuleDelayed {
			[Register ("isRuleDelayed", "()Z", "GetIsRuleDelayedHandler")]
			get {
				// First read resolves the isRuleDelayed ID; the static field then short-circuits
				// later lookups.
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleDelayed);
			}
		}

		/// <summary>
		/// Holds the isSequence delegate after its handler first runs.
		/// </summary>
		static Delegate cb_isSequence;
#pragma warning disable 0169
		static Delegate GetIsSequenceHandler ()
		{
			if (cb_isSequence == null)
				cb_isSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSequence);
			return cb_isSequence;
		}

		static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsSequence on the managed peer without releasing the caller's reference.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSequence;
		}
#pragma warning restore 0169

		static IntPtr id_isSequence;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isSequence' and count(parameter)=0]"
		public bool IsSequence {
			// Connector GetIsSequenceHandler names the handler that builds the delegate over
			// n_IsSequence.
			[Register ("isSequence", "()Z", "GetIsSequenceHandler")]
			get {
				if (id_isSequence == IntPtr.Zero)
					id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSequence);
			}
		}

		/// <summary>
		/// Delegate cache for the isSignedNumber connector.
		/// </summary>
		static Delegate cb_isSignedNumber;
#pragma warning disable 0169
		static Delegate GetIsSignedNumberHandler ()
		{
			if (cb_isSignedNumber == null)
				cb_isSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumber);
			return cb_isSignedNumber;
		}

		static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges Java's isSignedNumber to the managed IsSignedNumber property.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSignedNumber;
		}
#pragma warning restore 0169

		static IntPtr id_isSignedNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isSignedNumber' and count(parameter)=0]"
		public bool IsSignedNumber {
			[Register ("isSignedNumber", "()Z", "GetIsSignedNumberHandler")]
			get {
				// Looks up isSignedNumber once and keeps the ID for later reads.
				if (id_isSignedNumber == IntPtr.Zero)
					id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumber);
			}
		}

		/// <summary>
		/// Cached delegate for isSignedNumberConstant.
		/// </summary>
		static Delegate cb_isSignedNumberConstant;
#pragma warning disable 0169
		static Delegate GetIsSignedNumberConstantHandler ()
		{
			if (cb_isSignedNumberConstant == null)
				cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumberConstant);
			return cb_isSignedNumberConstant;
		}

		static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the peer's IsSignedNumberConstant value to the Java caller.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSignedNumberConstant;
		}
#pragma warning restore 0169

		static IntPtr id_isSignedNumberConstant;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isSignedNumberConstant' and count(parameter)=0]"
		public bool IsSignedNumberConstant {
			// Connector GetIsSignedNumberConstantHandler pairs this property with
			// n_IsSignedNumberConstant.
			[Register ("isSignedNumberConstant", "()Z", "GetIsSignedNumberConstantHandler")]
			get {
				if (id_isSignedNumberConstant == IntPtr.Zero)
					id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumberConstant);
			}
		}

		/// <summary>
		/// Delegate cache for isSin, created on first handler request.
		/// </summary>
		static Delegate cb_isSin;
#pragma warning disable 0169
		static Delegate GetIsSinHandler ()
		{
			if (cb_isSin == null)
				cb_isSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSin);
			return cb_isSin;
		}

		static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the IStringX peer for native__this and returns its IsSin.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSin;
		}
#pragma warning restore 0169

		static IntPtr id_isSin;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isSin' and count(parameter)=0]"
		public bool IsSin {
			[Register ("isSin", "()Z", "GetIsSinHandler")]
			get {
				// "isSin" and "isSinh" are separate Java methods, each with its own ID field, so a
				// change to one name must not touch the other.
				if (id_isSin == IntPtr.Zero)
					id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSin);
			}
		}

		/// <summary>
		/// Delegate cache for isSinh, kept apart from the isSin cache.
		/// </summary>
		static Delegate cb_isSinh;
#pragma warning disable 0169
		static Delegate GetIsSinhHandler ()
		{
			if (cb_isSinh == null)
				cb_isSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSinh);
			return cb_isSinh;
		}

		static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java isSinh call to the managed IsSinh getter.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSinh;
		}
#pragma warning restore 0169

		static IntPtr id_isSinh;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isSinh' and count(parameter)=0]"
		public bool IsSinh {
			[Register ("isSinh", "()Z", "GetIsSinhHandler")]
			get {
				// The single lookup for isSinh is stored in id_isSinh and reused afterwards.
				if (id_isSinh == IntPtr.Zero)
					id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSinh);
			}
		}

		/// <summary>
		/// Holds the isSlot delegate once built.
		/// </summary>
		static Delegate cb_isSlot;
#pragma warning disable 0169
		static Delegate GetIsSlotHandler ()
		{
			if (cb_isSlot == null)
				cb_isSlot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlot);
			return cb_isSlot;
		}

		static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsSlot on the peer mapped from native__this and hands it back to Java.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSlot;
		}
#pragma warning restore 0169

		static IntPtr id_isSlot;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isSlot' and count(parameter)=0]"
		public bool IsSlot {
			[Register ("isSlot", "()Z", "GetIsSlotHandler")]
			get {
				// Resolves isSlot against class_ref on first access only.
				if (id_isSlot == IntPtr.Zero)
					id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSlot);
			}
		}

		/// <summary>
		/// Delegate cache for the isSlotSequence connector.
		/// </summary>
		static Delegate cb_isSlotSequence;
#pragma warning disable 0169
		static Delegate GetIsSlotSequenceHandler ()
		{
			if (cb_isSlotSequence == null)
				cb_isSlotSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlotSequence);
			return cb_isSlotSequence;
		}

		static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side isSlotSequence calls arrive here and read the managed IsSlotSequence.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSlotSequence;
		}
#pragma warning restore 0169

		static IntPtr id_isSlotSequence;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isSlotSequence' and count(parameter)=0]"
		public bool IsSlotSequence {
			// Connector GetIsSlotSequenceHandler names the handler for n_IsSlotSequence.
			[Register ("isSlotSequence", "()Z", "GetIsSlotSequenceHandler")]
			get {
				if (id_isSlotSequence == IntPtr.Zero)
					id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSlotSequence);
			}
		}

		/// <summary>
		/// Cached delegate for isSparseArray.
		/// </summary>
		static Delegate cb_isSparseArray;
#pragma warning disable 0169
		static Delegate GetIsSparseArrayHandler ()
		{
			if (cb_isSparseArray == null)
				cb_isSparseArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSparseArray);
			return cb_isSparseArray;
		}

		static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed peer's IsSparseArray, with ownership of native__this left to the
			// caller.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSparseArray;
		}
#pragma warning restore 0169

		static IntPtr id_isSparseArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isSparseArray' and count(parameter)=0]"
		public bool IsSparseArray {
			[Register ("isSparseArray", "()Z", "GetIsSparseArrayHandler")]
			get {
				// First read performs the GetMethodID call for isSparseArray; later reads use the
				// cached ID.
				if (id_isSparseArray == IntPtr.Zero)
					id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSparseArray);
			}
		}

		/// <summary>
		/// Delegate cache for isSqrt, separate from the isSqrtExpr cache below.
		/// </summary>
		static Delegate cb_isSqrt;
#pragma warning disable 0169
		static Delegate GetIsSqrtHandler ()
		{
			if (cb_isSqrt == null)
				cb_isSqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrt);
			return cb_isSqrt;
		}

		static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges Java's isSqrt to the managed IsSqrt property on the peer.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSqrt;
		}
#pragma warning restore 0169

		static IntPtr id_isSqrt;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isSqrt' and count(parameter)=0]"
		public bool IsSqrt {
			[Register ("isSqrt", "()Z", "GetIsSqrtHandler")]
			get {
				// "isSqrt" and "isSqrtExpr" are distinct methods, and each keeps its own lazily
				// resolved ID.
				if (id_isSqrt == IntPtr.Zero)
					id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrt);
			}
		}

		/// <summary>
		/// Holds the isSqrtExpr delegate after first creation.
		/// </summary>
		static Delegate cb_isSqrtExpr;
#pragma warning disable 0169
		static Delegate GetIsSqrtExprHandler ()
		{
			if (cb_isSqrtExpr == null)
				cb_isSqrtExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrtExpr);
			return cb_isSqrtExpr;
		}

		static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsSqrtExpr on the IStringX peer and returns the result to Java.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSqrtExpr;
		}
#pragma warning restore 0169

		static IntPtr id_isSqrtExpr;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isSqrtExpr' and count(parameter)=0]"
		public bool IsSqrtExpr {
			// Connector GetIsSqrtExprHandler ties Java calls to isSqrtExpr back to n_IsSqrtExpr.
			[Register ("isSqrtExpr", "()Z", "GetIsSqrtExprHandler")]
			get {
				if (id_isSqrtExpr == IntPtr.Zero)
					id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrtExpr);
			}
		}

		/// <summary>
		/// Delegate cache for the isString connector.
		/// </summary>
		static Delegate cb_isString;
#pragma warning disable 0169
		static Delegate GetIsStringHandler ()
		{
			if (cb_isString == null)
				cb_isString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsString);
			return cb_isString;
		}

		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java isString call to the managed IsString getter.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsString;
		}
#pragma warning restore 0169

		static IntPtr id_isString;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isString' and count(parameter)=0]"
		public bool IsString {
			[Register ("isString", "()Z", "GetIsStringHandler")]
			get {
				// Looks up isString once with signature "()Z" and stores the ID statically.
				if (id_isString == IntPtr.Zero)
					id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isString);
			}
		}

		/// <summary>
		/// Cached delegate for isSubscript.
		/// </summary>
		static Delegate cb_isSubscript;
#pragma warning disable 0169
		static Delegate GetIsSubscriptHandler ()
		{
			if (cb_isSubscript == null)
				cb_isSubscript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSubscript);
			return cb_isSubscript;
		}

		static bool n_IsSubscript (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to its peer and returns IsSubscript.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSubscript;
		}
#pragma warning restore 0169

		static IntPtr id_isSubscript;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isSubscript' and count(parameter)=0]"
		public bool IsSubscript {
			[Register ("isSubscript", "()Z", "GetIsSubscriptHandler")]
			get {
				// The ID for isSubscript is resolved on first read and shared by all instances.
				if (id_isSubscript == IntPtr.Zero)
					id_isSubscript = JNIEnv.GetMethodID (class_ref, "isSubscript", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSubscript);
			}
		}

		/// <summary>
		/// Delegate cache for isSymbol, apart from the isSymbolOrPattern cache.
		/// </summary>
		static Delegate cb_isSymbol;
#pragma warning disable 0169
		static Delegate GetIsSymbolHandler ()
		{
			if (cb_isSymbol == null)
				cb_isSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbol);
			return cb_isSymbol;
		}

		static bool n_IsSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls to isSymbol reach the managed IsSymbol getter through this method.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSymbol;
		}
#pragma warning restore 0169

		static IntPtr id_isSymbol;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isSymbol' and count(parameter)=0]"
		public bool IsSymbol {
			[Register ("isSymbol", "()Z", "GetIsSymbolHandler")]
			get {
				// "isSymbol" and "isSymbolOrPattern" resolve to different IDs and must not share a
				// field.
				if (id_isSymbol == IntPtr.Zero)
					id_isSymbol = JNIEnv.GetMethodID (class_ref, "isSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbol);
			}
		}

		/// <summary>
		/// Holds the isSymbolOrPattern delegate after GetIsSymbolOrPatternHandler builds it.
		/// </summary>
		static Delegate cb_isSymbolOrPattern;
#pragma warning disable 0169
		static Delegate GetIsSymbolOrPatternHandler ()
		{
			if (cb_isSymbolOrPattern == null)
				cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbolOrPattern);
			return cb_isSymbolOrPattern;
		}

		static bool n_IsSymbolOrPattern (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the peer's IsSymbolOrPattern to Java without releasing native__this.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSymbolOrPattern;
		}
#pragma warning restore 0169

		static IntPtr id_isSymbolOrPattern;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isSymbolOrPattern' and count(parameter)=0]"
		public bool IsSymbolOrPattern {
			// Connector GetIsSymbolOrPatternHandler pairs this property with n_IsSymbolOrPattern.
			[Register ("isSymbolOrPattern", "()Z", "GetIsSymbolOrPatternHandler")]
			get {
				if (id_isSymbolOrPattern == IntPtr.Zero)
					id_isSymbolOrPattern = JNIEnv.GetMethodID (class_ref, "isSymbolOrPattern", "()Z");
				// Calls isSymbolOrPattern on the wrapped Java object and returns its boolean
				// unchanged.
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbolOrPattern);
			}
		}

		/// <summary>
		/// Delegate cache for the isTan connector; null until GetIsTanHandler first runs.
		/// </summary>
		static Delegate cb_isTan;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isTan delegate on demand over n_IsTan, with the same two-pointer,
		/// bool-returning shape as every other handler in this class.
		/// </summary>
		static Delegate GetIsTanHandler ()
		{
			// Like the other handlers, it creates the delegate only while the cache is null and
			// returns the stored instance after that.
			if (cb_isTan == null)
				cb_isTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTan);
			return cb_isTan;
		}
#pragma warning restore 0169
	}
}
