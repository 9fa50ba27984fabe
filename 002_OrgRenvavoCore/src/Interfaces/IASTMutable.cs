/*
 * Declares the managed view of a Java interface that adds one call to the expression interfaces it
 * extends. The call takes an integer and an expression and is sent to the Java object.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    [global::Android.Runtime.Register("org/renvavo/core/interfaces/IASTMutable", "", "Org.Renvavo.Core.Interfaces.IASTMutableInvoker")]
	public interface IASTMutable : global::Org.Renvavo.Core.Interfaces.IAST, global::Org.Renvavo.Core.Interfaces.IExpr, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// The JNI signature takes an int and an expression and returns an expression. The handler
		/// named here lives in the invoker type.
		/// </summary>
		[Register ("set", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetSet_ILorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTMutableInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IExpr Set (int p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1);
		
	}
}
