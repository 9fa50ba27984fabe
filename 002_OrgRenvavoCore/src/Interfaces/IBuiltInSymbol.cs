/*
 * Declares the managed side of a Java interface for built-in symbols. It combines the expression
 * and symbol interfaces with Java peer plumbing and adds an Evaluator property. Its getter and
 * setter map to getEvaluator and setEvaluator and reach managed code through the invoker handlers
 * named in each Register connector.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    [global::Android.Runtime.Register("org/renvavo/core/interfaces/IBuiltInSymbol", "", "Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker")]
	public interface IBuiltInSymbol : global::Org.Renvavo.Core.Interfaces.IExpr, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Org.Renvavo.Core.Interfaces.ISymbol {
		
		global::Org.Renvavo.Core.Interfaces.IEvaluator Evaluator {
			
			[Register ("getEvaluator", "()Lorg/renvavo/core/interfaces/IEvaluator;", "GetGetEvaluatorHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
			get;
			[Register ("setEvaluator", "(Lorg/renvavo/core/interfaces/IEvaluator;)V", "GetSetEvaluator_Lorg_renvavo_core_interfaces_IEvaluator_Handler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
			set;
		}
		
	}
}
