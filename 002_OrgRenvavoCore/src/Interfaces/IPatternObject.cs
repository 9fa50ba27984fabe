/*
 * Declares the managed view of a Java pattern-object interface: an int flag value, a head-test
 * expression and a symbol, on top of the expression members it inherits.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Renvavo.Core.Interfaces;

namespace Org.Renvavo.Core.Interfaces
{
    /// <summary>
    /// Maps the interface to its Java name and names the invoker class that wraps Java instances.
    /// </summary>
    [Register("org/renvavo/core/interfaces/IPatternObject", "", "Org.Renvavo.Core.Interfaces.IPatternObjectInvoker")]
    public interface IPatternObject : IExpr, IJavaObject, IDisposable, IJavaPeerable
    {
        int EvalFlags { [Register("getEvalFlags", "()I", "GetGetEvalFlagsHandler:Org.Renvavo.Core.Interfaces.IPatternObjectInvoker, Symja")] get; }
        IExpr HeadTest { [Register("getHeadTest", "()Lorg/renvavo/core/interfaces/IExpr;", "GetGetHeadTestHandler:Org.Renvavo.Core.Interfaces.IPatternObjectInvoker, Symja")] get; }
        ISymbol Symbol { [Register("getSymbol", "()Lorg/renvavo/core/interfaces/ISymbol;", "GetGetSymbolHandler:Org.Renvavo.Core.Interfaces.IPatternObjectInvoker, Symja")] get; }
    }
}
