/*
 * Connects a Java expression object's predicates and operations to C# members in both directions.
 * For calls from C#, each property or method looks up its Java method ID once by name and JNI
 * signature on class_ref. It stores that ID in an id_ field, then invokes it on the wrapped
 * object's Handle and turns any returned Java reference into a managed IExpr. For calls from Java,
 * each GetXHandler builds a delegate over the matching static n_ method and stores it in a cb_
 * field. That n_ method finds the managed object behind the incoming handle and forwards to the
 * member of the same name. The id_ and cb_ caches are static, so every instance shares them; each
 * entry is made on first use and reused afterwards.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IBigNumberInvoker : Java.Lang.Object, IBigNumber
	{
		/// <summary>
		/// Java reaches this method when it calls isString on a managed implementation. jnienv and
		/// native__this are raw JNI pointers, and the bool is handed back to Java as a JNI boolean.
		/// </summary>
		private static bool n_IsString(nint jnienv, nint native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the Java caller, so the
			// wrapper found here does not release it. The assignment shows that an IBigNumber is
			// usable as an IExpr, and the member is read through that view.
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsString;
		}

		/// <summary>
		/// Reading this property makes a JNI call every time; the result is not cached, only the
		/// method ID is.
		/// </summary>
		public bool IsString
		{
			get
			{
				// id_isString starts as IntPtr.Zero. The first read pays for GetMethodID, and
				// later reads reuse the stored ID.
				if (id_isString == IntPtr.Zero)
				{
					// ()Z is the JNI signature for no parameters and a boolean result. Name and
					// signature must both match the Java method exactly, or the lookup fails on
					// first use.
					id_isString = JNIEnv.GetMethodID(class_ref, "isString", "()Z");
				}
				// base.Handle is the JNI reference to the wrapped Java object, so the call
				// dispatches on that object's runtime class.
				return JNIEnv.CallBooleanMethod(base.Handle, id_isString);
			}
		}

		/// <summary>
		/// Builds the isSubscript callback only once. The static cb_isSubscript field keeps the
		/// delegate reachable, so the garbage collector cannot reclaim it while native code may
		/// still call it.
		/// </summary>
		private static Delegate GetIsSubscriptHandler()
		{
			if (cb_isSubscript == null)
			{
				// The _JniMarshal_PP_Z delegate type takes two pointers and returns bool, matching
				// n_IsSubscript's (nint, nint) shape.
				cb_isSubscript = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSubscript));
			}
			return cb_isSubscript;
		}

		private static bool n_IsSubscript(nint jnienv, nint native__this)
		{
			// Same lookup as in n_IsString: the reference stays owned by Java, and the value comes
			// from the managed IsSubscript.
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsSubscript;
		}

		public bool IsSubscript
		{
			get
			{
				if (id_isSubscript == IntPtr.Zero)
				{
					id_isSubscript = JNIEnv.GetMethodID(class_ref, "isSubscript", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, id_isSubscript);
			}
		}

		private static Delegate GetIsSymbolHandler()
		{
			if (cb_isSymbol == null)
			{
				cb_isSymbol = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSymbol));
			}
			return cb_isSymbol;
		}

		private static bool n_IsSymbol(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsSymbol;
		}

		/// <summary>
		/// Same lazy lookup and call as IsString, with its own cached ID in id_isSymbol.
		/// </summary>
		public bool IsSymbol
		{
			get
			{
				if (id_isSymbol == IntPtr.Zero)
				{
					id_isSymbol = JNIEnv.GetMethodID(class_ref, "isSymbol", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, id_isSymbol);
			}
		}

		private static Delegate GetIsSymbolOrPatternHandler()
		{
			if (cb_isSymbolOrPattern == null)
			{
				cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSymbolOrPattern));
			}
			return cb_isSymbolOrPattern;
		}

		private static bool n_IsSymbolOrPattern(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsSymbolOrPattern;
		}

		/// <summary>
		/// isSymbolOrPattern is bound as a separate Java method with its own ID; it is not computed
		/// from IsSymbol on the C# side.
		/// </summary>
		public bool IsSymbolOrPattern
		{
			get
			{
				if (id_isSymbolOrPattern == IntPtr.Zero)
				{
					id_isSymbolOrPattern = JNIEnv.GetMethodID(class_ref, "isSymbolOrPattern", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, id_isSymbolOrPattern);
			}
		}

		private static Delegate GetIsTanHandler()
		{
			if (cb_isTan == null)
			{
				cb_isTan = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTan));
			}
			return cb_isTan;
		}

		private static bool n_IsTan(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsTan;
		}

		/// <summary>
		/// isTan and isTanh below are distinct Java methods. Each keeps its own cached ID, so a
		/// wrong name in one breaks only that property.
		/// </summary>
		public bool IsTan
		{
			get
			{
				if (id_isTan == IntPtr.Zero)
				{
					id_isTan = JNIEnv.GetMethodID(class_ref, "isTan", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, id_isTan);
			}
		}

		private static Delegate GetIsTanhHandler()
		{
			if (cb_isTanh == null)
			{
				cb_isTanh = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTanh));
			}
			return cb_isTanh;
		}

		private static bool n_IsTanh(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsTanh;
		}

		public bool IsTanh
		{
			get
			{
				if (id_isTanh == IntPtr.Zero)
				{
					id_isTanh = JNIEnv.GetMethodID(class_ref, "isTanh", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, id_isTanh);
			}
		}

		private static Delegate GetIsTimesHandler()
		{
			if (cb_isTimes == null)
			{
				cb_isTimes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTimes));
			}
			return cb_isTimes;
		}

		private static bool n_IsTimes(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsTimes;
		}

		/// <summary>
		/// IsTimes, IsTimes2 and IsTimes3 each bind a different Java method and cache their IDs
		/// independently.
		/// </summary>
		public bool IsTimes
		{
			get
			{
				if (id_isTimes == IntPtr.Zero)
				{
					id_isTimes = JNIEnv.GetMethodID(class_ref, "isTimes", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, id_isTimes);
			}
		}

		private static Delegate GetIsTimes2Handler()
		{
			if (cb_isTimes2 == null)
			{
				cb_isTimes2 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTimes2));
			}
			return cb_isTimes2;
		}

		private static bool n_IsTimes2(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsTimes2;
		}

		public bool IsTimes2
		{
			get
			{
				if (id_isTimes2 == IntPtr.Zero)
				{
					id_isTimes2 = JNIEnv.GetMethodID(class_ref, "isTimes2", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, id_isTimes2);
			}
		}

		private static Delegate GetIsTimes3Handler()
		{
			if (cb_isTimes3 == null)
			{
				cb_isTimes3 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTimes3));
			}
			return cb_isTimes3;
		}

		private static bool n_IsTimes3(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsTimes3;
		}

		public bool IsTimes3
		{
			get
			{
				if (id_isTimes3 == IntPtr.Zero)
				{
					id_isTimes3 = JNIEnv.GetMethodID(class_ref, "isTimes3", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, id_isTimes3);
			}
		}

		private static Delegate GetIsTrigFunctionHandler()
		{
			if (cb_isTrigFunction == null)
			{
				cb_isTrigFunction = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTrigFunction));
			}
			return cb_isTrigFunction;
		}

		private static bool n_IsTrigFunction(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsTrigFunction;
		}

		/// <summary>
		/// Forwards to the Java isTrigFunction; this property holds no logic of its own beyond the
		/// ID lookup.
		/// </summary>
		public bool IsTrigFunction
		{
			get
			{
				if (id_isTrigFunction == IntPtr.Zero)
				{
					id_isTrigFunction = JNIEnv.GetMethodID(class_ref, "isTrigFunction", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, id_isTrigFunction);
			}
		}

		private static Delegate GetIsTrueHandler()
		{
			if (cb_isTrue == null)
			{
				cb_isTrue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTrue));
			}
			return cb_isTrue;
		}

		private static bool n_IsTrue(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsTrue;
		}

		/// <summary>
		/// IsTrue and IsTrueValue call two different Java methods, isTrue and isTrueValue, and may
		/// answer differently for the same object.
		/// </summary>
		public bool IsTrue
		{
			get
			{
				if (id_isTrue == IntPtr.Zero)
				{
					id_isTrue = JNIEnv.GetMethodID(class_ref, "isTrue", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, id_isTrue);
			}
		}

		private static Delegate GetIsTrueValueHandler()
		{
			if (cb_isTrueValue == null)
			{
				cb_isTrueValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTrueValue));
			}
			return cb_isTrueValue;
		}

		private static bool n_IsTrueValue(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsTrueValue;
		}

		public bool IsTrueValue
		{
			get
			{
				if (id_isTrueValue == IntPtr.Zero)
				{
					id_isTrueValue = JNIEnv.GetMethodID(class_ref, "isTrueValue", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, id_isTrueValue);
			}
		}

		private static Delegate GetIsUnevaluatedHandler()
		{
			if (cb_isUnevaluated == null)
			{
				cb_isUnevaluated = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsUnevaluated));
			}
			return cb_isUnevaluated;
		}

		private static bool n_IsUnevaluated(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsUnevaluated;
		}

		/// <summary>
		/// Same pattern as the other boolean predicates; id_isUnevaluated is resolved on the first
		/// read.
		/// </summary>
		public bool IsUnevaluated
		{
			get
			{
				if (id_isUnevaluated == IntPtr.Zero)
				{
					id_isUnevaluated = JNIEnv.GetMethodID(class_ref, "isUnevaluated", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, id_isUnevaluated);
			}
		}

		private static Delegate GetIsUnitHandler()
		{
			if (cb_isUnit == null)
			{
				cb_isUnit = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsUnit));
			}
			return cb_isUnit;
		}

		private static bool n_IsUnit(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsUnit;
		}

		public bool IsUnit
		{
			get
			{
				if (id_isUnit == IntPtr.Zero)
				{
					id_isUnit = JNIEnv.GetMethodID(class_ref, "isUnit", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, id_isUnit);
			}
		}

		private static Delegate GetIsValueHandler()
		{
			if (cb_isValue == null)
			{
				cb_isValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsValue));
			}
			return cb_isValue;
		}

		private static bool n_IsValue(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsValue;
		}

		/// <summary>
		/// Each read of IsValue crosses into Java; callers in loops pay one JNI call per read.
		/// </summary>
		public bool IsValue
		{
			get
			{
				if (id_isValue == IntPtr.Zero)
				{
					id_isValue = JNIEnv.GetMethodID(class_ref, "isValue", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, id_isValue);
			}
		}

		private static Delegate GetIsVariableHandler()
		{
			if (cb_isVariable == null)
			{
				cb_isVariable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsVariable));
			}
			return cb_isVariable;
		}

		private static bool n_IsVariable(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsVariable;
		}

		public bool IsVariable
		{
			get
			{
				if (id_isVariable == IntPtr.Zero)
				{
					id_isVariable = JNIEnv.GetMethodID(class_ref, "isVariable", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, id_isVariable);
			}
		}

		private static Delegate GetIsWithHandler()
		{
			if (cb_isWith == null)
			{
				cb_isWith = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsWith));
			}
			return cb_isWith;
		}

		private static bool n_IsWith(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsWith;
		}

		/// <summary>
		/// Forwards to the Java isWith with the same cached-ID pattern.
		/// </summary>
		public bool IsWith
		{
			get
			{
				if (id_isWith == IntPtr.Zero)
				{
					id_isWith = JNIEnv.GetMethodID(class_ref, "isWith", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, id_isWith);
			}
		}

		/// <summary>
		/// Java names are case-sensitive, so isZERO here and isZero below are separate Java methods
		/// with separate handlers and ID caches.
		/// </summary>
		private static Delegate GetIsZEROHandler()
		{
			if (cb_isZERO == null)
			{
				cb_isZERO = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsZERO));
			}
			return cb_isZERO;
		}

		private static bool n_IsZERO(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsZERO;
		}

		public bool IsZERO
		{
			get
			{
				if (id_isZERO == IntPtr.Zero)
				{
					id_isZERO = JNIEnv.GetMethodID(class_ref, "isZERO", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, id_isZERO);
			}
		}

		/// <summary>
		/// Handler for the lowercase isZero, kept apart from the isZERO handler above.
		/// </summary>
		private static Delegate GetIsZeroHandler()
		{
			if (cb_isZero == null)
			{
				cb_isZero = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsZero));
			}
			return cb_isZero;
		}

		private static bool n_IsZero(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsZero;
		}

		/// <summary>
		/// Binds isZero, the lowercase name; do not merge it with IsZERO.
		/// </summary>
		public bool IsZero
		{
			get
			{
				if (id_isZero == IntPtr.Zero)
				{
					id_isZero = JNIEnv.GetMethodID(class_ref, "isZero", "()Z");
				}
				return JNIEnv.CallBooleanMethod(base.Handle, id_isZero);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_L has the same two pointer parameters as the boolean handlers but returns
		/// an object handle instead of a boolean.
		/// </summary>
		private static Delegate GetGetOptionalValueHandler()
		{
			if (cb_getOptionalValue == null)
			{
				cb_getOptionalValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetOptionalValue));
			}
			return cb_getOptionalValue;
		}

		private static nint n_GetOptionalValue(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local JNI reference for the managed result, and that
			// reference is what Java receives.
			return JNIEnv.ToLocalJniHandle(self.OptionalValue);
		}

		/// <summary>
		/// Exposed as a property because the Java side is the getter getOptionalValue.
		/// </summary>
		public IExpr OptionalValue
		{
			get
			{
				if (id_getOptionalValue == IntPtr.Zero)
				{
					// The return part of the signature names the Java IExpr interface, so the
					// result is converted back to the managed IExpr.
					id_getOptionalValue = JNIEnv.GetMethodID(class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				}
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, which takes ownership of it, so no explicit DeleteLocalRef follows.
				return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(base.Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetAbsHandler()
		{
			if (cb_abs == null)
			{
				cb_abs = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Abs));
			}
			return cb_abs;
		}

		private static nint n_Abs(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same forwarding as n_GetOptionalValue, with Abs() invoked as a method rather than
			// read as a property.
			return JNIEnv.ToLocalJniHandle(self.Abs());
		}

		public IExpr Abs()
		{
			if (id_abs == IntPtr.Zero)
			{
				id_abs = JNIEnv.GetMethodID(class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
			}
			return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(base.Handle, id_abs), JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
			{
				cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Add_Lorg_renvavo_core_interfaces_IExpr_));
			}
			return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Both the receiver and the argument are wrapped with DoNotTransfer because Java still
		/// owns those references during the call.
		/// </summary>
		private static nint n_Add_Lorg_renvavo_core_interfaces_IExpr_(nint jnienv, nint native__this, nint native_p0)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IExpr other = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.Add(other));
		}

		/// <summary>
		/// Marked unsafe only for the stackalloc argument buffer below.
		/// </summary>
		public unsafe IExpr Add(IExpr p0)
		{
			if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			{
				id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			}
			// One JValue slot for each Java parameter, allocated on the stack and valid only for
			// the duration of this call.
			JValue* args = stackalloc JValue[1];
			// A null p0 is passed as a zero handle, which Java sees as null. A non-null p0 must be
			// a Java.Lang.Object, or the cast throws InvalidCastException.
			args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(base.Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, args), JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetAddEvalFlags_IHandler()
		{
			if (cb_addEvalFlags_I == null)
			{
				cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_AddEvalFlags_I));
			}
			return cb_addEvalFlags_I;
		}

		/// <summary>
		/// The int flag arrives by value, so it needs no wrapping before it is forwarded.
		/// </summary>
		private static nint n_AddEvalFlags_I(nint jnienv, nint native__this, int p0)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.AddEvalFlags(p0));
		}

		public unsafe IExpr AddEvalFlags(int p0)
		{
			if (id_addEvalFlags_I == IntPtr.Zero)
			{
				id_addEvalFlags_I = JNIEnv.GetMethodID(class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			}
			JValue* args = stackalloc JValue[1];
			// JValue carries the int directly, matching the (I) parameter in the signature.
			args[0] = new JValue(p0);
			return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(base.Handle, id_addEvalFlags_I, args), JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler()
		{
			if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
			{
				cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_And_Lorg_renvavo_core_interfaces_IExpr_));
			}
			return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Mirrors n_Add: the argument is wrapped without taking ownership, and the result goes
		/// back as a new local reference.
		/// </summary>
		private static nint n_And_Lorg_renvavo_core_interfaces_IExpr_(nint jnienv, nint native__this, nint native_p0)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IExpr other = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.And(other));
		}

		public unsafe IExpr And(IExpr p0)
		{
			if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			{
				id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			}
			JValue* args = stackalloc JValue[1];
			// Same null and cast rules as in Add: null becomes a zero handle, and other values
			// must be Java.Lang.Object instances.
			args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(base.Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, args), JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler()
		{
			if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
			{
				cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_));
			}
			return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		}

		private static nint n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_(nint jnienv, nint native__this, nint native_p0)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java array into a managed IExpr[] so that the managed Apply
			// can take it.
			IExpr[] items = (IExpr[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(IExpr));
			// The result is computed before the copy-back, so the array Java sees reflects the
			// managed call's changes to it.
			nint result = JNIEnv.ToLocalJniHandle(self.Apply(items));
			// When items is null, nothing is copied back.
			if (items != null)
			{
				// Writes the managed elements back into the Java array, so replacements made by
				// Apply are visible to the Java caller.
				JNIEnv.CopyArray<IExpr>(items, native_p0);
			}
			return result;
		}

		/// <summary>
		/// Each call turns the params array into a new Java array. For example, Apply(a, b) builds
		/// a two-element Java array, calls apply, then copies both slots back into the managed
		/// array.
		/// </summary>
		public unsafe IExpr Apply(params IExpr[] p0)
		{
			if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			{
				id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			}
			// NewArray creates a local JNI array reference holding handles to the elements of p0.
			nint nativeArray = JNIEnv.NewArray<IExpr>(p0);
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(nativeArray);
			IExpr result = Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(base.Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, args), JniHandleOwnership.TransferLocalRef);
			// Copy-back and release of nativeArray happen only when p0 is non-null.
			if (p0 != null)
			{
				// Java's apply may have replaced elements, so the Java array's contents are
				// written back into p0.
				JNIEnv.CopyArray<IExpr>(nativeArray, p0);
				// Deleted after the copy, since CopyArray still reads from nativeArray.
				JNIEnv.DeleteLocalRef(nativeArray);
			}
			return result;
		}

		private static Delegate GetArgSizeHandler()
		{
			if (cb_argSize == null)
			{
				cb_argSize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ArgSize));
			}
			return cb_argSize;
		}

		/// <summary>
		/// The int result is returned directly, with no handle conversion, unlike the
		/// object-returning callbacks.
		/// </summary>
		private static int n_ArgSize(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.ArgSize();
		}

		public int ArgSize()
		{
			if (id_argSize == IntPtr.Zero)
			{
				id_argSize = JNIEnv.GetMethodID(class_ref, "argSize", "()I");
			}
			// CallIntMethod returns the Java int unchanged.
			return JNIEnv.CallIntMethod(base.Handle, id_argSize);
		}

		private static Delegate GetBaseHandler()
		{
			if (cb_base == null)
			{
				cb_base = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Base));
			}
			return cb_base;
		}

		private static nint n_Base(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.Base());
		}

		/// <summary>
		/// base is resolved by name and signature on class_ref, the wrapped object's class, so that
		/// class must have the Java method.
		/// </summary>
		public IExpr Base()
		{
			if (id_base == IntPtr.Zero)
			{
				id_base = JNIEnv.GetMethodID(class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
			}
			// Here base.Handle uses the C# base keyword to reach Java.Lang.Object's Handle
			// property; it does not call this Base method.
			return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(base.Handle, id_base), JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler()
		{
			if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
			{
				cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_));
			}
			return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The argument is wrapped with DoNotTransfer, and the managed comparison result goes back
		/// to Java as a plain int.
		/// </summary>
		private static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_(nint jnienv, nint native__this, nint native_p0)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IExpr other = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
			return self.CompareTo(other);
		}

		/// <summary>
		/// Returns exactly the int the Java compareTo produces; nothing is normalized on the C#
		/// side.
		/// </summary>
		public unsafe int CompareTo(IExpr p0)
		{
			if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			{
				id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			}
			JValue* args = stackalloc JValue[1];
			// A null p0 reaches Java as null, and a non-null p0 must be a Java.Lang.Object or the
			// cast throws.
			args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			return JNIEnv.CallIntMethod(base.Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, args);
		}

		private static Delegate GetConjugateHandler()
		{
			if (cb_conjugate == null)
			{
				cb_conjugate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Conjugate));
			}
			return cb_conjugate;
		}

		/// <summary>
		/// Same forwarding as n_Abs, for the conjugate operation.
		/// </summary>
		private static nint n_Conjugate(nint jnienv, nint native__this)
		{
			IExpr self = Java.Lang.Object.GetObject<IBigNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.Conjugate());
		}

		/// <summary>
		/// Forwards to Java conjugate; the returned reference is wrapped with TransferLocalRef,
		/// like the other object-returning members.
		/// </summary>
		public IExpr Conjugate()
		{
			if (id_conjugate == IntPtr.Zero)
			{
				id_conjugate = JNIEnv.GetMethodID(class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
			}
			return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(base.Handle, id_conjugate), JniHandleOwnership.TransferLocalRef);
		}
	}
}
