/*
 * Binds a Java pattern-sequence interface that extends the pattern object and expression
 * interfaces, and exposes three read-only values through Java getters.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Renvavo.Core.Interfaces;

namespace Org.Renvavo.Core.Interfaces
{
    [Register("org/renvavo/core/interfaces/IPatternSequence", "", "Org.Renvavo.Core.Interfaces.IPatternSequenceInvoker")]
    public interface IPatternSequence : IExpr, IJavaObject, IDisposable, IJavaPeerable, IPatternObject
    {
        /// <summary>
        /// The property name drops the Java get prefix, but the binding still calls getHeadTest,
        /// which returns an IExpr.
        /// </summary>
        IExpr HeadTest { [Register("getHeadTest", "()Lorg/renvavo/core/interfaces/IExpr;", "GetGetHeadTestHandler:Org.Renvavo.Core.Interfaces.IPatternSequenceInvoker, Symja")] get; }
        bool IsDefault { [Register("isDefault", "()Z", "GetIsDefaultHandler:Org.Renvavo.Core.Interfaces.IPatternSequenceInvoker, Symja")] get; }
        bool IsNullSequence { [Register("isNullSequence", "()Z", "GetIsNullSequenceHandler:Org.Renvavo.Core.Interfaces.IPatternSequenceInvoker, Symja")] get; }
    }
}
