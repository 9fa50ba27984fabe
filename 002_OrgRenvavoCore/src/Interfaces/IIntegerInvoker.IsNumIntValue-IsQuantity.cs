/*
 * Lets managed code ask a Java expression object a series of yes-or-no questions through JNI, and
 * lets Java call back into managed implementations of the same questions. Each property getter
 * calls a boolean Java method on the object that Handle refers to, keeping the resolved method ID
 * in its own id_ field. Only that ID persists between reads, so every read crosses into Java. For
 * the opposite direction, each Get...Handler method builds a delegate over a matching static n_
 * method and keeps it in a static cb_ field. That n_ method maps the incoming JNI object pointer
 * to its managed IInteger object and reads the same property there. The Register attribute on each
 * property links the Java method name, its ()Z signature and the handler's name as plain strings,
 * which the compiler does not check against each other.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IIntegerInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IInteger {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isNumIntValue' and count(parameter)=0]"
		[Register ("isNumIntValue", "()Z", "GetIsNumIntValueHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsNumIntValue {
			// Each read goes to Java again. Only the method ID is kept between reads, never the
			// boolean result, so a change in the Java object's state shows up on the next read.
			get {
				// The method ID is looked up once, on first use, and kept in a field for every
				// later call. A zero ID means it has not been looked up yet. Two threads
				// arriving together may both run the lookup, which only repeats the same store.
				if (id_isNumIntValue == IntPtr.Zero)
					id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
				// CallBooleanMethod makes an ordinary virtual JNI call, so an override in the Java
				// object's runtime class is the one that answers. In the "()Z" signature the empty
				// parentheses mean no arguments are passed, and Z means a JNI boolean comes back,
				// returned here as a C# bool.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumIntValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Entry point for a call that starts on the Java side. jnienv is the JNI environment
		/// pointer of the calling thread, and native__this is the reference to the Java object the
		/// method was invoked on. It is static, so no invoker instance receives the call; the
		/// target object comes only from native__this.
		/// </summary>
		static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed object paired with the Java reference, typed as
			// IInteger, and the property is read on that object. DoNotTransfer leaves ownership of
			// native__this with the caller, so the managed side does not release a reference it
			// was only lent for this call.
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNumIntValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isNumber' and count(parameter)=0]"
		[Register ("isNumber", "()Z", "GetIsNumberHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsNumber {
			// Same shape as IsNumIntValue but with its own id_isNumber field. Each Java method
			// needs a separate field, because sharing one ID between two properties would make the
			// second property invoke the first method.
			get {
				// Worked trace: on the first read id_isNumber is zero, so the ID is resolved and
				// stored. On the second read it is nonzero and control goes straight to the call.
				// If GetMethodID throws, the assignment never happens, the field stays zero and
				// the next read tries again.
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				// The cast to Java.Lang.Object reaches the base class's Handle, the JNI reference
				// to the Java instance this wrapper stands for. The boolean method runs on that
				// instance, not on a copy.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the connector string of the Register attribute above IsNumber. It returns a
		/// delegate wrapping n_IsNumber, built on the first call and kept in the static cb_isNumber
		/// field, so later calls return the stored delegate instead of building a new one.
		/// </summary>
		static Delegate GetIsNumberHandler ()
		{
			// The null check has no lock. Two threads may both see null and each build a delegate;
			// the last store wins. Because both delegates wrap the same static method, either one
			// behaves identically for a caller.
			if (cb_isNumber == null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
			// The delegate is held by a static field, so it stays reachable for the life of the
			// process and is not reclaimed by the garbage collector between calls.
			return cb_isNumber;
		}

		/// <summary>
		/// Receives raw pointers rather than managed objects. The answer comes from whatever
		/// IsNumber implementation the object returned by GetObject has, not from a value computed
		/// here.
		/// </summary>
		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isNumeric' and count(parameter)=0]"
		[Register ("isNumeric", "()Z", "GetIsNumericHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsNumeric {
			// Zero works as the "not yet resolved" marker because JNI never hands back a zero ID
			// for a method it found. Any nonzero value in id_isNumeric therefore came from a
			// completed lookup.
			get {
				if (id_isNumeric == IntPtr.Zero)
					id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumeric);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same caching scheme as the IsNumber handler. The cast to _JniMarshal_PP_Z
		/// chooses the delegate type, and it compiles only because n_IsNumeric takes two IntPtr
		/// values and returns bool.
		/// </summary>
		static Delegate GetIsNumericHandler ()
		{
			if (cb_isNumeric == null)
				cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
			return cb_isNumeric;
		}

		/// <summary>
		/// The reference in native__this is valid only for the duration of this call. The code
		/// reads the property and returns without storing the pointer anywhere, so nothing here
		/// keeps it past its lifetime.
		/// </summary>
		static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNumeric;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isNumericAST' and count(parameter)=0]"
		[Register ("isNumericAST", "()Z", "GetIsNumericASTHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsNumericAST {
			// The name and signature strings given to GetMethodID must match the Java method
			// exactly, including case. A mistake in "isNumericAST" would pass compilation and only
			// surface on the first read of this property.
			get {
				if (id_isNumericAST == IntPtr.Zero)
					id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericAST);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector string above IsNumericAST refers to this method by name alone. Renaming
		/// either side without updating the string breaks the link, and nothing at compile time
		/// reports it.
		/// </summary>
		static Delegate GetIsNumericASTHandler ()
		{
			if (cb_isNumericAST == null)
				cb_isNumericAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericAST);
			return cb_isNumericAST;
		}

		/// <summary>
		/// jnienv is only passed on to GetObject together with native__this. Neither pointer is
		/// stored, so nothing from this call outlives it.
		/// </summary>
		static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNumericAST;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isNumericArgument' and count(parameter)=0]"
		[Register ("isNumericArgument", "()Z", "GetIsNumericArgumentHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsNumericArgument {
			// Same lookup-once pattern. The ID field belongs to each instance of this invoker
			// type.
			get {
				if (id_isNumericArgument == IntPtr.Zero)
					id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
				// The lookup must finish before this line. Calling CallBooleanMethod with a zero
				// ID is not a valid JNI call, and the if above makes sure the field is set
				// whenever the flow reaches this return.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericArgument);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Except when two first calls race, JNINativeWrapper.CreateDelegate runs once per process
		/// for this handler. It runs on the first request, not on every Java call that goes through
		/// the delegate.
		/// </summary>
		static Delegate GetIsNumericArgumentHandler ()
		{
			if (cb_isNumericArgument == null)
				cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArgument);
			return cb_isNumericArgument;
		}

		/// <summary>
		/// Like every n_ method here, it returns the managed property's value unchanged. No
		/// conversion or default is applied, so a managed getter that throws lets the exception
		/// leave through this frame.
		/// </summary>
		static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNumericArgument;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isNumericArray' and count(parameter)=0]"
		[Register ("isNumericArray", "()Z", "GetIsNumericArrayHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsNumericArray {
			// The method ID is resolved against class_ref, the class of this object.
			get {
				// id_isNumericArray serves managed-to-Java calls and cb_isNumericArray serves
				// Java-to-managed calls. The two caches are independent, and either can be filled
				// without the other ever being used.
				if (id_isNumericArray == IntPtr.Zero)
					id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericArray);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Its return type is the base Delegate, so a caller gets no typed view of the callback.
		/// The parameter and return shape is fixed entirely by the cast inside.
		/// </summary>
		static Delegate GetIsNumericArrayHandler ()
		{
			if (cb_isNumericArray == null)
				cb_isNumericArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArray);
			return cb_isNumericArray;
		}

		static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNumericArray;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isNumericFunction' and count(parameter)=0]"
		[Register ("isNumericFunction", "()Z", "GetIsNumericFunctionHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsNumericFunction {
			// Only a primitive boolean crosses back from Java here. The getter creates no Java
			// object references of its own, so there is nothing to release after the call.
			get {
				if (id_isNumericFunction == IntPtr.Zero)
					id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericFunction);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumericFunctionHandler ()
		{
			if (cb_isNumericFunction == null)
				cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
			return cb_isNumericFunction;
		}

		static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNumericFunction;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isNumericMode' and count(parameter)=0]"
		[Register ("isNumericMode", "()Z", "GetIsNumericModeHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsNumericMode {
			// The value is computed on the Java side each time. Reading IsNumericMode twice can
			// give two different answers if the Java object changes in between.
			get {
				if (id_isNumericMode == IntPtr.Zero)
					id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericMode);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumericModeHandler ()
		{
			if (cb_isNumericMode == null)
				cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
			return cb_isNumericMode;
		}

		static bool n_IsNumericMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNumericMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isONE' and count(parameter)=0]"
		[Register ("isONE", "()Z", "GetIsONEHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		[global::System.Obsolete (@"use isOne() instead")]
		public unsafe bool IsONE {
			// JNI method names are case-sensitive, so "isONE" here and "isOne" below resolve to
			// two different Java methods, each with its own ID field. The Obsolete message points
			// callers to IsOne, but this getter still invokes isONE.
			get {
				if (id_isONE == IntPtr.Zero)
					id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isONE);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// C# does not report use of an obsolete member from inside another obsolete member.
		/// Marking both this handler and n_IsONE as Obsolete keeps their references to each other
		/// and to IsONE free of obsolete warnings.
		/// </summary>
		[Obsolete]
		static Delegate GetIsONEHandler ()
		{
			if (cb_isONE == null)
				cb_isONE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsONE);
			return cb_isONE;
		}

		[Obsolete]
		static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
		{
			// A Java call to isONE still reaches the managed IsONE property. It is not redirected
			// to IsOne, so an implementation that overrides only one of the two answers only that
			// one.
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsONE;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isOne' and count(parameter)=0]"
		[Register ("isOne", "()Z", "GetIsOneHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsOne {
			// IsOne is built exactly like IsONE apart from its name string and its own ID field.
			// The two can give different answers only if the Java methods themselves do.
			get {
				if (id_isOne == IntPtr.Zero)
					id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOne);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsOneHandler ()
		{
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			return cb_isOne;
		}

		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsOne;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isOneIdentityAST1' and count(parameter)=0]"
		[Register ("isOneIdentityAST1", "()Z", "GetIsOneIdentityAST1Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsOneIdentityAST1 {
			get {
				if (id_isOneIdentityAST1 == IntPtr.Zero)
					id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
				// Two reads from different threads may both find id_isOneIdentityAST1 still zero
				// and both resolve it. They store the same value, and each then makes its own call
				// with it.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOneIdentityAST1);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsOneIdentityAST1Handler ()
		{
			if (cb_isOneIdentityAST1 == null)
				cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
			return cb_isOneIdentityAST1;
		}

		/// <summary>
		/// GetObject is asked for the IInteger type, so the object it finds must be usable as
		/// IInteger for the property read that follows.
		/// </summary>
		static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsOneIdentityAST1;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isOptional' and count(parameter)=0]"
		[Register ("isOptional", "()Z", "GetIsOptionalHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsOptional {
			get {
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				// Each Java call made by this getter goes through CallBooleanMethod with an ID
				// cached on this class. No per-call lookup by name happens after the first
				// successful read.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOptional);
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
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsOptional;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isOptionsPattern' and count(parameter)=0]"
		[Register ("isOptionsPattern", "()Z", "GetIsOptionsPatternHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsOptionsPattern {
			get {
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOptionsPattern);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Every handler here follows one template. Adding another boolean Java method would need
		/// its own id_ field, a getter of this shape, a handler with its own cb_ field, an n_
		/// method and a Register attribute naming them.
		/// </summary>
		static Delegate GetIsOptionsPatternHandler ()
		{
			if (cb_isOptionsPattern == null)
				cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
			return cb_isOptionsPattern;
		}

		static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsOptionsPattern;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isOr' and count(parameter)=0]"
		[Register ("isOr", "()Z", "GetIsOrHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsOr {
			get {
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOr);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsOrHandler ()
		{
			if (cb_isOr == null)
				cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
			return cb_isOr;
		}

		/// <summary>
		/// Nothing here takes a lock. An n_ method can be entered on whichever thread Java calls
		/// from, and GetObject and the property read run on that same thread.
		/// </summary>
		static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsOr;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isOrderlessAST' and count(parameter)=0]"
		[Register ("isOrderlessAST", "()Z", "GetIsOrderlessASTHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsOrderlessAST {
			get {
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOrderlessAST);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsOrderlessASTHandler ()
		{
			if (cb_isOrderlessAST == null)
				cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
			return cb_isOrderlessAST;
		}

		/// <summary>
		/// Only the managed object's property is read here. The method does not touch the
		/// id_isOrderlessAST field, so incoming calls never depend on the getter having been used.
		/// </summary>
		static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsOrderlessAST;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPattern' and count(parameter)=0]"
		[Register ("isPattern", "()Z", "GetIsPatternHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPattern {
			get {
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPattern);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPatternHandler ()
		{
			if (cb_isPattern == null)
				cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
			return cb_isPattern;
		}

		/// <summary>
		/// Runs in the opposite direction from the IsPattern getter above it. Java calls arrive
		/// here, while the getter calls out to Java; the two share only the Java method's name.
		/// </summary>
		static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPattern;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPatternDefault' and count(parameter)=0]"
		[Register ("isPatternDefault", "()Z", "GetIsPatternDefaultHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPatternDefault {
			get {
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternDefault);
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
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPatternDefault;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPatternExpr' and count(parameter)=0]"
		[Register ("isPatternExpr", "()Z", "GetIsPatternExprHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPatternExpr {
			// isPatternExpr and isPattern are separate Java methods with separate ID fields. A
			// name that starts with another name does not cause the two lookups to share a result.
			get {
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternExpr);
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
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPatternExpr;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPatternMatchingFunction' and count(parameter)=0]"
		[Register ("isPatternMatchingFunction", "()Z", "GetIsPatternMatchingFunctionHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPatternMatchingFunction {
			// The getter stores into id_isPatternMatchingFunction only after GetMethodID returns.
			// A half-finished lookup therefore never leaves a nonzero field behind.
			get {
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternMatchingFunction);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPatternMatchingFunctionHandler ()
		{
			if (cb_isPatternMatchingFunction == null)
				cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
			return cb_isPatternMatchingFunction;
		}

		static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPatternMatchingFunction;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPatternOptional' and count(parameter)=0]"
		[Register ("isPatternOptional", "()Z", "GetIsPatternOptionalHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPatternOptional {
			// IsPatternOptional and IsOptional call different Java methods and are cached
			// separately. Changing the string in one has no effect on the other.
			get {
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternOptional);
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
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPatternOptional;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPatternTest' and count(parameter)=0]"
		[Register ("isPatternTest", "()Z", "GetIsPatternTestHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPatternTest {
			// Resolution happens against class_ref, the same class reference every getter in this
			// class uses. Only the name string differs from one property to the next.
			get {
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternTest);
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
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPatternTest;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPi' and count(parameter)=0]"
		[Register ("isPi", "()Z", "GetIsPiHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPi {
			// After the first successful read, each later read of IsPi costs a single JNI call on
			// the object and no name lookup.
			get {
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPi);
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
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPi;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPlus' and count(parameter)=0]"
		[Register ("isPlus", "()Z", "GetIsPlusHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPlus {
			get {
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlus);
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
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPlus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPlus2' and count(parameter)=0]"
		[Register ("isPlus2", "()Z", "GetIsPlus2Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPlus2 {
			// isPlus, isPlus2 and isPlus3 are three distinct Java names, so each gets its own ID
			// field. Resolving one does not fill the others.
			get {
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlus2);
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
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPlus2;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPlus3' and count(parameter)=0]"
		[Register ("isPlus3", "()Z", "GetIsPlus3Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPlus3 {
			// Like IsPlus2, this caches into a field of its own. The first read of each of the
			// three properties pays for one lookup.
			get {
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlus3);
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
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPlus3;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPlusTimesPower' and count(parameter)=0]"
		[Register ("isPlusTimesPower", "()Z", "GetIsPlusTimesPowerHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPlusTimesPower {
			// The boolean comes back straight from Java without any managed adjustment. The
			// managed property reports exactly what isPlusTimesPower returns.
			get {
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlusTimesPower);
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
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPlusTimesPower;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPolynomialStruct' and count(parameter)=0]"
		[Register ("isPolynomialStruct", "()Z", "GetIsPolynomialStructHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPolynomialStruct {
			// A read on a wrapper whose Handle no longer refers to a Java object has no valid
			// target, so this getter is only meaningful while that reference is live.
			get {
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPolynomialStruct);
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
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPolynomialStruct;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isPositive' and count(parameter)=0]"
		[Register ("isPositive", "()Z", "GetIsPositiveHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPositive {
			// The XPath comment places isPositive on ISignedNumber rather than IExpr. The lookup
			// still goes through the same class_ref and the same ()Z signature as the IExpr
			// members.
			get {
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPositive);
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
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPositive;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isPositiveResult' and count(parameter)=0]"
		[Register ("isPositiveResult", "()Z", "GetIsPositiveResultHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPositiveResult {
			// Also listed under ISignedNumber. It is resolved and called exactly like isPositive,
			// just under a different name string and ID field.
			get {
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPositiveResult);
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
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPositiveResult;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPower' and count(parameter)=0]"
		[Register ("isPower", "()Z", "GetIsPowerHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPower {
			// Each property in this class reads its answer from Java when asked. Reading IsPower
			// never affects what IsPowerReciprocal returns, apart from whatever the Java methods
			// do to the object.
			get {
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPower);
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
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPower;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPowerReciprocal' and count(parameter)=0]"
		[Register ("isPowerReciprocal", "()Z", "GetIsPowerReciprocalHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPowerReciprocal {
			get {
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPowerReciprocal);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate stored in cb_isPowerReciprocal wraps n_IsPowerReciprocal below. Any change
		/// to that method's parameters would have to keep the two-IntPtr, bool shape for this cast
		/// to still compile.
		/// </summary>
		static Delegate GetIsPowerReciprocalHandler ()
		{
			if (cb_isPowerReciprocal == null)
				cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
			return cb_isPowerReciprocal;
		}

		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPowerReciprocal;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPredicateFunctionSymbol' and count(parameter)=0]"
		[Register ("isPredicateFunctionSymbol", "()Z", "GetIsPredicateFunctionSymbolHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPredicateFunctionSymbol {
			// The lookup and the call both work from strings and handles fixed in this getter, so
			// the property reads the same way from any managed caller.
			get {
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPredicateFunctionSymbol);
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
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPredicateFunctionSymbol;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPresent' and count(parameter)=0]"
		[Register ("isPresent", "()Z", "GetIsPresentHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPresent {
			get {
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPresent);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPresentHandler ()
		{
			if (cb_isPresent == null)
				cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
			return cb_isPresent;
		}

		/// <summary>
		/// The object GetObject returns for native__this answers through its own IsPresent. This
		/// method only forwards that value back to Java.
		/// </summary>
		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPresent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPureFunction' and count(parameter)=0]"
		[Register ("isPureFunction", "()Z", "GetIsPureFunctionHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Xamarin.Android.Symja.Android")]
		public unsafe bool IsPureFunction {
			// This getter follows the same resolve-then-call order as the rest. The if must stay
			// before the return, or the first read would call with a zero ID.
			get {
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPureFunction);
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
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPureFunction;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The same lazy static-delegate scheme as the other handlers, serving the isQuantity
		/// callback. cb_isQuantity is filled on the first request and returned unchanged afterward.
		/// </summary>
		static Delegate GetIsQuantityHandler ()
		{
			// The cast to _JniMarshal_PP_Z requires n_IsQuantity to take two IntPtr values and
			// return bool. Otherwise this line does not compile.
			if (cb_isQuantity == null)
				cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
			// Later calls skip creation and return the delegate already in the static field. It
			// stays reachable for as long as the process runs.
			return cb_isQuantity;
		}
#pragma warning restore 0169
	}
}
