/*
 * Binds a Java interface whose single method maps an array of expressions to one expression. Calls
 * reach Java through the invoker type named in the Register attribute.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    [global::Android.Runtime.Register("org/renvavo/core/interfaces/IArrayFunction", "", "Org.Renvavo.Core.Interfaces.IArrayFunctionInvoker")]
	public interface IArrayFunction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Both the array argument and the result are marked nullable.
		/// </summary>
		[Register ("evaluate", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetEvaluate_arrayLorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IArrayFunctionInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IExpr? Evaluate (global::Org.Renvavo.Core.Interfaces.IExpr[]? p0);
		
	}
}
