/*
 * Declares the managed view of a Java evaluator interface with three void members. Each Register
 * attribute gives the Java method name, its JNI signature, and the static handler on
 * IEvaluatorInvoker that Java calls to reach a managed implementation.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    [global::Android.Runtime.Register("org/renvavo/core/interfaces/IEvaluator", "", "Org.Renvavo.Core.Interfaces.IEvaluatorInvoker")]
	public interface IEvaluator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		[Register ("await", "()V", "GetAwaitHandler:Org.Renvavo.Core.Interfaces.IEvaluatorInvoker, Symja")]
		void Await ();
		
		/// <summary>
		/// Both arguments are Java object references, so either may arrive as null.
		/// </summary>
		[Register ("setOptions", "(Lorg/renvavo/core/interfaces/ISymbol;Lorg/renvavo/core/interfaces/IAST;)V", "GetSetOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_Handler:Org.Renvavo.Core.Interfaces.IEvaluatorInvoker, Symja")]
		void SetOptions (global::Org.Renvavo.Core.Interfaces.ISymbol? p0, global::Org.Renvavo.Core.Interfaces.IAST? p1);
		
		[Register ("setUp", "(Lorg/renvavo/core/interfaces/ISymbol;)V", "GetSetUp_Lorg_renvavo_core_interfaces_ISymbol_Handler:Org.Renvavo.Core.Interfaces.IEvaluatorInvoker, Symja")]
		void SetUp (global::Org.Renvavo.Core.Interfaces.ISymbol? p0);
		
	}
}
