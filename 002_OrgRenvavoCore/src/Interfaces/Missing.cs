/*
 * Declares four Java types on the managed side: three interfaces and one nested class. Register
 * ties each to its JNI name. For IPattern and IDataExpr it also names the invoker class that wraps
 * a Java instance when it is seen through that interface. JavaTypeParameters records the Java
 * generic parameter names, which have no C# counterpart here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {

	// Types the generated pieces name but no piece declares.

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']"
	[Register ("org/renvavo/core/interfaces/IPattern", "", "Org.Renvavo.Core.Interfaces.IPatternInvoker")]
	public partial interface IPattern : global::Org.Renvavo.Core.Interfaces.IPatternObject {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IDataExpr']"
	[Register ("org/renvavo/core/interfaces/IDataExpr", "", "Org.Renvavo.Core.Interfaces.IDataExprInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IDataExpr : global::Org.Renvavo.Core.Interfaces.IExpr {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IUnaryIndexFunction']"
	[Register ("org/renvavo/core/interfaces/IUnaryIndexFunction", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "R"})]
	public partial interface IUnaryIndexFunction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.renvavo.core.interfaces']/class[@name='IExpr.COMPARE_TERNARY']"
	[Register ("org/renvavo/core/interfaces/IExpr$COMPARE_TERNARY", DoNotGenerateAcw=true)]
	public sealed partial class IExpr_COMPARE_TERNARY : global::Java.Lang.Object {
		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer argument
		/// says whether the new wrapper takes over the given reference.
		/// </summary>
		internal IExpr_COMPARE_TERNARY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
