/*
 * Supplies, for partial invoker classes in two namespaces, a static JniPeerMembers per Java
 * interface and static n_* callbacks that Java calls on .NET objects implementing those
 * interfaces. Each _members links the interface's JNI name to its invoker type, so the rest of
 * that partial class can resolve Java methods and the managed peer type through it. Each callback
 * takes the JNI environment, the handle of the Java "this" and any raw arguments. It turns the
 * handles into managed objects with GetObject, calls the matching managed member and sends the
 * result back to Java. A bool goes back as it is, and an object goes back as a new local JNI
 * reference. The only state is the static readonly _members fields, set once when each class is
 * first used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {

	// Peer members of the invokers whose pieces use _members without declaring it, and the Java-to-.NET
	// callbacks whose Get*Handler ends a piece while the callback itself is missing.
	internal partial class IASTAppendableInvoker {
		/// <summary>
		/// The first argument is the interface's JNI type name, with slashes in place of the dots
		/// of the Java name. It must match the Java interface exactly, because method and class
		/// lookups through _members use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IASTAppendable", typeof (IASTAppendableInvoker));

		/// <summary>
		/// The name follows n_&lt;method&gt;_&lt;JNI argument signature&gt;, and "Z" is the JNI
		/// code for a boolean. The Java boolean comes in as a C# bool, and the result goes back
		/// without any handle conversion.
		/// </summary>
		static bool n_IsPatternSequence_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer leaves the reference owned by the Java caller, so the managed wrapper
			// found or made here never deletes it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPatternSequence (p0);
		}
	}

	internal partial class IASTDatasetInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IASTDataset", typeof (IASTDatasetInvoker));
	}

	internal partial class IASTInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IAST", typeof (IASTInvoker));
	}

	internal partial class IASTMutableInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IASTMutable", typeof (IASTMutableInvoker));

		/// <summary>
		/// The suffix is the JNI type "Lorg/renvavo/core/interfaces/IExpr;" with slashes and the
		/// semicolon written as underscores. This is how the callback tells which Java signature it
		/// serves.
		/// </summary>
		static IntPtr n_Plus_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is wrapped like "this" and does not transfer ownership. The
			// returned managed object is handed back as a fresh local reference that the Java side
			// receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.Plus (global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)));
		}
	}

	internal partial class IAssociationInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IAssociation", typeof (IAssociationInvoker));
	}

	internal partial class IBigNumberInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IBigNumber", typeof (IBigNumberInvoker));
	}

	internal partial class IBuiltInSymbolInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IBuiltInSymbol", typeof (IBuiltInSymbolInvoker));
	}

	internal partial class IComplexInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IComplex", typeof (IComplexInvoker));

		static IntPtr n_Or_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Or (global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)));
		}
	}

	internal partial class IComplexNumInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IComplexNum", typeof (IComplexNumInvoker));
	}

	internal partial class IDataExprInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IDataExpr", typeof (IDataExprInvoker));

		static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Multiply (global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)));
		}
	}

	internal partial class IExprInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IExpr", typeof (IExprInvoker));
	}

	internal partial class INumInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/INum", typeof (INumInvoker));

		static IntPtr n_OrElse_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OrElse (global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)));
		}
	}

	internal partial class INumberInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/INumber", typeof (INumberInvoker));

		/// <summary>
		/// Same method name as IRationalInvoker's n_IsPolynomial below, but the suffix names an
		/// IAST argument instead of IExpr, so each callback binds to a different Java overload.
		/// </summary>
		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPolynomial (global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer));
		}
	}

	internal partial class INumericArrayInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/INumericArray", typeof (INumericArrayInvoker));
	}

	internal partial class IPatternInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IPattern", typeof (IPatternInvoker));

		static IntPtr n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MultiplyDistributed (global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)));
		}
	}

	internal partial class IPatternObjectInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IPatternObject", typeof (IPatternObjectInvoker));

		static bool n_IsRationalValue_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRationalValue (global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer));
		}
	}

	internal partial class IPatternSequenceInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IPatternSequence", typeof (IPatternSequenceInvoker));
	}

	internal partial class ISignedNumberInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/ISignedNumber", typeof (ISignedNumberInvoker));
	}

	internal partial class IStringXInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IStringX", typeof (IStringXInvoker));
	}

	internal partial class ISymbolInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/ISymbol", typeof (ISymbolInvoker));

		/// <summary>
		/// No suffix after the method name means the Java method takes no arguments.
		/// </summary>
		static IntPtr n_Negative (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Negative ());
		}

		/// <summary>
		/// Takes a java.lang.String handle rather than an engine object, so the argument is
		/// converted with JNIEnv.GetString and not with GetObject.
		/// </summary>
		static IntPtr n_EvalMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handle also stays owned by the caller, and the .NET string is a managed
			// value passed on to EvalMessage.
			return JNIEnv.ToLocalJniHandle (__this.EvalMessage (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)));
		}
	}

	internal partial class IFractionInvoker {
		/// <summary>
		/// This class gets only a callback here and no _members, because the callback needs just
		/// GetObject and ToLocalJniHandle, not any lookup through the peer members.
		/// </summary>
		static IntPtr n_OrNewList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OrNewList ());
		}
	}

	internal partial class IIntegerInvoker {
		/// <summary>
		/// The Java getter getDenominator is reached through the managed Denominator property, so
		/// the callback reads the property rather than calling a method.
		/// </summary>
		static IntPtr n_GetDenominator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Denominator);
		}
	}

	internal partial class IRationalInvoker {
		/// <summary>
		/// Pairs with INumberInvoker's IsPolynomial callback. Here the argument is an IExpr, which
		/// gives a different JNI suffix.
		/// </summary>
		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPolynomial (global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer));
		}
	}

}

namespace Org.Renvavo.Core.Tensor.Qty {

	internal partial class IQuantityInvoker {
		/// <summary>
		/// This interface lives in the tensor quantity package, so its JNI name and namespace
		/// differ from the other invokers in this file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/tensor/qty/IQuantity", typeof (IQuantityInvoker));
	}
}
