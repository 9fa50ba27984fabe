/*
 * Declares the C# view of the Java interface org/renvavo/core/interfaces/IASTDataset, which
 * extends the mutable and plain expression interfaces and is also a Java peer. Each Register
 * attribute binds a member to a Java method name and JNI signature. It also names a static handler
 * factory on IASTDatasetInvoker, which the runtime uses when Java calls into a managed
 * implementation.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    /// <summary>
    /// The third argument names IASTDatasetInvoker as the wrapper type used when a Java object
    /// implementing this interface reaches C# without a managed class of its own.
    /// </summary>
    [global::Android.Runtime.Register("org/renvavo/core/interfaces/IASTDataset", "", "Org.Renvavo.Core.Interfaces.IASTDatasetInvoker")]
	public interface IASTDataset : global::Org.Renvavo.Core.Interfaces.IASTMutable, global::Org.Renvavo.Core.Interfaces.IAST, global::Org.Renvavo.Core.Interfaces.IExpr, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		[Register ("columnNames", "()Lorg/renvavo/core/interfaces/IASTAppendable;", "GetColumnNamesHandler:Org.Renvavo.Core.Interfaces.IASTDatasetInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IASTAppendable ColumnNames ();
		
		[Register ("datasetToJSForm", "()Ljava/lang/String;", "GetDatasetToJSFormHandler:Org.Renvavo.Core.Interfaces.IASTDatasetInvoker, Symja")]
		string? DatasetToJSForm ();
		
		[Register ("getValue", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetGetValue_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTDatasetInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IExpr? GetValue (global::Org.Renvavo.Core.Interfaces.IExpr? p0);
		
		/// <summary>
		/// Java has two overloads named select, and only the JNI signature string tells them apart:
		/// one takes an IAST, the other takes two IExpr values.
		/// </summary>
		[Register ("select", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;", "GetSelect_Lorg_renvavo_core_interfaces_IAST_Handler:Org.Renvavo.Core.Interfaces.IASTDatasetInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IExpr? Select (global::Org.Renvavo.Core.Interfaces.IAST? p0);
		
		[Register ("select", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetSelect_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTDatasetInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IExpr? Select (global::Org.Renvavo.Core.Interfaces.IExpr? p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1);
		
		[Register ("structure", "()Lorg/renvavo/core/interfaces/IASTDataset;", "GetStructureHandler:Org.Renvavo.Core.Interfaces.IASTDatasetInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IASTDataset Structure ();
		
		[Register ("summary", "()Lorg/renvavo/core/interfaces/IASTDataset;", "GetSummaryHandler:Org.Renvavo.Core.Interfaces.IASTDatasetInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IASTDataset Summary ();
		
	}
}
