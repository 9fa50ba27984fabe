/*
 * Declares the managed view of a Java fraction type. Each member's Register attribute binds it to
 * a Java method by name and JNI signature, and routes calls through the connector handler named in
 * the third argument. The arithmetic members take and return IFraction, so results stay within
 * this interface. The two BigInteger accessors hand back the fraction's parts as Java big
 * integers.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Renvavo.Core.Interfaces;


namespace Org.Renvavo.Core.Interfaces
{
    /// <summary>
    /// Registers the Java type path and the invoker class used to wrap Java objects that managed
    /// code sees only through this interface.
    /// </summary>
    [Register("org/renvavo/core/interfaces/IFraction", "", "Org.Renvavo.Core.Interfaces.IFractionInvoker")]
    public interface IFraction : IRational, IBigNumber, INumber, IExpr, IJavaObject, IDisposable, IJavaPeerable, ISignedNumber
    {

        [Register("add", "(Lorg/renvavo/core/interfaces/IFraction;)Lorg/renvavo/core/interfaces/IFraction;", "GetAdd_Lorg_renvavo_core_interfaces_IFraction_Handler:Org.Renvavo.Core.Interfaces.IFractionInvoker, Symja")]
        IFraction Add(IFraction f1);

        [Register("div", "(Lorg/renvavo/core/interfaces/IFraction;)Lorg/renvavo/core/interfaces/IFraction;", "GetDiv_Lorg_renvavo_core_interfaces_IFraction_Handler:Org.Renvavo.Core.Interfaces.IFractionInvoker, Symja")]
        IFraction Div(IFraction f1);

        /// <summary>
        /// Unlike the IInteger overload, this takes no argument. Its JNI return type is an array of
        /// IInteger, and the result is annotated nullable.
        /// </summary>
        [Register("divideAndRemainder", "()[Lorg/renvavo/core/interfaces/IInteger;", "GetDivideAndRemainderHandler:Org.Renvavo.Core.Interfaces.IFractionInvoker, Symja")]
        IInteger[]? DivideAndRemainder();

        [Register("gcd", "(Lorg/renvavo/core/interfaces/IFraction;)Lorg/renvavo/core/interfaces/IFraction;", "GetGcd_Lorg_renvavo_core_interfaces_IFraction_Handler:Org.Renvavo.Core.Interfaces.IFractionInvoker, Symja")]
        IFraction Gcd(IFraction rat);

        [Register("mul", "(Lorg/renvavo/core/interfaces/IFraction;)Lorg/renvavo/core/interfaces/IFraction;", "GetMul_Lorg_renvavo_core_interfaces_IFraction_Handler:Org.Renvavo.Core.Interfaces.IFractionInvoker, Symja")]
        IFraction Mul(IFraction f1);

        [Register("sub", "(Lorg/renvavo/core/interfaces/IFraction;)Lorg/renvavo/core/interfaces/IFraction;", "GetSub_Lorg_renvavo_core_interfaces_IFraction_Handler:Org.Renvavo.Core.Interfaces.IFractionInvoker, Symja")]
        IFraction Sub(IFraction f1);

        [Register("toBigDenominator", "()Ljava/math/BigInteger;", "GetToBigDenominatorHandler:Org.Renvavo.Core.Interfaces.IFractionInvoker, Symja")]
        Java.Math.BigInteger ToBigDenominator();

        [Register("toBigNumerator", "()Ljava/math/BigInteger;", "GetToBigNumeratorHandler:Org.Renvavo.Core.Interfaces.IFractionInvoker, Symja")]
        Java.Math.BigInteger ToBigNumerator();
    }


}
