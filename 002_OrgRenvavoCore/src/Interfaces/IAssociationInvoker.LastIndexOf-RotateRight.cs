/*
 * Lets .NET code call methods of a Java object through JNI, and lets Java call back into .NET, for
 * a wrapper that exposes the Java object as IAssociation. Each .NET method looks up its Java
 * method ID the first time it runs, keeps it in an instance field, packs its arguments into JValue
 * slots and calls the Java object behind Handle. Going the other way, each static Get…Handler
 * builds and caches one delegate around an n_ method. That n_ method turns raw JNI references back
 * into managed wrappers, runs the matching member through the IAST interface, and returns the
 * result as a new local reference. The class_ref field must hold a valid class reference before
 * any .NET-to-Java call, because every method-ID lookup uses it.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IAssociationInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAssociation
	{
		/// <summary>
		/// JNI class reference that every GetMethodID call below searches. A zero or stale value
		/// makes the lookups fail, so it must be valid before the first .NET-to-Java call on this
		/// instance.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Cached JNI method ID for lastIndexOf. IntPtr.Zero means the ID has not been looked up
		/// yet. Because the field is per instance, each invoker looks it up once on its own.
		/// </summary>
		IntPtr id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls the Java lastIndexOf on the wrapped object and returns its int result unchanged. A
		/// null argument reaches Java as a null reference and is not rejected here.
		/// </summary>
		public unsafe int LastIndexOf (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Finds the method lazily by name and JNI descriptor. The descriptor
			// "(Lorg/renvavo/core/interfaces/IExpr;)I" means one IExpr parameter and an int
			// result, so it must change if the Java signature changes.
			if (id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lastIndexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			// The argument buffer is on the stack and lives only until this method returns. That
			// is enough, because the JNI call below finishes before the method returns.
			JValue* __args = stackalloc JValue [1];
			// Null becomes IntPtr.Zero, which is a Java null. A non-null argument must be a
			// Java.Lang.Object subclass, or the cast throws InvalidCastException before any JNI
			// call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Because CallIntMethod looks up the method on the object's own class, a Java subclass
			// that overrides lastIndexOf has its own version run. A primitive int comes back, so
			// there is no reference to release.
			return JNIEnv.CallIntMethod (Handle, id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Holds the delegate Java uses to reach n_Map…. Being static, it is built at most once per
		/// type in the normal case and is shared by every instance.
		/// </summary>
		static Delegate? cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and returns the cached one afterwards.
		/// The cast to _JniMarshal_PPLL_L has to match n_Map's shape: four IntPtr parameters and an
		/// IntPtr result.
		/// </summary>
		static Delegate? GetMap_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_Handler ()
		{
			if (cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ == null)
				cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_);
			return cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_;
		}

		/// <summary>
		/// Entry point when Java calls map on this object: the JNI environment, the Java "this",
		/// and two object references in the order of the Java parameters.
		/// </summary>
		static IntPtr n_Map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves these references owned by the JNI caller, because Java frees
			// them when the native call returns.
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_p0 comes out as a null wrapper here, despite the non-nullable declared
			// type.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IUnaryIndexFunction p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IUnaryIndexFunction> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The IAST cast requires the resolved object to implement IAST, or it throws
			// InvalidCastException. If __this is itself an IAssociationInvoker, Map below forwards
			// straight back to Java.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).Map (p0, p1);
			// Hands Java a new local reference it owns. A null result becomes IntPtr.Zero, so Java
			// sees null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for map with the (IASTAppendable, IUnaryIndexFunction) signature. It is
		/// kept apart from any other overload because IDs depend on the descriptor.
		/// </summary>
		IntPtr id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_;
		/// <summary>
		/// Forwards map to Java and wraps the returned reference as IASTAppendable. Either argument
		/// may be null, because both go through the same null-to-zero check.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Map (global::Org.Renvavo.Core.Interfaces.IASTAppendable? p0, global::Org.Renvavo.Core.Interfaces.IUnaryIndexFunction p1)
		{
			if (id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ == IntPtr.Zero)
				id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ = JNIEnv.GetMethodID (class_ref, "map", "(Lorg/renvavo/core/interfaces/IASTAppendable;Lorg/renvavo/core/interfaces/IUnaryIndexFunction;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			// Two slots, filled in the same order as the parameters in the descriptor. Swapping
			// them would pass each object in the other's place.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef gives the returned local reference to the new wrapper, so it is not
			// leaked or freed twice. The null-forgiving operator checks nothing, so a null from
			// Java still reaches the caller as null.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for mapAt, shared by all instances.
		/// </summary>
		static Delegate? cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLI_L shape matches n_MapAt: three IntPtr parameters, one int, and an
		/// IntPtr result.
		/// </summary>
		static Delegate? GetMapAt_Lorg_renvavo_core_interfaces_IASTAppendable_IHandler ()
		{
			if (cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I == null)
				cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_MapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I);
			return cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		}

		/// <summary>
		/// The int index arrives as a plain JNI int, so it needs no unwrapping, unlike native_p0.
		/// </summary>
		static IntPtr n_MapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IASTAppendable p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result type IAST is narrower than the appendable argument, and it is turned into
			// a handle exactly as Map's result is.
			global::Org.Renvavo.Core.Interfaces.IAST __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).MapAt (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for mapAt(IASTAppendable, int).
		/// </summary>
		IntPtr id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		/// <summary>
		/// Forwards mapAt to Java and passes the index through unchanged. For example, MapAt(list,
		/// 3) stores 3 in the second slot, and Java receives the int 3.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST MapAt (global::Org.Renvavo.Core.Interfaces.IASTAppendable? p0, int p1)
		{
			if (id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I == IntPtr.Zero)
				id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNIEnv.GetMethodID (class_ref, "mapAt", "(Lorg/renvavo/core/interfaces/IASTAppendable;I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A JValue built from an int carries it as a Java int, with no boxing or reference.
			__args [1] = new JValue (p1);
			// The returned local reference is handed to the wrapper, as in Map.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for mapThread, shared across instances.
		/// </summary>
		static Delegate? cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I;
#pragma warning disable 0169
		static Delegate? GetMapThread_Lorg_renvavo_core_interfaces_IAST_IHandler ()
		{
			if (cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I == null)
				cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_MapThread_Lorg_renvavo_core_interfaces_IAST_I);
			return cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I;
		}

		/// <summary>
		/// Handles Java's call to mapThread. The IAST argument is resolved without taking
		/// ownership, and the int is used as it comes.
		/// </summary>
		static IntPtr n_MapThread_Lorg_renvavo_core_interfaces_IAST_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result is IASTMutable, a type different from the argument's, and it is returned
			// to Java as a new local reference.
			global::Org.Renvavo.Core.Interfaces.IASTMutable __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).MapThread (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for mapThread(IAST, int).
		/// </summary>
		IntPtr id_mapThread_Lorg_renvavo_core_interfaces_IAST_I;
		/// <summary>
		/// Forwards mapThread to Java. Its descriptor gives IASTMutable as the return type, so the
		/// wrapper is requested as that type.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable MapThread (global::Org.Renvavo.Core.Interfaces.IAST? p0, int p1)
		{
			if (id_mapThread_Lorg_renvavo_core_interfaces_IAST_I == IntPtr.Zero)
				id_mapThread_Lorg_renvavo_core_interfaces_IAST_I = JNIEnv.GetMethodID (class_ref, "mapThread", "(Lorg/renvavo/core/interfaces/IAST;I)Lorg/renvavo/core/interfaces/IASTMutable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// A wrapper of the wrong .NET type for the Java object would fail here, so the
			// requested type follows the descriptor's return type.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod (Handle, id_mapThread_Lorg_renvavo_core_interfaces_IAST_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for the parameterless oneIdentity0, using the two-parameter
		/// _JniMarshal_PP_L shape.
		/// </summary>
		static Delegate? cb_oneIdentity0;
#pragma warning disable 0169
		static Delegate? GetOneIdentity0Handler ()
		{
			if (cb_oneIdentity0 == null)
				cb_oneIdentity0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OneIdentity0);
			return cb_oneIdentity0;
		}

		/// <summary>
		/// Gets only the environment and "this", because the Java method takes no arguments.
		/// </summary>
		static IntPtr n_OneIdentity0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).OneIdentity0 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for oneIdentity0, kept separate from oneIdentity1 and oneIdentity, because
		/// each Java method has its own ID.
		/// </summary>
		IntPtr id_oneIdentity0;
		/// <summary>
		/// Calls oneIdentity0 with no arguments and wraps the IExpr result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr OneIdentity0 ()
		{
			if (id_oneIdentity0 == IntPtr.Zero)
				id_oneIdentity0 = JNIEnv.GetMethodID (class_ref, "oneIdentity0", "()Lorg/renvavo/core/interfaces/IExpr;");
			// This CallObjectMethod overload takes no argument buffer, so nothing is
			// stack-allocated here.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_oneIdentity0), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for oneIdentity1, cached in the same way as oneIdentity0's.
		/// </summary>
		static Delegate? cb_oneIdentity1;
#pragma warning disable 0169
		static Delegate? GetOneIdentity1Handler ()
		{
			if (cb_oneIdentity1 == null)
				cb_oneIdentity1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OneIdentity1);
			return cb_oneIdentity1;
		}

		/// <summary>
		/// Same flow as n_OneIdentity0, but it runs OneIdentity1 instead.
		/// </summary>
		static IntPtr n_OneIdentity1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).OneIdentity1 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for oneIdentity1, looked up once per instance.
		/// </summary>
		IntPtr id_oneIdentity1;
		/// <summary>
		/// Parameterless forward to Java's oneIdentity1. Mixing up its ID field with oneIdentity0's
		/// would call the wrong Java method without any error.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr OneIdentity1 ()
		{
			if (id_oneIdentity1 == IntPtr.Zero)
				id_oneIdentity1 = JNIEnv.GetMethodID (class_ref, "oneIdentity1", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_oneIdentity1), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for the one-argument oneIdentity overload.
		/// </summary>
		static Delegate? cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate? GetOneIdentity_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OneIdentity_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Converts the single IExpr argument to a wrapper without taking ownership, then runs
		/// OneIdentity through IAST.
		/// </summary>
		static IntPtr n_OneIdentity_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).OneIdentity (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for oneIdentity(IExpr). Its descriptor differs from the parameterless
		/// variants, so it needs its own field.
		/// </summary>
		IntPtr id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Forwards oneIdentity(IExpr) to Java. A null argument becomes a Java null.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr OneIdentity (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "oneIdentity", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for orElse, shared across instances.
		/// </summary>
		static Delegate? cb_orElse_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning disable 0169
		static Delegate? GetOrElse_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_orElse_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_orElse_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OrElse_Lorg_renvavo_core_interfaces_IAST_);
			return cb_orElse_Lorg_renvavo_core_interfaces_IAST_;
		}

		/// <summary>
		/// Handles Java's call to orElse, with one IAST argument and an IAST result.
		/// </summary>
		static IntPtr n_OrElse_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IAST __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).OrElse (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for orElse(IAST).
		/// </summary>
		IntPtr id_orElse_Lorg_renvavo_core_interfaces_IAST_;
		/// <summary>
		/// Forwards orElse to Java with one argument and wraps the IAST result, which it takes
		/// ownership of.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST OrElse (global::Org.Renvavo.Core.Interfaces.IAST? p0)
		{
			if (id_orElse_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_orElse_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "orElse", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_orElse_Lorg_renvavo_core_interfaces_IAST_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for patternHashCode. The _JniMarshal_PP_I shape returns an int, not a
		/// handle.
		/// </summary>
		static Delegate? cb_patternHashCode;
#pragma warning disable 0169
		static Delegate? GetPatternHashCodeHandler ()
		{
			if (cb_patternHashCode == null)
				cb_patternHashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PatternHashCode);
			return cb_patternHashCode;
		}

		/// <summary>
		/// Returns the int directly. A primitive needs no ToLocalJniHandle step.
		/// </summary>
		static int n_PatternHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).PatternHashCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for patternHashCode.
		/// </summary>
		IntPtr id_patternHashCode;
		/// <summary>
		/// Calls patternHashCode with no arguments and returns Java's int unchanged.
		/// </summary>
		public unsafe int PatternHashCode ()
		{
			if (id_patternHashCode == IntPtr.Zero)
				id_patternHashCode = JNIEnv.GetMethodID (class_ref, "patternHashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_patternHashCode);
		}

		/// <summary>
		/// Callback delegate for prependClone.
		/// </summary>
		static Delegate? cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate? GetPrependClone_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrependClone_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Handles Java's prependClone call, with one IExpr in and an IASTAppendable back.
		/// </summary>
		static IntPtr n_PrependClone_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).PrependClone (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for prependClone(IExpr).
		/// </summary>
		IntPtr id_prependClone_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Forwards prependClone to Java. The argument is sent as a reference, or as null, and the
		/// result is wrapped as IASTAppendable.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable PrependClone (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_prependClone_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_prependClone_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "prependClone", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_prependClone_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for removeAtClone, whose only parameter is an int. The
		/// _JniMarshal_PPI_L shape reflects this.
		/// </summary>
		static Delegate? cb_removeAtClone_I;
#pragma warning disable 0169
		static Delegate? GetRemoveAtClone_IHandler ()
		{
			if (cb_removeAtClone_I == null)
				cb_removeAtClone_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveAtClone_I);
			return cb_removeAtClone_I;
		}

		/// <summary>
		/// The int index comes straight from Java. Only "this" needs to be resolved to a wrapper.
		/// </summary>
		static IntPtr n_RemoveAtClone_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).RemoveAtClone (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for removeAtClone(int).
		/// </summary>
		IntPtr id_removeAtClone_I;
		/// <summary>
		/// Forwards removeAtClone to Java. For example, RemoveAtClone(2) puts 2 in the only slot
		/// and gets back an IASTAppendable.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable RemoveAtClone (int p0)
		{
			if (id_removeAtClone_I == IntPtr.Zero)
				id_removeAtClone_I = JNIEnv.GetMethodID (class_ref, "removeAtClone", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_removeAtClone_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for removeAtCopy. Its shape is the same as removeAtClone's, but it
		/// targets a different n_ method.
		/// </summary>
		static Delegate? cb_removeAtCopy_I;
#pragma warning disable 0169
		static Delegate? GetRemoveAtCopy_IHandler ()
		{
			if (cb_removeAtCopy_I == null)
				cb_removeAtCopy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveAtCopy_I);
			return cb_removeAtCopy_I;
		}

		/// <summary>
		/// Same flow as n_RemoveAtClone, but it runs RemoveAtCopy, which returns IASTMutable.
		/// </summary>
		static IntPtr n_RemoveAtCopy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IASTMutable __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).RemoveAtCopy (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeAtCopy(int). It can't be swapped with removeAtClone's, even though
		/// both take one int, because the names and return types differ.
		/// </summary>
		IntPtr id_removeAtCopy_I;
		/// <summary>
		/// Forwards removeAtCopy to Java and wraps the result as IASTMutable.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable RemoveAtCopy (int p0)
		{
			if (id_removeAtCopy_I == IntPtr.Zero)
				id_removeAtCopy_I = JNIEnv.GetMethodID (class_ref, "removeAtCopy", "(I)Lorg/renvavo/core/interfaces/IASTMutable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod (Handle, id_removeAtCopy_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for removeFromEnd.
		/// </summary>
		static Delegate? cb_removeFromEnd_I;
#pragma warning disable 0169
		static Delegate? GetRemoveFromEnd_IHandler ()
		{
			if (cb_removeFromEnd_I == null)
				cb_removeFromEnd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveFromEnd_I);
			return cb_removeFromEnd_I;
		}

		/// <summary>
		/// Handles Java's removeFromEnd call and passes the int count through unchanged.
		/// </summary>
		static IntPtr n_RemoveFromEnd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IAST __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).RemoveFromEnd (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for removeFromEnd(int).
		/// </summary>
		IntPtr id_removeFromEnd_I;
		/// <summary>
		/// Forwards removeFromEnd to Java with the int argument and wraps the IAST result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST RemoveFromEnd (int p0)
		{
			if (id_removeFromEnd_I == IntPtr.Zero)
				id_removeFromEnd_I = JNIEnv.GetMethodID (class_ref, "removeFromEnd", "(I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_removeFromEnd_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for removeFromStart.
		/// </summary>
		static Delegate? cb_removeFromStart_I;
#pragma warning disable 0169
		static Delegate? GetRemoveFromStart_IHandler ()
		{
			if (cb_removeFromStart_I == null)
				cb_removeFromStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveFromStart_I);
			return cb_removeFromStart_I;
		}

		/// <summary>
		/// Mirrors n_RemoveFromEnd, but it runs RemoveFromStart.
		/// </summary>
		static IntPtr n_RemoveFromStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IAST __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).RemoveFromStart (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for removeFromStart(int).
		/// </summary>
		IntPtr id_removeFromStart_I;
		/// <summary>
		/// Forwards removeFromStart to Java. Its descriptor matches removeFromEnd's, so only the
		/// method name tells the two lookups apart.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST RemoveFromStart (int p0)
		{
			if (id_removeFromStart_I == IntPtr.Zero)
				id_removeFromStart_I = JNIEnv.GetMethodID (class_ref, "removeFromStart", "(I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_removeFromStart_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for the parameterless rest.
		/// </summary>
		static Delegate? cb_rest;
#pragma warning disable 0169
		static Delegate? GetRestHandler ()
		{
			if (cb_rest == null)
				cb_rest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Rest);
			return cb_rest;
		}

		/// <summary>
		/// Handles Java's rest call. It needs only the environment and "this".
		/// </summary>
		static IntPtr n_Rest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IAST __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).Rest ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for rest.
		/// </summary>
		IntPtr id_rest;
		/// <summary>
		/// Calls rest with no arguments and wraps the IAST result, which it takes ownership of.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Rest ()
		{
			if (id_rest == IntPtr.Zero)
				id_rest = JNIEnv.GetMethodID (class_ref, "rest", "()Lorg/renvavo/core/interfaces/IAST;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_rest), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for reverse.
		/// </summary>
		static Delegate? cb_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_;
#pragma warning disable 0169
		static Delegate? GetReverse_Lorg_renvavo_core_interfaces_IASTAppendable_Handler ()
		{
			if (cb_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ == null)
				cb_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Reverse_Lorg_renvavo_core_interfaces_IASTAppendable_);
			return cb_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_;
		}

		/// <summary>
		/// Handles Java's reverse call, with one IASTAppendable argument and an IASTAppendable
		/// result.
		/// </summary>
		static IntPtr n_Reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IASTAppendable p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).Reverse (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for reverse(IASTAppendable).
		/// </summary>
		IntPtr id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_;
		/// <summary>
		/// Forwards reverse to Java, passes the appendable argument as a reference or null, and
		/// wraps the result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Reverse (global::Org.Renvavo.Core.Interfaces.IASTAppendable? p0)
		{
			if (id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ == IntPtr.Zero)
				id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_ = JNIEnv.GetMethodID (class_ref, "reverse", "(Lorg/renvavo/core/interfaces/IASTAppendable;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for rotateLeft, with a reference and an int, as in the
		/// _JniMarshal_PPLI_L shape.
		/// </summary>
		static Delegate? cb_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I;
#pragma warning disable 0169
		static Delegate? GetRotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_IHandler ()
		{
			if (cb_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I == null)
				cb_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I);
			return cb_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		}

		/// <summary>
		/// Handles Java's rotateLeft call. The reference is resolved without taking ownership, and
		/// the int is passed through.
		/// </summary>
		static IntPtr n_RotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IASTAppendable p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IAST __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).RotateLeft (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for rotateLeft(IASTAppendable, int).
		/// </summary>
		IntPtr id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		/// <summary>
		/// Forwards rotateLeft to Java. For example, RotateLeft(list, 1) sends the list reference
		/// in slot 0 and 1 in slot 1.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST RotateLeft (global::Org.Renvavo.Core.Interfaces.IASTAppendable? p0, int p1)
		{
			if (id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I == IntPtr.Zero)
				id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNIEnv.GetMethodID (class_ref, "rotateLeft", "(Lorg/renvavo/core/interfaces/IASTAppendable;I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for rotateRight, built with the same shape as rotateLeft's.
		/// </summary>
		static Delegate? cb_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I;
#pragma warning disable 0169
		static Delegate? GetRotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_IHandler ()
		{
			if (cb_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I == null)
				cb_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I);
			return cb_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		}

		/// <summary>
		/// Handles Java's rotateRight call. It follows the same steps as n_RotateLeft but runs
		/// RotateRight through the IAST cast, so the resolved object must implement IAST.
		/// </summary>
		static IntPtr n_RotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IASTAppendable p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IAST __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).RotateRight (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

	}
}
