/*
 * Connects a Java object that implements the signed-number interface to .NET by exposing its
 * boolean "is" queries as read-only properties, and by offering static callbacks through which
 * Java code can reach the same queries on a managed object. Each property looks up its Java method
 * ID on first use, keeps it in a per-query field, and then calls that method on the wrapped Java
 * instance through JNI. Each inbound path pairs a Get...Handler method, which builds and caches a
 * native-callable delegate once, with an n_ method that resolves the Java reference to the managed
 * interface and reads the matching property. Every query takes no arguments and returns a boolean,
 * so all of them share the "()Z" signature and the same two-pointer delegate type.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class ISignedNumberInvoker : Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISignedNumber {

		/// <summary>
		/// Returns the delegate that native code invokes for isAbs. The first call wraps n_IsAbs
		/// through JNINativeWrapper.CreateDelegate and stores it in cb_isAbs, and later calls
		/// return that same instance, so asking again does not build a new wrapper. The static
		/// field also keeps the delegate reachable, so it is not collected while native code may
		/// still call through it.
		/// </summary>
		static Delegate GetIsAbsHandler ()
		{
			if (cb_isAbs == null)
				cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
			return cb_isAbs;
		}

		/// <summary>
		/// Entry point for a call arriving from Java. jnienv is the JNI environment of the calling
		/// thread and is valid only on that thread, and native__this is the JNI reference to the
		/// object the method was invoked on. GetObject maps that reference to its managed
		/// ISignedNumber, and the result is that object's IsAbs value.
		/// </summary>
		static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so this method does
			// not release the reference. After the return, the reference is still the caller's to
			// manage.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAbs;
		}

#pragma warning disable 0169
		/// <summary>
		/// Reads the answer from the Java object behind Handle on every access, so nothing about
		/// the result is cached on the .NET side. Only the method ID is kept between reads.
		/// </summary>
		public bool IsAbs {
			get {
				// IntPtr.Zero marks a method ID that has not been looked up yet. The first read
				// resolves "isAbs" with descriptor "()Z" against class_ref and stores the ID, and
				// every later read skips the lookup and goes straight to the call.
				if (id_isAbs == IntPtr.Zero)
					id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
				// CallBooleanMethod is a virtual JNI call, so the isAbs implementation of the Java
				// object's own class is the one that runs. The JNI boolean it returns comes back
				// as a .NET bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isAbs);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same lazy pattern as the isAbs handler. cb_isAllExpanded is null only until the
		/// first request, and after that the one wrapped delegate is reused.
		/// </summary>
		static Delegate GetIsAllExpandedHandler ()
		{
			if (cb_isAllExpanded == null)
				cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllExpanded);
			return cb_isAllExpanded;
		}

		/// <summary>
		/// Runs on whatever thread the Java caller used, with that thread's jnienv. The reply comes
		/// from the managed object's IsAllExpanded property, not from a second call back into Java.
		/// </summary>
		static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAllExpanded;
		}

#pragma warning disable 0169
		public bool IsAllExpanded {
			get {
				// The ID kept in id_isAllExpanded belongs to this one name and descriptor pair.
				// Storing another query's ID here, or reading the wrong field, would call a
				// different Java method without any error.
				if (id_isAllExpanded == IntPtr.Zero)
					id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAllExpanded);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds the isAlternatives callback delegate the first time it is needed and returns the
		/// stored one afterwards.
		/// </summary>
		static Delegate GetIsAlternativesHandler ()
		{
			if (cb_isAlternatives == null)
				cb_isAlternatives = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternatives);
			return cb_isAlternatives;
		}

		static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
		{
			// With DoNotTransfer, GetObject only looks at the incoming reference and does not take
			// it over. This lets the same native__this be used by the caller after the property
			// value is returned.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAlternatives;
		}

#pragma warning disable 0169
		public bool IsAlternatives {
			get {
				// The lookup string must match the Java method name exactly. "isAlternatives" with
				// "()Z" finds a no-argument boolean method, while a descriptor such as "(I)Z"
				// would describe a method taking an int and would not match.
				if (id_isAlternatives == IntPtr.Zero)
					id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAlternatives);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands out the cached isAnd callback delegate, creating it through CreateDelegate only
		/// when cb_isAnd is still null.
		/// </summary>
		static Delegate GetIsAndHandler ()
		{
			if (cb_isAnd == null)
				cb_isAnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnd);
			return cb_isAnd;
		}

		static bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
		{
			// Answers Java's isAnd call by asking the managed ISignedNumber bound to native__this
			// for its IsAnd value.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAnd;
		}

#pragma warning disable 0169
		public bool IsAnd {
			get {
				// On the first read id_isAnd is IntPtr.Zero, so GetMethodID runs once. On the
				// second read the field already holds the ID and the lookup is skipped.
				if (id_isAnd == IntPtr.Zero)
					id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAnd);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives native code the isArcCos callback. The delegate stays in cb_isArcCos for all later
		/// registrations.
		/// </summary>
		static Delegate GetIsArcCosHandler ()
		{
			if (cb_isArcCos == null)
				cb_isArcCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCos);
			return cb_isArcCos;
		}

		static bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the Java receiver to its managed interface and returns IsArcCos from it,
			// with no extra work on the way.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsArcCos;
		}

#pragma warning disable 0169
		public bool IsArcCos {
			get {
				// "isArcCos" and "isArcCosh" are two different Java methods, each with its own
				// cached ID field. A rename on either side must keep the name string and its field
				// paired.
				if (id_isArcCos == IntPtr.Zero)
					id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcCos);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Supplies the isArcCosh delegate, wrapping n_IsArcCosh on first use only.
		/// </summary>
		static Delegate GetIsArcCoshHandler ()
		{
			if (cb_isArcCosh == null)
				cb_isArcCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCosh);
			return cb_isArcCosh;
		}

		static bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsArcCosh on the managed object found for native__this and returns it
			// unchanged to the Java caller.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsArcCosh;
		}

#pragma warning disable 0169
		public bool IsArcCosh {
			get {
				// The string passed to GetMethodID decides which Java method is bound. The
				// property name on this class plays no part in the lookup.
				if (id_isArcCosh == IntPtr.Zero)
					id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcCosh);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Provides the isArcSin callback delegate, built once and then reused from cb_isArcSin.
		/// </summary>
		static Delegate GetIsArcSinHandler ()
		{
			if (cb_isArcSin == null)
				cb_isArcSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSin);
			return cb_isArcSin;
		}

		static bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges Java's isArcSin call to the managed IsArcSin property of the object behind
			// native__this.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsArcSin;
		}

#pragma warning disable 0169
		public bool IsArcSin {
			get {
				if (id_isArcSin == IntPtr.Zero)
					id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcSin);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the wrapped n_IsArcSinh delegate in cb_isArcSinh on first request.
		/// </summary>
		static Delegate GetIsArcSinhHandler ()
		{
			if (cb_isArcSinh == null)
				cb_isArcSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSinh);
			return cb_isArcSinh;
		}

		static bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsArcSinh;
		}

#pragma warning disable 0169
		public bool IsArcSinh {
			get {
				// Resolves "isArcSinh" once and keeps the ID in id_isArcSinh. Every later read
				// calls through the stored ID directly.
				if (id_isArcSinh == IntPtr.Zero)
					id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcSinh);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the isArcTan delegate that native registration binds to n_IsArcTan.
		/// </summary>
		static Delegate GetIsArcTanHandler ()
		{
			if (cb_isArcTan == null)
				cb_isArcTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTan);
			return cb_isArcTan;
		}

		static bool n_IsArcTan (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object for the Java reference and returns its IsArcTan, leaving
			// the reference owned by the caller.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsArcTan;
		}

#pragma warning disable 0169
		public bool IsArcTan {
			get {
				if (id_isArcTan == IntPtr.Zero)
					id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcTan);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds the isArcTanh callback once and returns the stored delegate on each later call.
		/// </summary>
		static Delegate GetIsArcTanhHandler ()
		{
			if (cb_isArcTanh == null)
				cb_isArcTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTanh);
			return cb_isArcTanh;
		}

		static bool n_IsArcTanh (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsArcTanh;
		}

#pragma warning disable 0169
		public bool IsArcTanh {
			get {
				// A null-equivalent ID (IntPtr.Zero) starts the lookup, so id_isArcTanh is filled
				// on the first read and not changed afterwards.
				if (id_isArcTanh == IntPtr.Zero)
					id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcTanh);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Supplies the isAssociation delegate, created from n_IsAssociation only while
		/// cb_isAssociation is null.
		/// </summary>
		static Delegate GetIsAssociationHandler ()
		{
			if (cb_isAssociation == null)
				cb_isAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociation);
			return cb_isAssociation;
		}

		static bool n_IsAssociation (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAssociation;
		}

#pragma warning disable 0169
		public bool IsAssociation {
			get {
				if (id_isAssociation == IntPtr.Zero)
					id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
				// Asks the Java object for isAssociation through the cached method ID and returns
				// the boolean as given.
				return JNIEnv.CallBooleanMethod (Handle, id_isAssociation);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the cached isAtom callback, wrapping n_IsAtom the first time.
		/// </summary>
		static Delegate GetIsAtomHandler ()
		{
			if (cb_isAtom == null)
				cb_isAtom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtom);
			return cb_isAtom;
		}

		static bool n_IsAtom (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsAtom on the managed peer of native__this, which is how Java's isAtom call
			// gets its answer.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAtom;
		}

#pragma warning disable 0169
		public bool IsAtom {
			get {
				if (id_isAtom == IntPtr.Zero)
					id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAtom);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Provides the isBlank delegate, which is kept in cb_isBlank after it is first built.
		/// </summary>
		static Delegate GetIsBlankHandler ()
		{
			if (cb_isBlank == null)
				cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
			return cb_isBlank;
		}

		static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsBlank;
		}

#pragma warning disable 0169
		public bool IsBlank {
			get {
				// Binds "isBlank" with "()Z" once per process run. The ID then serves every later
				// read on any instance of this class.
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBlank);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate that routes Java's isBooleanFormula calls to n_IsBooleanFormula.
		/// </summary>
		static Delegate GetIsBooleanFormulaHandler ()
		{
			if (cb_isBooleanFormula == null)
				cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormula);
			return cb_isBooleanFormula;
		}

		static bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsBooleanFormula;
		}

#pragma warning disable 0169
		public bool IsBooleanFormula {
			get {
				if (id_isBooleanFormula == IntPtr.Zero)
					id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormula);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands out the isBooleanFormulaSymbol delegate. Its name differs from isBooleanFormula
		/// only by a suffix, and it has its own cb_ field.
		/// </summary>
		static Delegate GetIsBooleanFormulaSymbolHandler ()
		{
			if (cb_isBooleanFormulaSymbol == null)
				cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormulaSymbol);
			return cb_isBooleanFormulaSymbol;
		}

		static bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsBooleanFormulaSymbol;
		}

#pragma warning disable 0169
		public bool IsBooleanFormulaSymbol {
			get {
				// "isBooleanFormulaSymbol" is looked up separately from "isBooleanFormula", and
				// each ID is stored in its own field.
				if (id_isBooleanFormulaSymbol == IntPtr.Zero)
					id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormulaSymbol);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps n_IsBooleanFunction on first use and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetIsBooleanFunctionHandler ()
		{
			if (cb_isBooleanFunction == null)
				cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFunction);
			return cb_isBooleanFunction;
		}

		static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsBooleanFunction;
		}

#pragma warning disable 0169
		public bool IsBooleanFunction {
			get {
				if (id_isBooleanFunction == IntPtr.Zero)
					id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFunction);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds and keeps the isBooleanResult callback in cb_isBooleanResult.
		/// </summary>
		static Delegate GetIsBooleanResultHandler ()
		{
			if (cb_isBooleanResult == null)
				cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanResult);
			return cb_isBooleanResult;
		}

		static bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsBooleanResult;
		}

#pragma warning disable 0169
		public bool IsBooleanResult {
			get {
				if (id_isBooleanResult == IntPtr.Zero)
					id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanResult);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the isBuiltInSymbol delegate, created once from n_IsBuiltInSymbol.
		/// </summary>
		static Delegate GetIsBuiltInSymbolHandler ()
		{
			if (cb_isBuiltInSymbol == null)
				cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInSymbol);
			return cb_isBuiltInSymbol;
		}

		static bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsBuiltInSymbol;
		}

#pragma warning disable 0169
		public bool IsBuiltInSymbol {
			get {
				// The first read of IsBuiltInSymbol pays for the method lookup, and later reads do
				// only the JNI call.
				if (id_isBuiltInSymbol == IntPtr.Zero)
					id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBuiltInSymbol);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Supplies the cached isComparatorFunction callback.
		/// </summary>
		static Delegate GetIsComparatorFunctionHandler ()
		{
			if (cb_isComparatorFunction == null)
				cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunction);
			return cb_isComparatorFunction;
		}

		static bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsComparatorFunction;
		}

#pragma warning disable 0169
		public bool IsComparatorFunction {
			get {
				if (id_isComparatorFunction == IntPtr.Zero)
					id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunction);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for isComparatorFunctionSymbol, which is kept apart from the
		/// isComparatorFunction one.
		/// </summary>
		static Delegate GetIsComparatorFunctionSymbolHandler ()
		{
			if (cb_isComparatorFunctionSymbol == null)
				cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunctionSymbol);
			return cb_isComparatorFunctionSymbol;
		}

		static bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsComparatorFunctionSymbol;
		}

#pragma warning disable 0169
		public bool IsComparatorFunctionSymbol {
			get {
				if (id_isComparatorFunctionSymbol == IntPtr.Zero)
					id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunctionSymbol);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds the isComplex delegate when cb_isComplex is null and returns the stored instance
		/// otherwise.
		/// </summary>
		static Delegate GetIsComplexHandler ()
		{
			if (cb_isComplex == null)
				cb_isComplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplex);
			return cb_isComplex;
		}

		static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsComplex;
		}

#pragma warning disable 0169
		public bool IsComplex {
			get {
				if (id_isComplex == IntPtr.Zero)
					id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComplex);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the isComplexInfinity callback, wrapping n_IsComplexInfinity on its first
		/// request.
		/// </summary>
		static Delegate GetIsComplexInfinityHandler ()
		{
			if (cb_isComplexInfinity == null)
				cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
			return cb_isComplexInfinity;
		}

		static bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsComplexInfinity;
		}

#pragma warning disable 0169
		public bool IsComplexInfinity {
			get {
				// Binds "isComplexInfinity" once. This ID is independent of the "isComplex" ID,
				// even though one name starts with the other.
				if (id_isComplexInfinity == IntPtr.Zero)
					id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComplexInfinity);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the isComplexNumeric delegate for native registration.
		/// </summary>
		static Delegate GetIsComplexNumericHandler ()
		{
			if (cb_isComplexNumeric == null)
				cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
			return cb_isComplexNumeric;
		}

		static bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsComplexNumeric;
		}

#pragma warning disable 0169
		public bool IsComplexNumeric {
			get {
				if (id_isComplexNumeric == IntPtr.Zero)
					id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComplexNumeric);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Supplies the isCondition delegate, reused after its first creation.
		/// </summary>
		static Delegate GetIsConditionHandler ()
		{
			if (cb_isCondition == null)
				cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
			return cb_isCondition;
		}

		static bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCondition;
		}

#pragma warning disable 0169
		public bool IsCondition {
			get {
				if (id_isCondition == IntPtr.Zero)
					id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCondition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps n_IsConditionalExpression once and keeps it in cb_isConditionalExpression.
		/// </summary>
		static Delegate GetIsConditionalExpressionHandler ()
		{
			if (cb_isConditionalExpression == null)
				cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
			return cb_isConditionalExpression;
		}

		static bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConditionalExpression;
		}

#pragma warning disable 0169
		public bool IsConditionalExpression {
			get {
				if (id_isConditionalExpression == IntPtr.Zero)
					id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConditionalExpression);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the cached isConjugate callback.
		/// </summary>
		static Delegate GetIsConjugateHandler ()
		{
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
			return cb_isConjugate;
		}

		static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConjugate;
		}

#pragma warning disable 0169
		public bool IsConjugate {
			get {
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConjugate);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds the isConstantAttribute delegate on first use only.
		/// </summary>
		static Delegate GetIsConstantAttributeHandler ()
		{
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConstantAttribute;
		}

#pragma warning disable 0169
		public bool IsConstantAttribute {
			get {
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConstantAttribute);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Provides the isContinuousDistribution delegate, created once and then reused.
		/// </summary>
		static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsContinuousDistribution;
		}

#pragma warning disable 0169
		public bool IsContinuousDistribution {
			get {
				if (id_isContinuousDistribution == IntPtr.Zero)
					id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isContinuousDistribution);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the isCoreFunctionSymbol callback in cb_isCoreFunctionSymbol.
		/// </summary>
		static Delegate GetIsCoreFunctionSymbolHandler ()
		{
			if (cb_isCoreFunctionSymbol == null)
				cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoreFunctionSymbol);
			return cb_isCoreFunctionSymbol;
		}

		static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCoreFunctionSymbol;
		}

#pragma warning disable 0169
		public bool IsCoreFunctionSymbol {
			get {
				if (id_isCoreFunctionSymbol == IntPtr.Zero)
					id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCoreFunctionSymbol);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the isCos delegate, which is kept separately from the isCosh one.
		/// </summary>
		static Delegate GetIsCosHandler ()
		{
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
			return cb_isCos;
		}

		static bool n_IsCos (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCos;
		}

#pragma warning disable 0169
		public bool IsCos {
			get {
				if (id_isCos == IntPtr.Zero)
					id_isCos = JNIEnv.GetMethodID (class_ref, "isCos", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCos);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds the isCosh callback once from n_IsCosh.
		/// </summary>
		static Delegate GetIsCoshHandler ()
		{
			if (cb_isCosh == null)
				cb_isCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCosh);
			return cb_isCosh;
		}

		static bool n_IsCosh (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCosh;
		}

#pragma warning disable 0169
		public bool IsCosh {
			get {
				if (id_isCosh == IntPtr.Zero)
					id_isCosh = JNIEnv.GetMethodID (class_ref, "isCosh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCosh);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Supplies the cached isDataset delegate.
		/// </summary>
		static Delegate GetIsDatasetHandler ()
		{
			if (cb_isDataset == null)
				cb_isDataset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataset);
			return cb_isDataset;
		}

		static bool n_IsDataset (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDataset;
		}

#pragma warning disable 0169
		public bool IsDataset {
			get {
				if (id_isDataset == IntPtr.Zero)
					id_isDataset = JNIEnv.GetMethodID (class_ref, "isDataset", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDataset);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps n_IsDefer on first request and returns the stored delegate afterwards.
		/// </summary>
		static Delegate GetIsDeferHandler ()
		{
			if (cb_isDefer == null)
				cb_isDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefer);
			return cb_isDefer;
		}

		static bool n_IsDefer (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDefer;
		}

#pragma warning disable 0169
		public bool IsDefer {
			get {
				if (id_isDefer == IntPtr.Zero)
					id_isDefer = JNIEnv.GetMethodID (class_ref, "isDefer", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDefer);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the isDirectedInfinity callback delegate, creating it from n_IsDirectedInfinity
		/// while cb_isDirectedInfinity is still null and reusing it after that.
		/// </summary>
		static Delegate GetIsDirectedInfinityHandler ()
		{
			if (cb_isDirectedInfinity == null)
				cb_isDirectedInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectedInfinity);
			return cb_isDirectedInfinity;
		}

		/// <summary>
		/// Answers a Java call to isDirectedInfinity by resolving native__this to its managed
		/// ISignedNumber. The returned value comes from that object's IsDirectedInfinity property,
		/// and ownership of the reference stays with the caller.
		/// </summary>
		static bool n_IsDirectedInfinity (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDirectedInfinity;
		}
	}
}
