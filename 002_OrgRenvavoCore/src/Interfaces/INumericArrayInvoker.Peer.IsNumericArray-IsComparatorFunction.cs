/*
 * Wraps a Java object implementing org.renvavo.core.interfaces.INumericArray so managed code can
 * call it through JNI, and supplies callbacks for calls that go the other way. The constructor
 * first checks the handle against the interface's Java class, then pins the object's concrete
 * runtime class as a global reference in class_ref. Each member looks up its JNI method ID against
 * that class on first use, caches the ID in a static field, and calls the Java method on this
 * object's handle. Each Get…Handler lazily builds and caches a delegate around a static n_ method,
 * which resolves the managed object behind a Java reference and forwards the call to it. Dispose
 * releases class_ref, so that reference stays valid only between construction and disposal.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Org.Renvavo.Core.Interfaces
{
	internal partial class INumericArrayInvoker : global::Java.Lang.Object, INumericArray {

		/// <summary>
		/// Handle of the Java class for the INumericArray interface type. Validate tests incoming
		/// objects against it. It differs from class_ref, which holds the concrete class of one
		/// wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the shared peer-member table for this type. That table is also where
		/// java_class_ref and ThresholdType get their values.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance global class reference created in the constructor, not the
		/// interface class. After Dispose it is IntPtr.Zero.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// The managed type recorded in _members. The runtime pairs it with ThresholdClass when
		/// binding members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Returns a managed INumericArray for a raw JNI handle. transfer states who owns the
		/// reference afterwards: for example, TransferLocalRef lets the wrapper release it, and
		/// DoNotTransfer leaves it with the caller.
		/// </summary>
		public static new INumericArray? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INumericArray> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
		/// before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message names the Java class the object actually has, taken from the
			// instance, next to the expected interface name. This helps when the wrong object
			// crosses the bridge.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.INumericArray"));
			// Returning the handle unchanged lets the check sit inline in the constructor's
			// base(...) call.
			return handle;
		}

		/// <summary>
		/// Releases the instance's own JNI class reference before the base class disposes the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, means a second Dispose does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// After this, ThresholdClass reports IntPtr.Zero, and any method-ID lookup that has
			// not been cached yet would get a zero class.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before base(...) runs, so an invalid handle throws
		/// InvalidCastException and no wrapper is ever built around it.
		/// </summary>
		public INumericArrayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native frame. It cannot be stored across calls as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting to a global reference keeps the class alive for the lifetime of this
			// wrapper. Every later GetMethodID call in this class depends on it, and Dispose frees
			// it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the local-reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}


#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and reuses it on later calls. The cast picks the
		/// delegate shape that matches n_IsNumericArray: two IntPtr parameters and a bool result.
		/// </summary>
		static Delegate GetIsNumericArrayHandler ()
		{
			// A null check with no lock: two threads arriving at once may each create a delegate,
			// and the last one assigned wins.
			if (cb_isNumericArray == null)
				cb_isNumericArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArray);
			return cb_isNumericArray;
		}

		/// <summary>
		/// Entry point for Java calling isNumericArray on an object that is implemented in managed
		/// code.
		/// </summary>
		static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference owned by the JNI caller.
			// The wrapper must not delete it.
			return global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNumericArray;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java isNumericArray() method. "()Z" is the JNI signature for a method
		/// that takes no arguments and returns boolean.
		/// </summary>
		public bool IsNumericArray {
			get {
				// The method ID is looked up only on the first call. The static cache is then
				// reused by every instance of this wrapper, whichever instance's class_ref was
				// used for the lookup.
				if (id_isNumericArray == IntPtr.Zero)
					id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
				// The cast to Java.Lang.Object selects the JNI handle of this wrapper, and that
				// handle is the receiver of the call.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericArray);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as the other handlers. Here the shape returns an IntPtr,
		/// because the Java result is a string reference.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Called from Java for getType(). The managed string has to be turned into a Java string
		/// before it goes back.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// NewString creates a Java string and returns a local reference, which the JNI caller
			// then receives as the method's result.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getType() from the Java object. The signature "()Ljava/lang/String;" takes no
		/// arguments and returns a String.
		/// </summary>
		public string Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// TransferLocalRef makes GetString release the local reference returned by
				// CallObjectMethod once the managed string has been built.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the callback that takes one int argument and returns an object
		/// reference.
		/// </summary>
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Java passes the index p0 as a plain int, so no conversion is needed before the managed
		/// Get is called.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// ToLocalJniHandle turns the managed IExpr result into a local JNI reference that Java
			// can use as the return value.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls get(int) on the Java object. The signature
		/// "(I)Lorg/renvavo/core/interfaces/IExpr;" means one int parameter and an IExpr result.
		/// </summary>
		public unsafe IExpr? Get (int p0)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			// JNI arguments are passed as a JValue array. stackalloc keeps this one-element array
			// on the stack, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is handed over with TransferLocalRef, so the managed
			// IExpr wrapper takes ownership of it and the caller need not delete it.
			var __rm = global::Java.Lang.Object.GetObject<IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getDimension. The object-returning shape is used because the result
		/// is a Java int array.
		/// </summary>
		static Delegate GetGetDimensionHandler ()
		{
			if (cb_getDimension == null)
				cb_getDimension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDimension);
			return cb_getDimension;
		}

		/// <summary>
		/// Managed implementation path for getDimension(), called from Java.
		/// </summary>
		static IntPtr n_GetDimension (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray copies the managed int[] into a fresh Java int array and returns a local
			// reference to it.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDimension ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets the array's dimensions from Java as a managed int[]. The signature "()[I" returns
		/// an int array.
		/// </summary>
		public int[]? GetDimension ()
		{
			if (id_getDimension == IntPtr.Zero)
				id_getDimension = JNIEnv.GetMethodID (class_ref, "getDimension", "()[I");
			// GetArray copies the Java array's elements into a new managed int[]. TransferLocalRef
			// then frees the Java array's local reference.
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDimension), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for normal(int[]). Its shape takes one reference argument and returns one
		/// reference.
		/// </summary>
		static Delegate GetNormal_arrayIHandler ()
		{
			if (cb_normal_arrayI == null)
				cb_normal_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Normal_arrayI);
			return cb_normal_arrayI;
		}

		/// <summary>
		/// Called when Java invokes normal(int[]) on a managed implementation. Array contents are
		/// copied both ways around the call.
		/// </summary>
		static IntPtr n_Normal_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed int[]. DoNotTransfer leaves native_p0 owned
			// by the Java caller.
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed result is converted to a local reference before the argument is copied
			// back, so the return value is ready either way.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Normal (p0));
			// Copying p0 back into native_p0 lets Java see any element changes the managed Normal
			// made to its copy. A null array has nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls normal(int[]) in Java. The signature
		/// "([I)Lorg/renvavo/core/interfaces/IASTMutable;" takes an int array and returns an
		/// IASTMutable.
		/// </summary>
		public unsafe IASTMutable? Normal (int[]? p0)
		{
			if (id_normal_arrayI == IntPtr.Zero)
				id_normal_arrayI = JNIEnv.GetMethodID (class_ref, "normal", "([I)Lorg/renvavo/core/interfaces/IASTMutable;");
			// Java cannot read a managed array directly, so the elements are first copied into a
			// new Java int array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The call result is wrapped with TransferLocalRef. The wrapper then owns that
			// reference, while native_p0 still belongs to this method.
			var __rm = global::Java.Lang.Object.GetObject<IASTMutable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_normal_arrayI, __args), JniHandleOwnership.TransferLocalRef);
			// After the call, any elements the Java side changed are copied back into the caller's
			// p0, and then the temporary Java array's local reference is freed. Both steps are
			// skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the hasComplexNumber callback, using the no-argument,
		/// boolean-returning shape.
		/// </summary>
		static Delegate GetHasComplexNumberHandler ()
		{
			if (cb_hasComplexNumber == null)
				cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasComplexNumber);
			return cb_hasComplexNumber;
		}

		/// <summary>
		/// Java-to-managed entry point for hasComplexNumber().
		/// </summary>
		static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The object is resolved as INumericArray and then read through its IExpr view, which
			// is where this property is reached. The same cast pattern repeats in every n_Is…
			// callback below.
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).HasComplexNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object hasComplexNumber(). The method ID is cached on first use, like
		/// every other getter here.
		/// </summary>
		public bool HasComplexNumber {
			get {
				if (id_hasComplexNumber == IntPtr.Zero)
					id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasComplexNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The remaining handler and property pairs all follow one pattern: a lazily cached
		/// delegate, a static callback that forwards to the managed object, and a getter that
		/// caches a "()Z" method ID and calls the Java method of the same name.
		/// </summary>
		static Delegate GetIsASTHandler ()
		{
			if (cb_isAST == null)
				cb_isAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST);
			return cb_isAST;
		}

		static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isAST(). The first call pays for the GetMethodID lookup, and later
		/// calls use only the cached ID.
		/// </summary>
		public bool IsAST {
			get {
				if (id_isAST == IntPtr.Zero)
					id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAST0Handler ()
		{
			if (cb_isAST0 == null)
				cb_isAST0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST0);
			return cb_isAST0;
		}

		static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsAST0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isAST0(). Each isAST… query keeps its own static method-ID cache.
		/// </summary>
		public bool IsAST0 {
			get {
				if (id_isAST0 == IntPtr.Zero)
					id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST0);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAST1Handler ()
		{
			if (cb_isAST1 == null)
				cb_isAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST1);
			return cb_isAST1;
		}

		static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsAST1;
		}
#pragma warning restore 0169

		public bool IsAST1 {
			get {
				if (id_isAST1 == IntPtr.Zero)
					id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST1);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAST2Handler ()
		{
			if (cb_isAST2 == null)
				cb_isAST2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST2);
			return cb_isAST2;
		}

		static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsAST2;
		}
#pragma warning restore 0169

		public bool IsAST2 {
			get {
				if (id_isAST2 == IntPtr.Zero)
					id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST2);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAST3Handler ()
		{
			if (cb_isAST3 == null)
				cb_isAST3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST3);
			return cb_isAST3;
		}

		static bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsAST3;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isAST3(). Its cache field is separate from those of isAST, isAST0,
		/// isAST1 and isAST2.
		/// </summary>
		public bool IsAST3 {
			get {
				if (id_isAST3 == IntPtr.Zero)
					id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST3);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsASTOrAssociationHandler ()
		{
			if (cb_isASTOrAssociation == null)
				cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsASTOrAssociation);
			return cb_isASTOrAssociation;
		}

		static bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsASTOrAssociation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isASTOrAssociation(). The answer is computed entirely on the Java side.
		/// </summary>
		public bool IsASTOrAssociation {
			get {
				if (id_isASTOrAssociation == IntPtr.Zero)
					id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isASTOrAssociation);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAbsHandler ()
		{
			if (cb_isAbs == null)
				cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
			return cb_isAbs;
		}

		static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsAbs;
		}
#pragma warning restore 0169

		public bool IsAbs {
			get {
				if (id_isAbs == IntPtr.Zero)
					id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAbs);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAllExpandedHandler ()
		{
			if (cb_isAllExpanded == null)
				cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllExpanded);
			return cb_isAllExpanded;
		}

		static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsAllExpanded;
		}
#pragma warning restore 0169

		public bool IsAllExpanded {
			get {
				if (id_isAllExpanded == IntPtr.Zero)
					id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAllExpanded);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAlternativesHandler ()
		{
			if (cb_isAlternatives == null)
				cb_isAlternatives = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternatives);
			return cb_isAlternatives;
		}

		static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsAlternatives;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isAlternatives() with no arguments and returns the JNI boolean as a
		/// bool.
		/// </summary>
		public bool IsAlternatives {
			get {
				if (id_isAlternatives == IntPtr.Zero)
					id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAlternatives);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAndHandler ()
		{
			if (cb_isAnd == null)
				cb_isAnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnd);
			return cb_isAnd;
		}

		static bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsAnd;
		}
#pragma warning restore 0169

		public bool IsAnd {
			get {
				if (id_isAnd == IntPtr.Zero)
					id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnd);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsArcCosHandler ()
		{
			if (cb_isArcCos == null)
				cb_isArcCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCos);
			return cb_isArcCos;
		}

		static bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsArcCos;
		}
#pragma warning restore 0169

		public bool IsArcCos {
			get {
				if (id_isArcCos == IntPtr.Zero)
					id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcCos);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsArcCoshHandler ()
		{
			if (cb_isArcCosh == null)
				cb_isArcCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCosh);
			return cb_isArcCosh;
		}

		static bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsArcCosh;
		}
#pragma warning restore 0169

		public bool IsArcCosh {
			get {
				if (id_isArcCosh == IntPtr.Zero)
					id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcCosh);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsArcSinHandler ()
		{
			if (cb_isArcSin == null)
				cb_isArcSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSin);
			return cb_isArcSin;
		}

		static bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsArcSin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isArcSin(). Each trigonometric query uses its own method ID and cache
		/// field.
		/// </summary>
		public bool IsArcSin {
			get {
				if (id_isArcSin == IntPtr.Zero)
					id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcSin);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsArcSinhHandler ()
		{
			if (cb_isArcSinh == null)
				cb_isArcSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSinh);
			return cb_isArcSinh;
		}

		static bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsArcSinh;
		}
#pragma warning restore 0169

		public bool IsArcSinh {
			get {
				if (id_isArcSinh == IntPtr.Zero)
					id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcSinh);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsArcTanHandler ()
		{
			if (cb_isArcTan == null)
				cb_isArcTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTan);
			return cb_isArcTan;
		}

		static bool n_IsArcTan (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsArcTan;
		}
#pragma warning restore 0169

		public bool IsArcTan {
			get {
				if (id_isArcTan == IntPtr.Zero)
					id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcTan);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsArcTanhHandler ()
		{
			if (cb_isArcTanh == null)
				cb_isArcTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTanh);
			return cb_isArcTanh;
		}

		static bool n_IsArcTanh (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsArcTanh;
		}
#pragma warning restore 0169

		public bool IsArcTanh {
			get {
				if (id_isArcTanh == IntPtr.Zero)
					id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcTanh);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAssociationHandler ()
		{
			if (cb_isAssociation == null)
				cb_isAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociation);
			return cb_isAssociation;
		}

		static bool n_IsAssociation (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsAssociation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isAssociation(), using the same lazy-ID pattern as the other boolean
		/// getters.
		/// </summary>
		public bool IsAssociation {
			get {
				if (id_isAssociation == IntPtr.Zero)
					id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAssociation);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAtomHandler ()
		{
			if (cb_isAtom == null)
				cb_isAtom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtom);
			return cb_isAtom;
		}

		static bool n_IsAtom (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsAtom;
		}
#pragma warning restore 0169

		public bool IsAtom {
			get {
				if (id_isAtom == IntPtr.Zero)
					id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAtom);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsBlankHandler ()
		{
			if (cb_isBlank == null)
				cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
			return cb_isBlank;
		}

		static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsBlank;
		}
#pragma warning restore 0169

		public bool IsBlank {
			get {
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBlank);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsBooleanFormulaHandler ()
		{
			if (cb_isBooleanFormula == null)
				cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormula);
			return cb_isBooleanFormula;
		}

		static bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsBooleanFormula;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isBooleanFormula(). It is distinct from isBooleanFormulaSymbol below,
		/// which has its own method ID.
		/// </summary>
		public bool IsBooleanFormula {
			get {
				if (id_isBooleanFormula == IntPtr.Zero)
					id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanFormula);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsBooleanFormulaSymbolHandler ()
		{
			if (cb_isBooleanFormulaSymbol == null)
				cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormulaSymbol);
			return cb_isBooleanFormulaSymbol;
		}

		static bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsBooleanFormulaSymbol;
		}
#pragma warning restore 0169

		public bool IsBooleanFormulaSymbol {
			get {
				if (id_isBooleanFormulaSymbol == IntPtr.Zero)
					id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanFormulaSymbol);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsBooleanFunctionHandler ()
		{
			if (cb_isBooleanFunction == null)
				cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFunction);
			return cb_isBooleanFunction;
		}

		static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsBooleanFunction;
		}
#pragma warning restore 0169

		public bool IsBooleanFunction {
			get {
				if (id_isBooleanFunction == IntPtr.Zero)
					id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanFunction);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsBooleanResultHandler ()
		{
			if (cb_isBooleanResult == null)
				cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanResult);
			return cb_isBooleanResult;
		}

		static bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsBooleanResult;
		}
#pragma warning restore 0169

		public bool IsBooleanResult {
			get {
				if (id_isBooleanResult == IntPtr.Zero)
					id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanResult);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsBuiltInSymbolHandler ()
		{
			if (cb_isBuiltInSymbol == null)
				cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInSymbol);
			return cb_isBuiltInSymbol;
		}

		static bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr) global::Java.Lang.Object.GetObject<INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsBuiltInSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isBuiltInSymbol(). The method-ID lookup happens against class_ref on
		/// the first call only.
		/// </summary>
		public bool IsBuiltInSymbol {
			get {
				if (id_isBuiltInSymbol == IntPtr.Zero)
					id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBuiltInSymbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for isComparatorFunction, wrapping
		/// n_IsComparatorFunction in the no-argument, boolean-returning shape.
		/// </summary>
		static Delegate GetIsComparatorFunctionHandler ()
		{
			// Same unsynchronized first-use check as the other handlers: concurrent first calls
			// may each build a delegate, and the last assignment is the one kept.
			if (cb_isComparatorFunction == null)
				cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunction);
			return cb_isComparatorFunction;
		}
#pragma warning restore 0169
	}
}
