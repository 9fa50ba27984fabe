/*
 * Bridges a Java expression interface and .NET in both directions, one Java method at a time. For
 * each method there is a handler getter that builds and caches a delegate, and a static n_
 * callback that Java reaches through that delegate and that forwards to the managed IExpr behind
 * the incoming handle. A public method goes the other way and calls the Java method on the wrapped
 * object's Handle. The static cb_ fields hold those delegates and the id_ fields hold JNI method
 * IDs; each is filled on first use and reused after that. Object values cross the boundary as JNI
 * references, and the JniHandleOwnership value passed at each call decides who releases them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IExprInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IExpr {

		/// <summary>
		/// The Register attribute on IsVector names this getter as its connector, so the runtime
		/// calls it when it binds Java's isVector to managed code. The delegate is built once and
		/// kept in cb_isVector, so later lookups return the same instance.
		/// </summary>
		static Delegate GetIsVectorHandler ()
		{
			// Created only on the first request. The cast fixes the delegate type, which must
			// match n_IsVector's two IntPtr parameters and int return exactly for the native call
			// to be marshalled correctly.
			if (cb_isVector == null)
				cb_isVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsVector);
			return cb_isVector;
		}

		/// <summary>
		/// Java enters managed code here. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static int n_IsVector (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller; the managed
			// side only borrows it and must not delete it. The ! silences the nullable warning and
			// adds no runtime check.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int is a JNI primitive, so the result goes back to Java unchanged and there is no
			// reference to manage.
			return __this.IsVector ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isVector' and count(parameter)=0]"
		[Register ("isVector", "()I", "GetIsVectorHandler")]
		public unsafe int IsVector ()
		{
			// Resolved against class_ref with the JNI signature "()I" on the first call only, then
			// reused. A JNI method ID stays valid while its class is loaded, so keeping it in a
			// static field saves a lookup on every call.
			if (id_isVector == IntPtr.Zero)
				id_isVector = JNIEnv.GetMethodID (class_ref, "isVector", "()I");
			// Invokes isVector on the Java object behind Handle. CallIntMethod dispatches
			// virtually, so the method of the object's own Java class runs, and the int it returns
			// comes back as is.
			return JNIEnv.CallIntMethod (Handle, id_isVector);
		}

		/// <summary>
		/// Connector for Last, with the same lazy caching as GetIsVectorHandler. Here the delegate
		/// type returns an object handle instead of an int.
		/// </summary>
		static Delegate GetLastHandler ()
		{
			if (cb_last == null)
				cb_last = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Last);
			return cb_last;
		}

		/// <summary>
		/// Unlike n_IsVector, this callback returns an IntPtr because the result is a Java object
		/// reference, not a primitive.
		/// </summary>
		static IntPtr n_Last (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference to the Java peer of the managed
			// result. Java receives that reference as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Last ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='last' and count(parameter)=0]"
		[Register ("last", "()Lorg/renvavo/core/interfaces/IExpr;", "GetLastHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Last ()
		{
			// Cached the same way as id_isVector. The signature
			// "()Lorg/renvavo/core/interfaces/IExpr;" must match the Java declaration exactly, or
			// GetMethodID cannot resolve the method.
			if (id_last == IntPtr.Zero)
				id_last = JNIEnv.GetMethodID (class_ref, "last", "()Lorg/renvavo/core/interfaces/IExpr;");
			// CallObjectMethod returns a fresh local reference, and TransferLocalRef gives it to
			// GetObject, which takes ownership and releases it, so no local reference is left
			// behind. A null Java result gives a zero handle and a null IExpr; the ! does not
			// guard against that.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_last), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for leafCount. This delegate type returns a 64-bit value, which matches
		/// n_LeafCount's long return.
		/// </summary>
		static Delegate GetLeafCountHandler ()
		{
			if (cb_leafCount == null)
				cb_leafCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCount);
			return cb_leafCount;
		}

		/// <summary>
		/// A Java long and a C# long are both 64-bit signed, so the count passes across without
		/// narrowing.
		/// </summary>
		static long n_LeafCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any value the managed LeafCount returns, including 0 or a negative number, goes back
			// to Java unchanged.
			return __this.LeafCount ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='leafCount' and count(parameter)=0]"
		[Register ("leafCount", "()J", "GetLeafCountHandler")]
		public unsafe long LeafCount ()
		{
			// "()J" declares a long return. It must agree with the CallLongMethod below, because
			// JNI picks the return type from the call function and not from the ID.
			if (id_leafCount == IntPtr.Zero)
				id_leafCount = JNIEnv.GetMethodID (class_ref, "leafCount", "()J");
			// CallLongMethod reads the J return that the signature promises; a call function for a
			// different return type would not match the method's signature.
			return JNIEnv.CallLongMethod (Handle, id_leafCount);
		}

		/// <summary>
		/// Same lazy pattern as GetLeafCountHandler, but kept in its own cb_leafCountSimplify field
		/// because it wraps a different callback.
		/// </summary>
		static Delegate GetLeafCountSimplifyHandler ()
		{
			if (cb_leafCountSimplify == null)
				cb_leafCountSimplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCountSimplify);
			return cb_leafCountSimplify;
		}

		static long n_LeafCountSimplify (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed LeafCountSimplify result passes back as a raw long, just as in
			// n_LeafCount.
			return __this.LeafCountSimplify ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='leafCountSimplify' and count(parameter)=0]"
		[Register ("leafCountSimplify", "()J", "GetLeafCountSimplifyHandler")]
		public unsafe long LeafCountSimplify ()
		{
			// leafCount and leafCountSimplify share the signature "()J", so only the name string
			// passed here separates their two method IDs.
			if (id_leafCountSimplify == IntPtr.Zero)
				id_leafCountSimplify = JNIEnv.GetMethodID (class_ref, "leafCountSimplify", "()J");
			return JNIEnv.CallLongMethod (Handle, id_leafCountSimplify);
		}

		/// <summary>
		/// The IExpr suffix on this getter and its field follows the parameter type in the JNI
		/// signature. The two multiply overloads further down rely on the same naming to coexist.
		/// </summary>
		static Delegate GetLess_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// This delegate type takes one more IntPtr than the no-argument handlers, to carry the
			// Java argument reference.
			if (cb_less_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_less_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Less_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_less_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// native_p0 is the Java reference of the single argument, and it is borrowed from the
		/// caller just like native__this.
		/// </summary>
		static IntPtr n_Less_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This GetObject overload takes no jnienv, but the argument reference is still
			// borrowed, so DoNotTransfer applies again. A null argument from Java reaches Less as
			// null.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference for Java to receive, in the
			// same way as in n_Last.
			return JNIEnv.ToLocalJniHandle (__this.Less (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='less' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("less", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetLess_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Less (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// less has a one-argument signature, so the ID lookup must give the parameter type as
			// well as the IExpr return type.
			if (id_less_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_less_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "less", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One JValue slot for each Java parameter, allocated on the stack so the call needs no
			// heap allocation. The slot lives until the method returns, which covers the JNI call
			// that reads it.
			JValue* __args = stackalloc JValue [1];
			// JValue wraps p0's Java handle so it can be passed as the object argument in slot 0.
			__args [0] = new JValue (p0);
			// Arguments are read in the order of the JNI signature. The returned local reference
			// is owned and released by the wrapper, as in Last.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_less_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Connector for lessEqual, built lazily into
		/// cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_.
		/// </summary>
		static Delegate GetLessEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the borrowed argument to the managed LessEqual and hands its result back as
			// a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LessEqual (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='lessEqual' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("lessEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetLessEqual_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessEqual (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// lessEqual and lessEqualThan are separate Java methods with identical signatures, so
			// only the name string here tells their IDs apart.
			if (id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// A single stack slot, because lessEqual takes exactly one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets the wrapper release the returned reference once it has been
			// wrapped.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Connector for lessEqualThan, with the same delegate type as the other
		/// single-IExpr-argument handlers.
		/// </summary>
		static Delegate GetLessEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed LessEqualThan receives p0 exactly as Java passed it, including null.
			return JNIEnv.ToLocalJniHandle (__this.LessEqualThan (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='lessEqualThan' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("lessEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetLessEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// This signature is the same as lessEqual's, and the "lessEqualThan" name is what
			// selects this method.
			if (id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result comes back wrapped as an IExpr, and its local reference is owned by the
			// wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Connector for lessThan, cached in its own static field like the others.
		/// </summary>
		static Delegate GetLessThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_LessThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller receives a new local reference to the result of LessThan.
			return JNIEnv.ToLocalJniHandle (__this.LessThan (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='lessThan' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("lessThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetLessThan_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessThan (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// less and lessThan also differ only in the name string, because their signatures are
			// identical.
			if (id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same stack argument slot and reference transfer as in Less.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_lessThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Connector for linear, which is the first method in this set that returns an array.
		/// </summary>
		static Delegate GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_linear_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Linear_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Linear_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Java expects an array object, so NewArray builds a new Java array from the managed
			// IExpr[] returned by Linear, filled with the elements' Java peers, and returns a
			// reference to it.
			return JNIEnv.NewArray (__this.Linear (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='linear' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;", "GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Linear (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// The return part "[Lorg/renvavo/core/interfaces/IExpr;" declares an array of IExpr,
			// not a single IExpr.
			if (id_linear_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray copies the Java array into a new managed array whose elements are wrapped
			// as IExpr, and TransferLocalRef lets it release the array reference afterwards. The
			// cast turns its untyped result into IExpr[].
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_linear_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

		/// <summary>
		/// Connector for linearPower, which shares linear's parameter and array return shape.
		/// </summary>
		static Delegate GetLinearPower_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Both references are borrowed here, just as in n_Linear.
		/// </summary>
		static IntPtr n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as for linear. The returned Java array must match the
			// "[Lorg/renvavo/core/interfaces/IExpr;" return type.
			return JNIEnv.NewArray (__this.LinearPower (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='linearPower' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("linearPower", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;", "GetLinearPower_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] LinearPower (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// The signature is the same as linear's apart from the method name.
			if (id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linearPower", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java array result is converted into a managed IExpr[] and its reference is
			// released, the same way as in Linear.
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_linearPower_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

		/// <summary>
		/// Connector for lower, a no-argument method that returns an IExpr.
		/// </summary>
		static Delegate GetLowerHandler ()
		{
			if (cb_lower == null)
				cb_lower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Lower);
			return cb_lower;
		}

		static IntPtr n_Lower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result becomes a new local reference that Java takes as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Lower ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='lower' and count(parameter)=0]"
		[Register ("lower", "()Lorg/renvavo/core/interfaces/IExpr;", "GetLowerHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Lower ()
		{
			// Resolved once against class_ref and then reused on later calls.
			if (id_lower == IntPtr.Zero)
				id_lower = JNIEnv.GetMethodID (class_ref, "lower", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The returned local reference is wrapped and owned by the IExpr wrapper, so nothing
			// is left for the caller to release.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_lower), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for minus, cached in cb_minus_Lorg_renvavo_core_interfaces_IExpr_.
		/// </summary>
		static Delegate GetMinus_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_minus_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Minus_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Minus_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Minus with the borrowed argument and returns a fresh local
			// reference to its result.
			return JNIEnv.ToLocalJniHandle (__this.Minus (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("minus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetMinus_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Minus (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Only the name distinguishes this from the other methods with the signature
			// (IExpr)IExpr, such as less.
			if (id_minus_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "minus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The argument comes from the stack slot, and the result's local reference transfers
			// to the wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_minus_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Connector for mod, with the same shape as minus.
		/// </summary>
		static Delegate GetMod_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_mod_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Mod_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Mod_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result of the managed Mod goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Mod (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='mod' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("mod", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetMod_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Mod (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Cached in id_mod_Lorg_renvavo_core_interfaces_IExpr_ so that the name lookup runs
			// only once.
			if (id_mod_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "mod", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_mod_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Multiply is overloaded. This handler serves the "(I)" form, and the
		/// "(Lorg/renvavo/core/interfaces/IExpr;)" form has its own handler. Java tells them apart
		/// only by the JNI signature, so the Register strings must stay distinct.
		/// </summary>
		static Delegate GetMultiply_IHandler ()
		{
			// Kept in its own cb_multiply_I field so that the int and IExpr overloads never share
			// a delegate.
			if (cb_multiply_I == null)
				cb_multiply_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Multiply_I);
			return cb_multiply_I;
		}

		/// <summary>
		/// p0 arrives from Java as a plain int, so it needs no GetObject lookup and no reference
		/// handling.
		/// </summary>
		static IntPtr n_Multiply_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// C# overload resolution picks Multiply(int) here from p0's static type.
			return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("multiply", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetMultiply_IHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Multiply (int p0)
		{
			// Kept apart from the IExpr overload's ID because "(I)" and
			// "(Lorg/renvavo/core/interfaces/IExpr;)" resolve to different Java methods.
			if (id_multiply_I == IntPtr.Zero)
				id_multiply_I = JNIEnv.GetMethodID (class_ref, "multiply", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// JValue(int) stores the number itself, so Multiply(3) passes 3 directly rather than a
			// reference.
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_multiply_I, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Connector for the IExpr overload of multiply, in a field separate from cb_multiply_I.
		/// </summary>
		static Delegate GetMultiply_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Because p0 is an IExpr here, this calls the IExpr overload of Multiply and not the
			// int one.
			return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("multiply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetMultiply_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Multiply (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Its signature differs from the int overload's only in the parameter part, which is
			// enough for GetMethodID to pick the other method.
			if (id_multiply_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_multiply_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Connector for multiplyDistributed, built lazily like the rest.
		/// </summary>
		static Delegate GetMultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result of MultiplyDistributed goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MultiplyDistributed (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='multiplyDistributed' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("multiplyDistributed", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetMultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr MultiplyDistributed (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Resolved once, by this name and signature, against class_ref.
			if (id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "multiplyDistributed", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result's local reference is owned by the wrapper, as in Multiply.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Connector for negate, a no-argument method that returns an IExpr.
		/// </summary>
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the result of Negate.
			return JNIEnv.ToLocalJniHandle (__this.Negate ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='negate' and count(parameter)=0]"
		[Register ("negate", "()Lorg/renvavo/core/interfaces/IExpr;", "GetNegateHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Negate ()
		{
			// negate, negative and opposite share the signature
			// "()Lorg/renvavo/core/interfaces/IExpr;", so each one's ID depends on its name alone.
			if (id_negate == IntPtr.Zero)
				id_negate = JNIEnv.GetMethodID (class_ref, "negate", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_negate), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for negative, with the same delegate type as the other no-argument object
		/// handlers.
		/// </summary>
		static Delegate GetNegativeHandler ()
		{
			if (cb_negative == null)
				cb_negative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negative);
			return cb_negative;
		}

		static IntPtr n_Negative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the result of Negative to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Negative ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='negative' and count(parameter)=0]"
		[Register ("negative", "()Lorg/renvavo/core/interfaces/IExpr;", "GetNegativeHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Negative ()
		{
			// Resolved by the name "negative", separately from negate's ID.
			if (id_negative == IntPtr.Zero)
				id_negative = JNIEnv.GetMethodID (class_ref, "negative", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_negative), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// This delegate type carries a boolean argument and must match n_Normal_Z's bool
		/// parameter.
		/// </summary>
		static Delegate GetNormal_ZHandler ()
		{
			if (cb_normal_Z == null)
				cb_normal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Normal_Z);
			return cb_normal_Z;
		}

		/// <summary>
		/// p0 arrives as a JNI boolean, declared "Z" in the signature, and is used directly as a C#
		/// bool.
		/// </summary>
		static IntPtr n_Normal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Normal receives the flag unchanged, and its result goes back as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Normal (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='normal' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("normal", "(Z)Lorg/renvavo/core/interfaces/IExpr;", "GetNormal_ZHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Normal (bool p0)
		{
			// "(Z)" in the signature marks the single boolean parameter.
			if (id_normal_Z == IntPtr.Zero)
				id_normal_Z = JNIEnv.GetMethodID (class_ref, "normal", "(Z)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) carries true or false as the Java boolean argument.
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_normal_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Connector for opposite, cached in cb_opposite.
		/// </summary>
		static Delegate GetOppositeHandler ()
		{
			if (cb_opposite == null)
				cb_opposite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Opposite);
			return cb_opposite;
		}

		static IntPtr n_Opposite (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the result of Opposite to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Opposite ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='opposite' and count(parameter)=0]"
		[Register ("opposite", "()Lorg/renvavo/core/interfaces/IExpr;", "GetOppositeHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Opposite ()
		{
			// Resolved by the name "opposite", even though its signature matches negate's and
			// negative's.
			if (id_opposite == IntPtr.Zero)
				id_opposite = JNIEnv.GetMethodID (class_ref, "opposite", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_opposite), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for optional, built lazily into cb_optional and reused after that.
		/// </summary>
		static Delegate GetOptionalHandler ()
		{
			if (cb_optional == null)
				cb_optional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Optional);
			return cb_optional;
		}

		/// <summary>
		/// Java calls optional through this callback, and the receiver handle is borrowed just as
		/// in the other callbacks.
		/// </summary>
		static IntPtr n_Optional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value returned by the managed Optional becomes a new local reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Optional ());
		}
	}
}
