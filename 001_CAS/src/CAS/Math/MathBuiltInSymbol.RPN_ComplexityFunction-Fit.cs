/*
 * Builds WPF commands for the RPN calculator from built-in CAS symbols, one static factory method
 * per symbol. Every method takes the same IStackSource p and passes it unchanged, along with
 * exactly one IBuiltInSymbol constant, to RPN_IBuiltInSymbol, then returns that call's ICommand.
 * No method keeps state or does any work of its own, so the constant is the only thing that tells
 * one command from another. The entries run from ComplexityFunction to Fit in ordinal,
 * case-sensitive order, which is why some neighbours look out of alphabetical order.
 */
using System;
using System.Windows.Input;
using CASCalculator.Controls;
using IBuiltInSymbol = Org.Renvavo.Core.Expression.F.IBuiltInSymbol;

namespace CAS.Math {
    public partial class MathBuiltInSymbol : MathBase {
        /// <summary>
        /// Every method below follows this pattern: the name after the RPN_ prefix is spelled
        /// exactly like the constant it passes. To add an entry, give it a new name and the
        /// matching constant, and slot it into ordinal order so the list stays easy to scan.
        /// </summary>
        public static ICommand RPN_ComplexityFunction(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ComplexityFunction);
        /// <summary>
        /// ComposeList, ComposeSeries and Composition pass three distinct constants. No two methods
        /// in this list share a constant, so each command is tied to a single symbol.
        /// </summary>
        public static ICommand RPN_ComposeList(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ComposeList);
        public static ICommand RPN_ComposeSeries(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ComposeSeries);
        public static ICommand RPN_Composition(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Composition);
        public static ICommand RPN_CompoundExpression(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.CompoundExpression);
        /// <summary>
        /// Condition and ConditionalExpression are separate symbols. Because every wrapper has the
        /// same signature, calling the wrong one still compiles and silently produces a command for
        /// the other symbol.
        /// </summary>
        public static ICommand RPN_Condition(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Condition);
        public static ICommand RPN_ConditionalExpression(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ConditionalExpression);
        public static ICommand RPN_Conjugate(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Conjugate);
        public static ICommand RPN_ConjugateTranspose(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ConjugateTranspose);
        /// <summary>
        /// Constant and Continue name symbols that are not ordinary functions, yet they go through
        /// the same call as Cos or Det. Nothing in this class sorts symbols by kind; any such
        /// handling depends only on the constant passed.
        /// </summary>
        public static ICommand RPN_Constant(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Constant);
        public static ICommand RPN_ConstantArray(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ConstantArray);
        public static ICommand RPN_Continue(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Continue);
        public static ICommand RPN_ContinuedFraction(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ContinuedFraction);
        public static ICommand RPN_Convergents(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Convergents);
        public static ICommand RPN_ConvexHullMesh(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ConvexHullMesh);
        public static ICommand RPN_CoprimeQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.CoprimeQ);
        public static ICommand RPN_Correlation(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Correlation);
        public static ICommand RPN_Cos(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Cos);
        /// <summary>
        /// CosIntegral comes before Cosh because the ordering compares character codes. At the
        /// fourth character, uppercase 'I' (73) sorts ahead of lowercase 'h' (104). CoshIntegral
        /// then follows Cosh because a prefix sorts before any longer string that extends it.
        /// </summary>
        public static ICommand RPN_CosIntegral(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.CosIntegral);
        public static ICommand RPN_Cosh(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Cosh);
        public static ICommand RPN_CoshIntegral(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.CoshIntegral);
        public static ICommand RPN_CosineDistance(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.CosineDistance);
        public static ICommand RPN_Cot(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Cot);
        public static ICommand RPN_Coth(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Coth);
        /// <summary>
        /// Count and Covariance keep the same forwarding shape as the trigonometric entries above.
        /// The return type is the ICommand interface, so callers can bind any of these results to a
        /// WPF command target without knowing which symbol it carries.
        /// </summary>
        public static ICommand RPN_Count(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Count);
        public static ICommand RPN_Covariance(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Covariance);
        public static ICommand RPN_Cross(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Cross);
        public static ICommand RPN_Csc(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Csc);
        public static ICommand RPN_Csch(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Csch);
        public static ICommand RPN_CubeRoot(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.CubeRoot);
        public static ICommand RPN_Curl(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Curl);
        public static ICommand RPN_Cyclotomic(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Cyclotomic);
        /// <summary>
        /// RPN_D and RPN_Derivative further down pass different constants and are therefore
        /// separate commands. The short name is used as it stands, matching its constant.
        /// </summary>
        public static ICommand RPN_D(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.D);
        /// <summary>
        /// DSolve comes before Decrement because uppercase 'S' (83) has a lower code than lowercase
        /// 'e' (101) at the second character.
        /// </summary>
        public static ICommand RPN_DSolve(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.DSolve);
        public static ICommand RPN_Decrement(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Decrement);
        public static ICommand RPN_Default(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Default);
        public static ICommand RPN_Defer(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Defer);
        public static ICommand RPN_Definition(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Definition);
        public static ICommand RPN_Delete(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Delete);
        public static ICommand RPN_DeleteCases(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.DeleteCases);
        public static ICommand RPN_DeleteDuplicates(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.DeleteDuplicates);
        public static ICommand RPN_Denominator(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Denominator);
        public static ICommand RPN_Depth(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Depth);
        public static ICommand RPN_Derivative(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Derivative);
        public static ICommand RPN_DesignMatrix(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.DesignMatrix);
        /// <summary>
        /// Det, Diagonal and DiagonalMatrix follow the same rule. DiagonalMatrix sorts after
        /// Diagonal because a prefix always sorts first.
        /// </summary>
        public static ICommand RPN_Det(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Det);
        public static ICommand RPN_Diagonal(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Diagonal);
        public static ICommand RPN_DiagonalMatrix(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.DiagonalMatrix);
        public static ICommand RPN_DiceDissimilarity(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.DiceDissimilarity);
        public static ICommand RPN_Differences(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Differences);
        public static ICommand RPN_DigitQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.DigitQ);
        public static ICommand RPN_Dimensions(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Dimensions);
        public static ICommand RPN_DiracDelta(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.DiracDelta);
        public static ICommand RPN_DirectedInfinity(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.DirectedInfinity);
        public static ICommand RPN_Direction(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Direction);
        /// <summary>
        /// DiscreteDelta and DiscreteUniformDistribution share the prefix "Discrete". They are
        /// ordered by their ninth character, 'D' (68) before 'U' (85).
        /// </summary>
        public static ICommand RPN_DiscreteDelta(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.DiscreteDelta);
        public static ICommand RPN_DiscreteUniformDistribution(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.DiscreteUniformDistribution);
        public static ICommand RPN_Discriminant(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Discriminant);
        public static ICommand RPN_Disputed(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Disputed);
        public static ICommand RPN_Distribute(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Distribute);
        public static ICommand RPN_Distributed(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Distributed);
        public static ICommand RPN_Div(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Div);
        /// <summary>
        /// Div, Divide and DivideBy are three distinct constants, and the list puts them in prefix
        /// order: Div, then Divide, then DivideBy.
        /// </summary>
        public static ICommand RPN_Divide(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Divide);
        public static ICommand RPN_DivideBy(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.DivideBy);
        public static ICommand RPN_Divisible(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Divisible);
        public static ICommand RPN_DivisorSigma(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.DivisorSigma);
        public static ICommand RPN_Divisors(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Divisors);
        public static ICommand RPN_Do(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Do);
        public static ICommand RPN_Dot(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Dot);
        public static ICommand RPN_Drop(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Drop);
        /// <summary>
        /// RPN_E and RPN_EulerE further down pass different constants, so they yield different
        /// commands.
        /// </summary>
        public static ICommand RPN_E(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.E);
        public static ICommand RPN_EasterSunday(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.EasterSunday);
        public static ICommand RPN_EffectiveInterest(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.EffectiveInterest);
        public static ICommand RPN_Eigenvalues(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Eigenvalues);
        public static ICommand RPN_Eigenvectors(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Eigenvectors);
        public static ICommand RPN_Element(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Element);
        public static ICommand RPN_ElementData(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ElementData);
        public static ICommand RPN_Eliminate(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Eliminate);
        public static ICommand RPN_EllipticE(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.EllipticE);
        public static ICommand RPN_EllipticF(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.EllipticF);
        public static ICommand RPN_EllipticK(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.EllipticK);
        public static ICommand RPN_EllipticPi(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.EllipticPi);
        public static ICommand RPN_End(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.End);
        public static ICommand RPN_EndPackage(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.EndPackage);
        /// <summary>
        /// Equal sorts before Equivalent because at the fifth character 'a' (97) precedes 'i'
        /// (105).
        /// </summary>
        public static ICommand RPN_Equal(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Equal);
        public static ICommand RPN_Equivalent(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Equivalent);
        public static ICommand RPN_Erf(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Erf);
        public static ICommand RPN_Erfc(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Erfc);
        public static ICommand RPN_Erfi(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Erfi);
        public static ICommand RPN_ErlangDistribution(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ErlangDistribution);
        public static ICommand RPN_EuclideanDistance(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.EuclideanDistance);
        public static ICommand RPN_EulerE(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.EulerE);
        public static ICommand RPN_EulerGamma(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.EulerGamma);
        public static ICommand RPN_EulerPhi(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.EulerPhi);
        /// <summary>
        /// Evaluate is wrapped like every other symbol. Any special evaluation behaviour would come
        /// from the symbol handling behind RPN_IBuiltInSymbol, not from this method.
        /// </summary>
        public static ICommand RPN_Evaluate(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Evaluate);
        public static ICommand RPN_EvenQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.EvenQ);
        public static ICommand RPN_ExactNumberQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ExactNumberQ);
        public static ICommand RPN_Except(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Except);
        public static ICommand RPN_Exists(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Exists);
        public static ICommand RPN_Exp(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Exp);
        /// <summary>
        /// ExpIntegralE, ExpIntegralEi and ExpToTrig all come before Expand. Their fourth
        /// characters, 'I' (73) and 'T' (84), are uppercase and sort ahead of lowercase 'a' (97).
        /// </summary>
        public static ICommand RPN_ExpIntegralE(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ExpIntegralE);
        public static ICommand RPN_ExpIntegralEi(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ExpIntegralEi);
        public static ICommand RPN_ExpToTrig(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ExpToTrig);
        public static ICommand RPN_Expand(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Expand);
        public static ICommand RPN_ExpandAll(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ExpandAll);
        public static ICommand RPN_Expectation(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Expectation);
        public static ICommand RPN_Exponent(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Exponent);
        public static ICommand RPN_ExponentialDistribution(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ExponentialDistribution);
        public static ICommand RPN_Export(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Export);
        /// <summary>
        /// ExtendedGCD comes before Extract because at the fifth character 'e' (101) precedes 'r'
        /// (114). The uppercase "GCD" suffix has no effect on this position.
        /// </summary>
        public static ICommand RPN_ExtendedGCD(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ExtendedGCD);
        public static ICommand RPN_Extract(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Extract);
        /// <summary>
        /// FRatioDistribution comes first among the F entries because uppercase 'R' (82) sorts
        /// before lowercase 'a' (97), the second character of Factor.
        /// </summary>
        public static ICommand RPN_FRatioDistribution(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.FRatioDistribution);
        public static ICommand RPN_Factor(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Factor);
        public static ICommand RPN_FactorInteger(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.FactorInteger);
        public static ICommand RPN_FactorSquareFree(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.FactorSquareFree);
        public static ICommand RPN_FactorSquareFreeList(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.FactorSquareFreeList);
        public static ICommand RPN_FactorTerms(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.FactorTerms);
        /// <summary>
        /// Factorial2 follows Factorial by the prefix rule, and the digit does not change the
        /// pattern. The suffix is still copied exactly from the constant name.
        /// </summary>
        public static ICommand RPN_Factorial(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Factorial);
        public static ICommand RPN_Factorial2(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Factorial2);
        /// <summary>
        /// False is a value symbol but is wrapped the same way as the function symbols around it.
        /// The returned command carries only the constant, with no extra arguments taken from here.
        /// </summary>
        public static ICommand RPN_False(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.False);
        public static ICommand RPN_Fibonacci(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Fibonacci);
        /// <summary>
        /// FindFit, FindInstance and FindRoot are kept together by their shared "Find" prefix.
        /// Within the group they are ordered by the fifth character: 'F' (70), 'I' (73), 'R' (82).
        /// </summary>
        public static ICommand RPN_FindFit(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.FindFit);
        public static ICommand RPN_FindInstance(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.FindInstance);
        public static ICommand RPN_FindRoot(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.FindRoot);
        public static ICommand RPN_First(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.First);
        /// <summary>
        /// Fit ends the run. FindFit and First both sort ahead of it because their third
        /// characters, 'n' (110) and 'r' (114), come before 't' (116).
        /// </summary>
        public static ICommand RPN_Fit(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Fit);
    }
}
