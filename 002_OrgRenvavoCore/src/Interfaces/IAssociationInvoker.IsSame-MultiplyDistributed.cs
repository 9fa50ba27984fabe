/*
 * Connects the Java interface org.renvavo.core.interfaces.IAssociation with its C# counterpart in
 * both directions, and turns off the missing-XML-doc warning for this file. Each public method
 * calls a Java method on the wrapped object. It resolves and caches a JNI method ID, packs the
 * arguments into a stack-allocated JValue array, invokes through Handle and converts the result
 * back into a managed value, wrapper or array. Each static n_ method works the other way: it takes
 * raw JNI handles from Java, finds the managed IAssociation and forwards to its C# member. The
 * Get...Handler methods build those callbacks on first request and keep them in static cb_ fields
 * shared by all instances.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']"
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IAssociation", DoNotGenerateAcw=true)]
	internal partial class IAssociationInvoker : global::Java.Lang.Object, IAssociation {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='isSame' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsSame (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Method IDs are looked up on first use and kept in fields; zero means not yet
			// resolved. Two threads racing here only repeat the lookup. The signature picks the
			// overload: "(Lorg/renvavo/core/interfaces/IExpr;)Z" is isSame taking one IExpr and
			// returning boolean. A signature that matches no Java method makes the lookup fail on
			// the first call.
			if (id_isSame_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isSame_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			// One JValue slot per Java parameter. The buffer lives on this call's stack and needs
			// no freeing, because the JNI call has used it before the method returns.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A null p0 becomes IntPtr.Zero, which Java sees as null. Any other p0 is cast to
			// Java.Lang.Object to reach its handle, so an IExpr that does not derive from it
			// throws InvalidCastException here.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java boolean comes back as a C# bool, so there is no returned reference to take
			// over or release.
			return JNIEnv.CallBooleanMethod  (Handle, id_isSame_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Cached callback for the two-argument isSame. Holding the delegate in a static field
		/// keeps it reachable, so the garbage collector cannot reclaim it while native code may
		/// still call through it.
		/// </summary>
		static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		/// <summary>
		/// Returns the callback for isSame with the double parameter, creating it on the first
		/// request and reusing that instance afterwards.
		/// </summary>
		static Delegate GetIsSame_Lorg_renvavo_core_interfaces_IExpr_DHandler ()
		{
			// Null means no delegate exists yet. Concurrent first requests may each build one and
			// the last assignment stays, since each wraps the same static method.
			if (cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D == null)
				cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_Z) n_IsSame_Lorg_renvavo_core_interfaces_IExpr_D);
			return cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		}

		/// <summary>
		/// Runs when Java calls isSame(IExpr, double) on an object implemented in C#. jnienv and
		/// native__this identify the JNI environment and the Java receiver, and p1 arrives as a
		/// plain double.
		/// </summary>
		static bool n_IsSame_Lorg_renvavo_core_interfaces_IExpr_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			// DoNotTransfer leaves the reference with its owner, because references passed into a
			// native callback belong to the Java frame that made the call.
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the argument handle to its managed IExpr, again without taking over the Java
			// caller's reference.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed two-argument overload, not the one-argument IsSame. The
			// double is passed through unchanged.
			bool __ret = __this.IsSame (p0, p1);
			// A C# bool maps straight back to a Java boolean, so no handle has to be created for
			// the result.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='isSame' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='double']]"
		public unsafe bool IsSame (global::Org.Renvavo.Core.Interfaces.IExpr p0, double p1)
		{
			// "(Lorg/renvavo/core/interfaces/IExpr;D)Z" adds a double parameter. This overload
			// caches its ID in its own field, so the two isSame forms never share an ID.
			if (id_isSame_Lorg_renvavo_core_interfaces_IExpr_D == IntPtr.Zero)
				id_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNIEnv.GetMethodID (class_ref, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;D)Z");
			// Two slots, in the order of the Java signature: the IExpr first, the double second.
			// Swapping them would put the values in the wrong JNI argument positions.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			// Null maps to IntPtr.Zero. A non-null p0 must be a Java.Lang.Object so that the cast
			// can reach its Handle.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The double is stored by value in the JValue, so no local reference is created and
			// none has to be deleted.
			__args [1] = new global::Android.Runtime.JValue (p1);
			// Uses the ID cached for the two-parameter signature. Passing the one-parameter ID
			// here would call a Java method that expects a different argument list.
			return JNIEnv.CallBooleanMethod  (Handle, id_isSame_Lorg_renvavo_core_interfaces_IExpr_D, __args);
		}

		/// <summary>
		/// Shared callback delegate for isSpan. It is kept static so that it stays alive as long as
		/// Java may call it.
		/// </summary>
		static Delegate cb_isSpan_I;
		/// <summary>
		/// On first use, builds the delegate that lets Java call IsSpan on a C# implementation.
		/// </summary>
		static Delegate GetIsSpan_IHandler ()
		{
			// The cast to the marshal delegate type chooses the signature the wrapper is built
			// for. It must match the parameters and return type of n_IsSpan_I.
			if (cb_isSpan_I == null)
				cb_isSpan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IsSpan_I);
			return cb_isSpan_I;
		}

		/// <summary>
		/// Returns an object handle rather than an int[], because a Java array is itself an object
		/// reference.
		/// </summary>
		static IntPtr n_IsSpan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed object behind the Java receiver without taking over its
			// reference.
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java int array from the managed result and returns its handle to
			// the caller. The int argument needs no conversion on the way in.
			return JNIEnv.NewArray (__this.IsSpan (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='isSpan' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int[] IsSpan (int p0)
		{
			// The signature "(I)[I" takes one int and returns an int array.
			if (id_isSpan_I == IntPtr.Zero)
				id_isSpan_I = JNIEnv.GetMethodID (class_ref, "isSpan", "(I)[I");
			// A single slot holds the int argument.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The int is stored by value, so nothing needs releasing after the call.
			__args [0] = new global::Android.Runtime.JValue (p0);
			// CallObjectMethod returns a local reference to a Java int[]. GetArray turns it into a
			// managed int[], and TransferLocalRef makes it take over that reference so it is not
			// left held. For example, a Java result of {2, 5} yields a C# int[] of length 2 with
			// the same values.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_isSpan_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Callback cache for isString. The field follows the Java name, while the handler and
		/// callback use the C# name InvokeIsString.
		/// </summary>
		static Delegate cb_isString_Ljava_lang_String_;
		/// <summary>
		/// Returns the cached delegate that routes Java's isString(String) to InvokeIsString.
		/// </summary>
		static Delegate GetInvokeIsString_Ljava_lang_String_Handler ()
		{
			// Built on the first request and then shared, because the field is static.
			if (cb_isString_Ljava_lang_String_ == null)
				cb_isString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsString_Ljava_lang_String_);
			return cb_isString_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for isString. The argument arrives as a jstring handle and must be read into a
		/// .NET string before the managed method can use it.
		/// </summary>
		static bool n_InvokeIsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed implementation for the Java receiver. DoNotTransfer is used
			// because the caller still owns the reference.
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed string. DoNotTransfer leaves the
			// jstring reference for the Java caller to manage.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the C# member, which is named InvokeIsString here rather than IsString.
			bool __ret = __this.InvokeIsString (p0);
			// The bool result crosses back to Java directly.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='isString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe bool InvokeIsString (string p0)
		{
			// "(Ljava/lang/String;)Z" names a String parameter, so the managed string must be
			// turned into a Java string before the call.
			if (id_isString_Ljava_lang_String_ == IntPtr.Zero)
				id_isString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isString", "(Ljava/lang/String;)Z");
			// Creates a Java string and a local reference to it from the managed value. This
			// method owns that reference and has to release it after use.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One slot for the string handle.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The JValue carries the jstring handle, not the managed string.
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			// The result is stored in a local instead of being returned at once, so the string
			// reference can be deleted first.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isString_Ljava_lang_String_, __args);
			// Deletion has to come after the call, because Java reads the string during the call
			// and an earlier delete would hand it a dead reference. Without the delete, JNI would
			// keep holding the reference after this method returns.
			JNIEnv.DeleteLocalRef (native_p0);
			// Returns the value captured before the cleanup.
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for isVector, shared by all instances.
		/// </summary>
		static Delegate cb_isVector;
		/// <summary>
		/// Creates the isVector callback delegate on the first request.
		/// </summary>
		static Delegate GetIsVectorHandler ()
		{
			// The marshal delegate type must agree with n_IsVector, which takes only the
			// environment and the receiver and returns an int.
			if (cb_isVector == null)
				cb_isVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsVector);
			return cb_isVector;
		}

		/// <summary>
		/// Java calls this for isVector on a C# implementation. The method has no arguments, so
		/// only the receiver handle needs mapping.
		/// </summary>
		static int n_IsVector (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed object.
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int is returned to Java as a Java int without conversion.
			int __ret = __this.IsVector ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='isVector' and count(parameter)=0]"
		public int IsVector ()
		{
			// "()I" means no parameters and an int result. That return letter is why CallIntMethod
			// is the matching call below.
			if (id_isVector == IntPtr.Zero)
				id_isVector = JNIEnv.GetMethodID (class_ref, "isVector", "()I");
			// With no arguments, no JValue buffer is allocated. The Java int comes back as a C#
			// int.
			return JNIEnv.CallIntMethod  (Handle, id_isVector);
		}

		/// <summary>
		/// Cached callback delegate for leafCount.
		/// </summary>
		static Delegate cb_leafCount;
		/// <summary>
		/// Creates the leafCount callback once and returns it on every later request.
		/// </summary>
		static Delegate GetLeafCountHandler ()
		{
			// Null until the first request. After that, the static field keeps the delegate
			// reachable.
			if (cb_leafCount == null)
				cb_leafCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCount);
			return cb_leafCount;
		}

		/// <summary>
		/// Callback for Java's leafCount. A Java long and a C# long are both 64 bits, so the result
		/// passes through unchanged.
		/// </summary>
		static long n_LeafCount (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed object for the receiver and leaves the reference with the caller.
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed LeafCount and hands its value back as is.
			long __ret = __this.LeafCount ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='leafCount' and count(parameter)=0]"
		public long LeafCount ()
		{
			// The J return letter in "()J" is why CallLongMethod is used below. An int-returning
			// call would not match the Java method's return type.
			if (id_leafCount == IntPtr.Zero)
				id_leafCount = JNIEnv.GetMethodID (class_ref, "leafCount", "()J");
			// Returns the 64-bit Java result. With no arguments, no JValue buffer is needed.
			return JNIEnv.CallLongMethod  (Handle, id_leafCount);
		}

		/// <summary>
		/// Static cache for the leafCountSimplify callback. It is kept apart from leafCount's even
		/// though both have the same shape.
		/// </summary>
		static Delegate cb_leafCountSimplify;
		/// <summary>
		/// Creates or reuses the leafCountSimplify callback delegate.
		/// </summary>
		static Delegate GetLeafCountSimplifyHandler ()
		{
			// Uses the same marshal delegate type as leafCount, since both take no arguments and
			// return long.
			if (cb_leafCountSimplify == null)
				cb_leafCountSimplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCountSimplify);
			return cb_leafCountSimplify;
		}

		/// <summary>
		/// Java-to-C# entry for leafCountSimplify. The long return value passes through unchanged.
		/// </summary>
		static long n_LeafCountSimplify (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the receiver without taking ownership of its reference.
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.LeafCountSimplify ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='leafCountSimplify' and count(parameter)=0]"
		public long LeafCountSimplify ()
		{
			// Looked up under the Java name leafCountSimplify. Reusing id_leafCount here would
			// call leafCount instead.
			if (id_leafCountSimplify == IntPtr.Zero)
				id_leafCountSimplify = JNIEnv.GetMethodID (class_ref, "leafCountSimplify", "()J");
			// Calls the cached ID on the wrapped Java object and returns the long.
			return JNIEnv.CallLongMethod  (Handle, id_leafCountSimplify);
		}

		/// <summary>
		/// Callback cache for less. The same pattern repeats for lessEqual, lessEqualThan and
		/// lessThan, each with its own field.
		/// </summary>
		static Delegate cb_less_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Returns the callback delegate for less(IExpr), built on the first request.
		/// </summary>
		static Delegate GetLess_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// The delegate type must match the callback's parameter list and return type for the
			// wrapper to be built from it.
			if (cb_less_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_less_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Less_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_less_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Callback for less. The IExpr result must leave as a JNI handle, which is why the method
		/// returns IntPtr rather than IExpr.
		/// </summary>
		static IntPtr n_Less_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java receiver to the managed implementation.
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the argument handle to a managed IExpr. DoNotTransfer is used because Java
			// still owns that reference.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Less with the wrapped argument.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Less (p0);
			// ToLocalJniHandle gives Java a new local reference to the result, which becomes the
			// return value of the Java call.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='less' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Less (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The signature takes one IExpr and returns one IExpr.
			if (id_less_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_less_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "less", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One slot for the single argument.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// Null becomes a Java null. Otherwise the IExpr's Handle is passed, which requires p0
			// to be a Java.Lang.Object.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference. GetObject wraps it as an IExpr, and
			// TransferLocalRef makes the wrapper responsible for that reference instead of leaving
			// it held by JNI.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_less_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for lessEqual.
		/// </summary>
		static Delegate cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Creates on first use the delegate that routes Java's lessEqual to the managed LessEqual.
		/// </summary>
		static Delegate GetLessEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-C# entry for lessEqual, with the same shape as the less callback.
		/// </summary>
		static IntPtr n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the argument handle without taking ownership.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed LessEqual computes the result.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.LessEqual (p0);
			// The result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='lessEqual' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Looked up by the name lessEqual, which is a different Java method from lessEqualThan
			// below.
			if (id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A null p0 passes a Java null.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Wraps the returned reference as IExpr and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for lessEqualThan, kept apart from lessEqual's.
		/// </summary>
		static Delegate cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Builds or returns the lessEqualThan callback.
		/// </summary>
		static Delegate GetLessEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry from Java for lessEqualThan.
		/// </summary>
		static IntPtr n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to LessEqualThan, not LessEqual. The two are separate members.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.LessEqualThan (p0);
			// Returns a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='lessEqualThan' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Fetches the ID for lessEqualThan by its exact Java name.
			if (id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The argument handle, or IntPtr.Zero for a null p0.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference is taken over while it is wrapped as IExpr.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for lessThan.
		/// </summary>
		static Delegate cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Returns the lessThan callback, creating it on the first request.
		/// </summary>
		static Delegate GetLessThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry from Java for lessThan.
		/// </summary>
		static IntPtr n_LessThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed LessThan.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.LessThan (p0);
			// Converts the managed result to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='lessThan' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Uses the name lessThan. less and lessThan are different Java methods, each with its
			// own ID.
			if (id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A null argument reaches Java as null.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Wraps the result and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_lessThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for linear, whose result is an array rather than a single IExpr.
		/// </summary>
		static Delegate cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Creates the linear callback once and reuses it afterwards.
		/// </summary>
		static Delegate GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_linear_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Linear_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Callback for linear. The managed IExpr[] has to become a Java array handle.
		/// </summary>
		static IntPtr n_Linear_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array holding the elements of the managed IExpr array and
			// returns its handle.
			return JNIEnv.NewArray (__this.Linear (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='linear' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Linear (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The return part "[Lorg/renvavo/core/interfaces/IExpr;" means an array of IExpr.
			if (id_linear_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray turns the returned Java array into a managed array with element type IExpr
			// and takes over the local reference through TransferLocalRef. The cast fixes the
			// static type to IExpr[]. For example, a Java array of two IExpr objects yields an
			// IExpr[] of length 2 whose elements wrap those objects.
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_linear_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

		/// <summary>
		/// Callback cache for linearPower, which has the same shape as linear.
		/// </summary>
		static Delegate cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Creates or reuses the linearPower callback.
		/// </summary>
		static Delegate GetLinearPower_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-C# entry for linearPower.
		/// </summary>
		static IntPtr n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed IExpr[] is turned into a Java array for the caller.
			return JNIEnv.NewArray (__this.LinearPower (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='linearPower' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] LinearPower (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Looks up linearPower, which takes an IExpr and returns an IExpr array.
			if (id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linearPower", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Converts the Java array result into IExpr[] and takes over its reference.
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_linearPower_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

		/// <summary>
		/// Callback cache for lower, which takes no arguments.
		/// </summary>
		static Delegate cb_lower;
		/// <summary>
		/// Returns the lower callback, building it on the first request.
		/// </summary>
		static Delegate GetLowerHandler ()
		{
			if (cb_lower == null)
				cb_lower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Lower);
			return cb_lower;
		}

		/// <summary>
		/// Java-to-C# entry for lower. Only the receiver needs mapping.
		/// </summary>
		static IntPtr n_Lower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Lower ();
			// The result becomes a local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='lower' and count(parameter)=0]"
		public global::Org.Renvavo.Core.Interfaces.IExpr Lower ()
		{
			// "()Lorg/renvavo/core/interfaces/IExpr;" takes nothing and returns an IExpr.
			if (id_lower == IntPtr.Zero)
				id_lower = JNIEnv.GetMethodID (class_ref, "lower", "()Lorg/renvavo/core/interfaces/IExpr;");
			// No JValue buffer is needed. The returned local reference goes to GetObject with
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_lower), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for minus.
		/// </summary>
		static Delegate cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Creates or reuses the minus callback.
		/// </summary>
		static Delegate GetMinus_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_minus_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Minus_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry from Java for minus.
		/// </summary>
		static IntPtr n_Minus_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed Minus.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Minus (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Minus (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Looks up minus taking and returning an IExpr.
			if (id_minus_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "minus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// Passes the argument handle, or a Java null.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Wraps the result and takes over its reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_minus_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for mod.
		/// </summary>
		static Delegate cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Creates or reuses the mod callback.
		/// </summary>
		static Delegate GetMod_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_mod_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Mod_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry from Java for mod.
		/// </summary>
		static IntPtr n_Mod_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed Mod.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Mod (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='mod' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Mod (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Looks up mod taking and returning an IExpr.
			if (id_mod_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "mod", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The argument handle, or IntPtr.Zero for null.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Wraps the returned reference as IExpr and owns it from here on.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_mod_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for multiply(int). The IExpr overload below keeps its own cb_ and id_
		/// fields.
		/// </summary>
		static Delegate cb_multiply_I;
		static Delegate GetMultiply_IHandler ()
		{
			// The int overload uses a different marshal delegate type from the IExpr one, matching
			// its int parameter.
			if (cb_multiply_I == null)
				cb_multiply_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Multiply_I);
			return cb_multiply_I;
		}

		/// <summary>
		/// Callback for multiply(int). The int arrives by value and needs no handle lookup.
		/// </summary>
		static IntPtr n_Multiply_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution picks Multiply(int) here because of the int argument.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Multiply (p0);
			// Returns the result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Multiply (int p0)
		{
			// "(I)Lorg/renvavo/core/interfaces/IExpr;" selects the int overload of multiply.
			if (id_multiply_I == IntPtr.Zero)
				id_multiply_I = JNIEnv.GetMethodID (class_ref, "multiply", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The int is stored by value, with nothing to release afterwards.
			__args [0] = new global::Android.Runtime.JValue (p0);
			// Wraps the returned reference and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_multiply_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for the IExpr overload of multiply.
		/// </summary>
		static Delegate cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Creates or reuses the callback for multiply(IExpr).
		/// </summary>
		static Delegate GetMultiply_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry from Java for multiply with an IExpr argument.
		/// </summary>
		static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// With an IExpr argument, this calls the IExpr overload of Multiply.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Multiply (p0);
			// Converts the result to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Multiply (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// "(Lorg/renvavo/core/interfaces/IExpr;)..." selects the IExpr overload of
			// multiply rather than the int one above.
			if (id_multiply_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One slot for the IExpr argument.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// Null maps to a Java null. Otherwise the argument must be a Java.Lang.Object.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Wraps the result and takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_multiply_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for multiplyDistributed.
		/// </summary>
		static Delegate cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Returns the multiplyDistributed callback, built on the first request.
		/// </summary>
		static Delegate GetMultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry from Java for multiplyDistributed.
		/// </summary>
		static IntPtr n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed MultiplyDistributed.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.MultiplyDistributed (p0);
			// The result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAssociation']/method[@name='multiplyDistributed' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr MultiplyDistributed (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Looks up multiplyDistributed, which takes and returns an IExpr and is separate from
			// multiply.
			if (id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "multiplyDistributed", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The argument handle, or IntPtr.Zero when p0 is null.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Wraps the returned reference as IExpr and takes ownership of it through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
