/*
 * Implements the managed IRational interface on top of a Java object by calling that object's Java
 * methods through JNI, and also carries static callbacks that let Java call into a managed
 * IRational implementation. In the managed-to-Java direction, a member looks up its Java method ID
 * once, calls it on Handle, and converts the JNI result into a C# value or wrapper. In the
 * Java-to-managed direction, a static Get...Handler builds and caches a delegate around the
 * matching n_ method. That n_ method turns the raw object pointer back into the managed IRational,
 * calls the interface member on it, and converts the result into a JNI value. The id_ and cb_
 * caches fill lazily, member by member, so no member depends on another having been called first.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Org.Renvavo.Core.Interfaces {
	internal partial class IRationalInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IRational {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='getImaginary' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getImaginary", "()D", "GetGetImaginaryHandler")]
		public double Imaginary {
			get {
				// Each member here implements IRational by forwarding the call through JNI to the
				// Java object behind Handle. The method ID is looked up once and cached in a
				// field. The lookup runs against class_ref, the Java object's own class. If two
				// threads make the first call together, both may do the lookup, which only repeats
				// the work because both store an ID for the same method.
				if (id_getImaginary == IntPtr.Zero)
					id_getImaginary = JNIEnv.GetMethodID (class_ref, "getImaginary", "()D");
				// CallDoubleMethod matches the "()D" descriptor passed to GetMethodID: no
				// arguments, and a Java double comes back as a C# double. If the name or
				// descriptor string matches no Java method, GetMethodID throws before the
				// assignment, so id_getImaginary stays zero and the next call tries the lookup
				// again.
				return JNIEnv.CallDoubleMethod (Handle, id_getImaginary);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the shape of a Java-to-managed callback: jnienv is the calling thread's JNI
		/// environment and native__this is a JNI reference to the Java object the call was made on.
		/// </summary>
		static double n_GetImaginary (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer makes GetObject find or create the managed peer without taking
			// ownership of native__this, because that reference belongs to the calling JNI frame
			// and must not be released here.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The explicit cast to INumber makes the call bind to Imaginary as declared on
			// INumber, rather than going through IRational's own member list.
			return ((global::Org.Renvavo.Core.Interfaces.INumber) __this).Imaginary;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='getReal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getReal", "()D", "GetGetRealHandler")]
		public double Real {
			get {
				// Real keeps its own cached ID in id_getReal, separate from the one Imaginary
				// uses. A first call to one member therefore does nothing to prepare the others.
				if (id_getReal == IntPtr.Zero)
					id_getReal = JNIEnv.GetMethodID (class_ref, "getReal", "()D");
				return JNIEnv.CallDoubleMethod (Handle, id_getReal);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The name of this method is the third string in Real's Register attribute, which is how
		/// Java-side registration finds it. It hands out a delegate around n_GetReal, and the cast
		/// picks a delegate type whose signature matches n_GetReal: two IntPtr arguments and a
		/// double result.
		/// </summary>
		static Delegate GetGetRealHandler ()
		{
			// The wrapper is created once and kept in cb_getReal, so later calls return the same
			// delegate instance instead of wrapping n_GetReal again.
			if (cb_getReal == null)
				cb_getReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetReal);
			return cb_getReal;
		}

		static double n_GetReal (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as in n_GetImaginary. The Java object reference is only borrowed
			// for this call.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Real through INumber. A double needs no conversion on its way back to Java.
			return ((global::Org.Renvavo.Core.Interfaces.INumber) __this).Real;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='compareAbsValueToOne' and count(parameter)=0]"
		[global::Android.Runtime.Register ("compareAbsValueToOne", "()I", "GetCompareAbsValueToOneHandler")]
		public int CompareAbsValueToOne ()
		{
			// The descriptor "()I" means no arguments and an int result, so the call below has to
			// be CallIntMethod. A CallDoubleMethod or CallBooleanMethod here would not match this
			// method ID.
			if (id_compareAbsValueToOne == IntPtr.Zero)
				id_compareAbsValueToOne = JNIEnv.GetMethodID (class_ref, "compareAbsValueToOne", "()I");
			// The Java int comes back unchanged as a C# int. This wrapper gives no meaning to
			// particular values.
			return JNIEnv.CallIntMethod (Handle, id_compareAbsValueToOne);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is cast to a type with an int result so that it matches
		/// n_CompareAbsValueToOne's signature.
		/// </summary>
		static Delegate GetCompareAbsValueToOneHandler ()
		{
			if (cb_compareAbsValueToOne == null)
				cb_compareAbsValueToOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CompareAbsValueToOne);
			return cb_compareAbsValueToOne;
		}

		static int n_CompareAbsValueToOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No interface cast is used here: CompareAbsValueToOne is called directly on the
			// IRational reference.
			return __this.CompareAbsValueToOne ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='complexArg' and count(parameter)=0]"
		[global::Android.Runtime.Register ("complexArg", "()Lorg/renvavo/core/interfaces/IExpr;", "GetComplexArgHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr ComplexArg ()
		{
			// The descriptor ends in "Lorg/renvavo/core/interfaces/IExpr;", a Java object type, so
			// the call below has to be CallObjectMethod, which returns a JNI reference.
			if (id_complexArg == IntPtr.Zero)
				id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to
			// GetObject. The wrapper then owns it and releases it, so repeated calls do not pile
			// up local references.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_complexArg), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// ComplexArg returns an object, so the delegate type used here has an IntPtr result, which
		/// is the JNI reference passed back to Java.
		/// </summary>
		static Delegate GetComplexArgHandler ()
		{
			if (cb_complexArg == null)
				cb_complexArg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComplexArg);
			return cb_complexArg;
		}

		/// <summary>
		/// The IntPtr this method returns is a JNI reference, not a managed object. Java receives
		/// it as the IExpr result of complexArg.
		/// </summary>
		static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast to ISignedNumber binds ComplexArg as declared there. ToLocalJniHandle then
			// turns the managed result into a local JNI reference that Java can use as its return
			// value.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.ISignedNumber) __this).ComplexArg ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='complexSign' and count(parameter)=0]"
		[global::Android.Runtime.Register ("complexSign", "()I", "GetComplexSignHandler")]
		public int ComplexSign ()
		{
			// ComplexSign uses the same "()I" descriptor as CompareAbsValueToOne, but it keeps its
			// own cached ID because the method name differs.
			if (id_complexSign == IntPtr.Zero)
				id_complexSign = JNIEnv.GetMethodID (class_ref, "complexSign", "()I");
			// The call returns the Java int directly. Nothing is boxed or wrapped on the way back.
			return JNIEnv.CallIntMethod (Handle, id_complexSign);
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler is built the same way as GetCompareAbsValueToOneHandler, with a delegate
		/// type whose signature returns int.
		/// </summary>
		static Delegate GetComplexSignHandler ()
		{
			if (cb_complexSign == null)
				cb_complexSign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ComplexSign);
			return cb_complexSign;
		}

		static int n_ComplexSign (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike n_CompareAbsValueToOne, this call goes through an INumber cast, so
			// ComplexSign is bound as INumber declares it.
			return ((global::Org.Renvavo.Core.Interfaces.INumber) __this).ComplexSign ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='eabs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("eabs", "()Lorg/renvavo/core/interfaces/IExpr;", "GetEabsHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Eabs ()
		{
			// Eabs follows the object-returning pattern of ComplexArg: the descriptor returns an
			// IExpr, and the call has to be CallObjectMethod.
			if (id_eabs == IntPtr.Zero)
				id_eabs = JNIEnv.GetMethodID (class_ref, "eabs", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Ownership of the returned local reference passes to the wrapper through
			// TransferLocalRef, just as in ComplexArg.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_eabs), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Obsolete attribute has an empty message, so any code that refers to GetEabsHandler
		/// gets a compiler warning with no explanation text. Calls that arrive through the delegate
		/// at run time are not affected.
		/// </summary>
		[Obsolete ("")]
		static Delegate GetEabsHandler ()
		{
			if (cb_eabs == null)
				cb_eabs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Eabs);
			return cb_eabs;
		}

		/// <summary>
		/// n_Eabs has the same empty Obsolete marking as its handler, so direct references to it
		/// also produce a warning.
		/// </summary>
		[Obsolete ("")]
		static IntPtr n_Eabs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result comes from INumber's Eabs and is converted into a local JNI reference for
			// Java to receive.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.INumber) __this).Eabs ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='equalsInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("equalsInt", "(I)Z", "GetEqualsInt_IHandler")]
		public unsafe bool EqualsInt (int p0)
		{
			// The descriptor "(I)Z" means one Java int argument and a Java boolean result. The
			// JValue argument array below must match it: one entry, holding an int.
			if (id_equalsInt_I == IntPtr.Zero)
				id_equalsInt_I = JNIEnv.GetMethodID (class_ref, "equalsInt", "(I)Z");
			// stackalloc puts the argument array on the stack for this call only, which is why the
			// method is unsafe. The pointer is valid only until the method returns and must not be
			// stored anywhere.
			JValue* __args = stackalloc JValue [1];
			// For EqualsInt(3), __args[0] holds the int 3, and JNI passes it as the single int
			// parameter of equalsInt.
			__args [0] = new JValue (p0);
			// CallBooleanMethod returns the Java boolean as a C# bool.
			return JNIEnv.CallBooleanMethod (Handle, id_equalsInt_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type here takes an extra int parameter after the two pointers, matching
		/// n_EqualsInt_I's three arguments.
		/// </summary>
		static Delegate GetEqualsInt_IHandler ()
		{
			if (cb_equalsInt_I == null)
				cb_equalsInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_EqualsInt_I);
			return cb_equalsInt_I;
		}

		/// <summary>
		/// p0 arrives as a plain int. Only the object pointer needs converting, because a primitive
		/// argument crosses JNI unchanged.
		/// </summary>
		static bool n_EqualsInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The INumber cast binds EqualsInt as declared on that interface, and p0 is passed
			// through untouched.
			return ((global::Org.Renvavo.Core.Interfaces.INumber) __this).EqualsInt (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='imDoubleValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("imDoubleValue", "()D", "GetImDoubleValueHandler")]
		public double ImDoubleValue ()
		{
			// ImDoubleValue is a method, not a property, but it uses the same "()D" descriptor and
			// double call as Imaginary and Real.
			if (id_imDoubleValue == IntPtr.Zero)
				id_imDoubleValue = JNIEnv.GetMethodID (class_ref, "imDoubleValue", "()D");
			// The double comes straight back from JNI without conversion.
			return JNIEnv.CallDoubleMethod (Handle, id_imDoubleValue);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type here is the same double-returning one used for Real, because the two
		/// signatures are the same.
		/// </summary>
		static Delegate GetImDoubleValueHandler ()
		{
			if (cb_imDoubleValue == null)
				cb_imDoubleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ImDoubleValue);
			return cb_imDoubleValue;
		}

		static double n_ImDoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ImDoubleValue is called directly on IRational, with no cast to another interface.
			return __this.ImDoubleValue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='linear' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;", "GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Linear (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// The descriptor takes an IExpr object and returns "[L...IExpr;", a Java array of
			// IExpr. The result therefore arrives as a single object reference to that array,
			// which must be converted into a managed array.
			if (id_linear_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// The JValue built from p0 carries the Java reference of the IExpr wrapper into the
			// call's single argument slot.
			__args [0] = new JValue (p0);
			// GetArray copies the Java array into a managed array whose element type is given by
			// typeof(IExpr), so each element becomes an IExpr wrapper. TransferLocalRef lets it
			// release the local reference to the array afterward.
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_linear_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

#pragma warning disable 0169
		/// <summary>
		/// Linear takes an object and returns an object, so its delegate type has three IntPtr
		/// parameters and an IntPtr result.
		/// </summary>
		static Delegate GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_linear_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Linear_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// native_p0 is the JNI reference for the argument Java passed. Like native__this, it is
		/// borrowed from the caller's frame.
		/// </summary>
		static IntPtr n_Linear_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is converted with DoNotTransfer so the caller's reference is not
			// released. The managed side receives an IExpr, or null if there is no peer to return.
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the managed IExpr[] returned by Linear and
			// returns its handle. That handle is what Java receives as the method result.
			return JNIEnv.NewArray (__this.Linear (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='rationalFactor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rationalFactor", "()Lorg/renvavo/core/interfaces/IRational;", "GetRationalFactorHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational RationalFactor ()
		{
			// RationalFactor's descriptor returns an IRational object, so this call is routed
			// through CallObjectMethod, the same as the IExpr-returning members.
			if (id_rationalFactor == IntPtr.Zero)
				id_rationalFactor = JNIEnv.GetMethodID (class_ref, "rationalFactor", "()Lorg/renvavo/core/interfaces/IRational;");
			// The trailing ! only tells the compiler to treat the result as non-null. It adds no
			// run-time check, so whatever GetObject returns is passed straight through.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod (Handle, id_rationalFactor), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler creates the object-returning delegate once and keeps it in
		/// cb_rationalFactor.
		/// </summary>
		static Delegate GetRationalFactorHandler ()
		{
			if (cb_rationalFactor == null)
				cb_rationalFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RationalFactor);
			return cb_rationalFactor;
		}

		static IntPtr n_RationalFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IRational returned by INumber's RationalFactor is turned into a local JNI
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.INumber) __this).RationalFactor ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='reDoubleValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reDoubleValue", "()D", "GetReDoubleValueHandler")]
		public double ReDoubleValue ()
		{
			// ReDoubleValue mirrors ImDoubleValue: the descriptor is "()D", the ID is cached in
			// its own field, and the double comes back with no conversion.
			if (id_reDoubleValue == IntPtr.Zero)
				id_reDoubleValue = JNIEnv.GetMethodID (class_ref, "reDoubleValue", "()D");
			return JNIEnv.CallDoubleMethod (Handle, id_reDoubleValue);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is built the same way as GetImDoubleValueHandler and wraps n_ReDoubleValue.
		/// </summary>
		static Delegate GetReDoubleValueHandler ()
		{
			if (cb_reDoubleValue == null)
				cb_reDoubleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ReDoubleValue);
			return cb_reDoubleValue;
		}

		static double n_ReDoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes directly on IRational with no interface cast, just as in
			// n_ImDoubleValue.
			return __this.ReDoubleValue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='toPolarCoordinates' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toPolarCoordinates", "()Lorg/renvavo/core/interfaces/IAST;", "GetToPolarCoordinatesHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST ToPolarCoordinates ()
		{
			// The return type in this descriptor is IAST, not IExpr. The string here has to name
			// the return type exactly, or GetMethodID will not find toPolarCoordinates.
			if (id_toPolarCoordinates == IntPtr.Zero)
				id_toPolarCoordinates = JNIEnv.GetMethodID (class_ref, "toPolarCoordinates", "()Lorg/renvavo/core/interfaces/IAST;");
			// The local reference is handed to GetObject<IAST>, and the ! again suppresses only
			// the compiler's nullable warning.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_toPolarCoordinates), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// The cached delegate wraps n_ToPolarCoordinates, using the object-returning delegate
		/// type.
		/// </summary>
		static Delegate GetToPolarCoordinatesHandler ()
		{
			if (cb_toPolarCoordinates == null)
				cb_toPolarCoordinates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToPolarCoordinates);
			return cb_toPolarCoordinates;
		}

		static IntPtr n_ToPolarCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ISignedNumber cast binds ToPolarCoordinates as declared there, and the IAST
			// result is handed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.ISignedNumber) __this).ToPolarCoordinates ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='hasComplexNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasComplexNumber", "()Z", "GetHasComplexNumberHandler")]
		public bool HasComplexNumber {
			// From here on every member is a bool property over a Java method with the "()Z"
			// descriptor: no arguments and a Java boolean result, read with CallBooleanMethod.
			get {
				if (id_hasComplexNumber == IntPtr.Zero)
					id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
				// Reading HasComplexNumber makes a JNI call every time. Only the method ID is
				// cached, never the boolean itself.
				return JNIEnv.CallBooleanMethod (Handle, id_hasComplexNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type used for the boolean members returns bool, matching
		/// n_HasComplexNumber.
		/// </summary>
		static Delegate GetHasComplexNumberHandler ()
		{
			if (cb_hasComplexNumber == null)
				cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasComplexNumber);
			return cb_hasComplexNumber;
		}

		static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is read on the managed peer, and the bool goes back to Java as its
			// boolean result.
			return __this.HasComplexNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isAST' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAST", "()Z", "GetIsASTHandler")]
		public bool IsAST {
			// IsAST caches its ID in id_isAST, so looking up this method has no effect on IsAST0
			// through IsAST3.
			get {
				if (id_isAST == IntPtr.Zero)
					id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
				// The result is read from Java on each access, so two reads can differ if the Java
				// object changes in between.
				return JNIEnv.CallBooleanMethod (Handle, id_isAST);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsASTHandler ()
		{
			// cb_isAST is filled on the first request only, and later requests return that same
			// delegate.
			if (cb_isAST == null)
				cb_isAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST);
			return cb_isAST;
		}

		static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A property getter on the managed object serves as the Java method's body here.
			return __this.IsAST;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isAST0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAST0", "()Z", "GetIsAST0Handler")]
		public bool IsAST0 {
			// The digit is part of the Java method name "isAST0", so IsAST0, IsAST1, IsAST2 and
			// IsAST3 each map to a different Java method with its own cached ID.
			get {
				if (id_isAST0 == IntPtr.Zero)
					id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST0);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAST0Handler ()
		{
			// This handler has its own cb_isAST0 field, separate from the delegate cached for
			// IsAST.
			if (cb_isAST0 == null)
				cb_isAST0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST0);
			return cb_isAST0;
		}

		static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool is passed back to Java unchanged, with no interface cast.
			return __this.IsAST0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isAST1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAST1", "()Z", "GetIsAST1Handler")]
		public bool IsAST1 {
			get {
				// IsAST1's lookup string differs from IsAST0's only in its digit. A typo there
				// would fail only this property's first call, because the ID stays zero after a
				// failed lookup.
				if (id_isAST1 == IntPtr.Zero)
					id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST1);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAST1Handler ()
		{
			// This handler follows the pattern of GetIsAST0Handler, with cb_isAST1 as its cache.
			if (cb_isAST1 == null)
				cb_isAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST1);
			return cb_isAST1;
		}

		static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAST1;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isAST2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAST2", "()Z", "GetIsAST2Handler")]
		public bool IsAST2 {
			get {
				// For IsAST2, the string passed to GetMethodID has to match the first argument of
				// the Register attribute above.
				if (id_isAST2 == IntPtr.Zero)
					id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST2);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAST2Handler ()
		{
			// The delegate for IsAST2 is created only when first asked for, and is then reused.
			if (cb_isAST2 == null)
				cb_isAST2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST2);
			return cb_isAST2;
		}

		static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAST2;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isAST3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAST3", "()Z", "GetIsAST3Handler")]
		public bool IsAST3 {
			get {
				// IsAST3 has the same single boolean round trip as the other IsAST members.
				if (id_isAST3 == IntPtr.Zero)
					id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST3);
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
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes straight from the managed IsAST3 property.
			return __this.IsAST3;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isASTOrAssociation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isASTOrAssociation", "()Z", "GetIsASTOrAssociationHandler")]
		public bool IsASTOrAssociation {
			get {
				// IsASTOrAssociation makes a single Java call and does not combine IsAST with
				// IsAssociation on the managed side. Any combining happens inside the Java method.
				if (id_isASTOrAssociation == IntPtr.Zero)
					id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isASTOrAssociation);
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
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This reads the managed property of the same name and does not call IsAST or
			// IsAssociation.
			return __this.IsASTOrAssociation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isAbs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAbs", "()Z", "GetIsAbsHandler")]
		public bool IsAbs {
			get {
				// The Java call happens on Handle, so the Java object wrapped by this instance is
				// the one that answers.
				if (id_isAbs == IntPtr.Zero)
					id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAbs);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAbsHandler ()
		{
			// The delegate for isAbs is built once and kept in cb_isAbs.
			if (cb_isAbs == null)
				cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
			return cb_isAbs;
		}

		static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAbs;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isAllExpanded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAllExpanded", "()Z", "GetIsAllExpandedHandler")]
		public bool IsAllExpanded {
			get {
				// IsAllExpanded, like every other boolean member, has no cache for its value, so
				// each read costs one JNI call.
				if (id_isAllExpanded == IntPtr.Zero)
					id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAllExpanded);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAllExpandedHandler ()
		{
			// The handler caches the delegate for IsAllExpanded in cb_isAllExpanded.
			if (cb_isAllExpanded == null)
				cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllExpanded);
			return cb_isAllExpanded;
		}

		static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllExpanded;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isAlternatives' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAlternatives", "()Z", "GetIsAlternativesHandler")]
		public bool IsAlternatives {
			get {
				// Only the JNI method ID is kept between reads of IsAlternatives.
				if (id_isAlternatives == IntPtr.Zero)
					id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAlternatives);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAlternativesHandler ()
		{
			if (cb_isAlternatives == null)
				cb_isAlternatives = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternatives);
			return cb_isAlternatives;
		}

		/// <summary>
		/// Same borrowed-reference lookup as the other n_ methods. The calling Java frame still
		/// owns native__this.
		/// </summary>
		static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAlternatives;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isAnd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAnd", "()Z", "GetIsAndHandler")]
		public bool IsAnd {
			get {
				// "isAnd" here has to match the Java method name exactly, including its case,
				// because JNI lookups are case-sensitive.
				if (id_isAnd == IntPtr.Zero)
					id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAnd);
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
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnd;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isArcCos' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isArcCos", "()Z", "GetIsArcCosHandler")]
		public bool IsArcCos {
			get {
				// Each inverse-function check from IsArcCos through IsArcTanh is a separate Java
				// method with its own ID field.
				if (id_isArcCos == IntPtr.Zero)
					id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcCos);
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
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsArcCos;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isArcCosh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isArcCosh", "()Z", "GetIsArcCoshHandler")]
		public bool IsArcCosh {
			get {
				if (id_isArcCosh == IntPtr.Zero)
					id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
				// IsArcCosh does not share its cached ID with IsArcCos, even though their names
				// are similar.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcCosh);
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
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsArcCosh;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isArcSin' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isArcSin", "()Z", "GetIsArcSinHandler")]
		public bool IsArcSin {
			get {
				if (id_isArcSin == IntPtr.Zero)
					id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
				// The boolean comes back from Java each time; there is no caching of results
				// across calls.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcSin);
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
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsArcSin;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isArcSinh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isArcSinh", "()Z", "GetIsArcSinhHandler")]
		public bool IsArcSinh {
			get {
				if (id_isArcSinh == IntPtr.Zero)
					id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
				// IsArcSinh caches only the ID from its own lookup in id_isArcSinh.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcSinh);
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
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsArcSinh;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isArcTan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isArcTan", "()Z", "GetIsArcTanHandler")]
		public bool IsArcTan {
			get {
				if (id_isArcTan == IntPtr.Zero)
					id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
				// The Java boolean for isArcTan is converted to a C# bool by CallBooleanMethod.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcTan);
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
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsArcTan;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isArcTanh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isArcTanh", "()Z", "GetIsArcTanhHandler")]
		public bool IsArcTanh {
			get {
				if (id_isArcTanh == IntPtr.Zero)
					id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
				// IsArcTanh follows the same pattern as IsArcTan, but with a separate field and
				// name.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcTanh);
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
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsArcTanh;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isAssociation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAssociation", "()Z", "GetIsAssociationHandler")]
		public bool IsAssociation {
			get {
				if (id_isAssociation == IntPtr.Zero)
					id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
				// IsAssociation is a separate Java method from isASTOrAssociation, and each has
				// its own ID cache.
				return JNIEnv.CallBooleanMethod (Handle, id_isAssociation);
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
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAssociation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isAtom' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAtom", "()Z", "GetIsAtomHandler")]
		public bool IsAtom {
			get {
				if (id_isAtom == IntPtr.Zero)
					id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
				// IsAtom is read from the Java object each time, through a method ID found on
				// first use.
				return JNIEnv.CallBooleanMethod (Handle, id_isAtom);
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
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAtom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isBlank' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isBlank", "()Z", "GetIsBlankHandler")]
		public bool IsBlank {
			get {
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
				// The lookup string for IsBlank must match its Register attribute, or the property
				// and its Java-side registration will refer to different methods.
				return JNIEnv.CallBooleanMethod (Handle, id_isBlank);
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
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBlank;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isBooleanFormula' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isBooleanFormula", "()Z", "GetIsBooleanFormulaHandler")]
		public bool IsBooleanFormula {
			get {
				if (id_isBooleanFormula == IntPtr.Zero)
					id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
				// IsBooleanFormula is a single Java call; no part of the formula check runs on the
				// managed side.
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormula);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsBooleanFormulaHandler ()
		{
			// The handler builds the delegate for IsBooleanFormula once and keeps it in
			// cb_isBooleanFormula.
			if (cb_isBooleanFormula == null)
				cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormula);
			return cb_isBooleanFormula;
		}

		static bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java-side call returns whatever the managed IsBooleanFormula property reports on
			// the peer found from native__this.
			return __this.IsBooleanFormula;
		}
#pragma warning restore 0169

	}
}
