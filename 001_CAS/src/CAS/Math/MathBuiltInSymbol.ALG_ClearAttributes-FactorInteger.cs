/*
 * Exposes one public static factory per built-in symbol, from ClearAttributes through
 * FactorInteger, each returning a System.Windows.Input.ICommand for a given console. Every method
 * runs the same single statement: it passes its IConsole argument, together with the
 * IBuiltInSymbol member whose name matches the method's suffix, to the shared ALG_IBuiltInSymbol
 * helper and returns that helper's result unchanged. The methods keep no state and share none, so
 * they can be called in any order and any number of times. What the command does, and how a null
 * console is handled, is decided by the helper. The methods are laid out in case-sensitive ordinal
 * order of their suffixes, which is why uppercase-led tails such as DSolve come before lowercase
 * ones such as Decrement.
 */
using System;
using static Org.Renvavo.Core.Expression.F;
using CASCalculator.Controls;
using System.Windows.Input;

namespace CAS.Math
{
    public partial class MathBuiltInSymbol : MathBase
    {
        /// <summary>
        /// Template for every method below: the text after the ALG_ prefix is copied exactly as the
        /// IBuiltInSymbol member name, so ALG_ClearAttributes passes
        /// IBuiltInSymbol.ClearAttributes. If a suffix and its member ever disagree, the command is
        /// built for whichever symbol is actually passed, not the one the method name suggests.
        /// </summary>
        public static ICommand ALG_ClearAttributes(IConsole console)
        {
            // The console goes in first and the symbol second. The helper's ICommand is returned
            // without wrapping, caching or a null check, so whatever the helper gives back for a
            // null console reaches the caller as is. Whether repeated calls yield the same command
            // object is decided by the helper, not here.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ClearAttributes);
        }


        /// <summary>
        /// Ordinal placement example: "ClearAttributes" and "Clip" share "Cl", then 'e' (101) is
        /// less than 'i' (105), so Clip comes second.
        /// </summary>
        public static ICommand ALG_Clip(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Clip);
        }



        /// <summary>
        /// A name that is a prefix of another sorts before it, so Coefficient precedes
        /// CoefficientList and CoefficientRules. Each of the three maps to its own distinct
        /// IBuiltInSymbol member.
        /// </summary>
        public static ICommand ALG_Coefficient(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Coefficient);
        }



        public static ICommand ALG_CoefficientList(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.CoefficientList);
        }



        /// <summary>
        /// CoefficientRules follows CoefficientList because 'R' (82) is greater than 'L' (76) at
        /// the first differing position.
        /// </summary>
        public static ICommand ALG_CoefficientRules(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.CoefficientRules);
        }



        public static ICommand ALG_Collect(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Collect);
        }



        /// <summary>
        /// Colon comes after Collect because, after "Col", 'o' (111) is greater than 'l' (108).
        /// </summary>
        public static ICommand ALG_Colon(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Colon);
        }



        public static ICommand ALG_Commonest(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Commonest);
        }



        public static ICommand ALG_CompatibleUnitQ(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.CompatibleUnitQ);
        }



        public static ICommand ALG_Compile(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Compile);
        }



        public static ICommand ALG_Complement(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Complement);
        }



        public static ICommand ALG_Complex(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Complex);
        }



        /// <summary>
        /// ComplexExpand sits before ComplexityFunction: after "Complex", uppercase 'E' (69) is
        /// less than lowercase 'i' (105), even though a case-insensitive order would give the same
        /// result here.
        /// </summary>
        public static ICommand ALG_ComplexExpand(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ComplexExpand);
        }



        public static ICommand ALG_ComplexityFunction(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ComplexityFunction);
        }



        public static ICommand ALG_ComposeList(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ComposeList);
        }



        public static ICommand ALG_ComposeSeries(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ComposeSeries);
        }



        public static ICommand ALG_Composition(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Composition);
        }



        /// <summary>
        /// CompoundExpression follows Composition because, after "Compo", 'u' (117) is greater than
        /// 's' (115).
        /// </summary>
        public static ICommand ALG_CompoundExpression(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.CompoundExpression);
        }



        public static ICommand ALG_Condition(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Condition);
        }



        /// <summary>
        /// ConditionalExpression directly follows Condition, since Condition is its prefix.
        /// </summary>
        public static ICommand ALG_ConditionalExpression(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ConditionalExpression);
        }



        public static ICommand ALG_Conjugate(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Conjugate);
        }



        public static ICommand ALG_ConjugateTranspose(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ConjugateTranspose);
        }



        public static ICommand ALG_Constant(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Constant);
        }



        public static ICommand ALG_ConstantArray(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ConstantArray);
        }



        public static ICommand ALG_Continue(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Continue);
        }



        /// <summary>
        /// ContinuedFraction follows Continue by the prefix rule. Convergents comes next because
        /// 'v' (118) is greater than 't' (116) after "Con".
        /// </summary>
        public static ICommand ALG_ContinuedFraction(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ContinuedFraction);
        }



        public static ICommand ALG_Convergents(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Convergents);
        }



        public static ICommand ALG_ConvexHullMesh(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ConvexHullMesh);
        }



        public static ICommand ALG_CoprimeQ(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.CoprimeQ);
        }



        public static ICommand ALG_Correlation(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Correlation);
        }



        public static ICommand ALG_Cos(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Cos);
        }



        /// <summary>
        /// CosIntegral precedes Cosh because, after "Cos", uppercase 'I' (73) is less than
        /// lowercase 'h' (104). A case-insensitive sort would swap these two.
        /// </summary>
        public static ICommand ALG_CosIntegral(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.CosIntegral);
        }



        public static ICommand ALG_Cosh(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Cosh);
        }



        /// <summary>
        /// CoshIntegral follows Cosh by the prefix rule. CosineDistance then comes after both
        /// because 'i' (105) is greater than 'h' (104).
        /// </summary>
        public static ICommand ALG_CoshIntegral(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.CoshIntegral);
        }



        public static ICommand ALG_CosineDistance(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.CosineDistance);
        }



        public static ICommand ALG_Cot(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Cot);
        }



        /// <summary>
        /// Coth follows Cot by the prefix rule, and Count follows Coth because 'u' (117) is greater
        /// than 't' (116) after "Co".
        /// </summary>
        public static ICommand ALG_Coth(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Coth);
        }



        public static ICommand ALG_Count(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Count);
        }



        public static ICommand ALG_Covariance(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Covariance);
        }



        public static ICommand ALG_Cross(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Cross);
        }



        public static ICommand ALG_Csc(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Csc);
        }



        /// <summary>
        /// Csch follows Csc by the prefix rule, and CubeRoot follows because 'u' (117) is greater
        /// than 's' (115) after 'C'.
        /// </summary>
        public static ICommand ALG_Csch(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Csch);
        }



        public static ICommand ALG_CubeRoot(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.CubeRoot);
        }



        public static ICommand ALG_Curl(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Curl);
        }



        public static ICommand ALG_Cyclotomic(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Cyclotomic);
        }



        /// <summary>
        /// Like every other method here, ALG_D takes its one-letter suffix verbatim as the member
        /// name passed to the helper.
        /// </summary>
        public static ICommand ALG_D(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.D);
        }



        /// <summary>
        /// DSolve is placed before Decrement because uppercase 'S' (83) is less than lowercase 'e'
        /// (101). A new symbol beginning "DS" or "DA" would also belong above Decrement.
        /// </summary>
        public static ICommand ALG_DSolve(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.DSolve);
        }



        public static ICommand ALG_Decrement(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Decrement);
        }



        public static ICommand ALG_Default(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Default);
        }



        public static ICommand ALG_Defer(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Defer);
        }



        public static ICommand ALG_Definition(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Definition);
        }



        public static ICommand ALG_Delete(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Delete);
        }



        public static ICommand ALG_DeleteCases(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.DeleteCases);
        }



        /// <summary>
        /// DeleteDuplicates follows DeleteCases because 'D' (68) is greater than 'C' (67) after
        /// "Delete".
        /// </summary>
        public static ICommand ALG_DeleteDuplicates(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.DeleteDuplicates);
        }



        public static ICommand ALG_Denominator(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Denominator);
        }



        public static ICommand ALG_Depth(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Depth);
        }



        public static ICommand ALG_Derivative(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Derivative);
        }



        public static ICommand ALG_DesignMatrix(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.DesignMatrix);
        }



        public static ICommand ALG_Det(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Det);
        }



        public static ICommand ALG_Diagonal(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Diagonal);
        }



        public static ICommand ALG_DiagonalMatrix(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.DiagonalMatrix);
        }



        public static ICommand ALG_DiceDissimilarity(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.DiceDissimilarity);
        }



        public static ICommand ALG_Differences(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Differences);
        }



        public static ICommand ALG_DigitQ(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.DigitQ);
        }



        public static ICommand ALG_Dimensions(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Dimensions);
        }



        public static ICommand ALG_DiracDelta(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.DiracDelta);
        }



        /// <summary>
        /// DirectedInfinity lies between DiracDelta and Direction: 'e' is greater than 'a' after
        /// "Dir", and 'e' is less than 'i' after "Direct".
        /// </summary>
        public static ICommand ALG_DirectedInfinity(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.DirectedInfinity);
        }



        public static ICommand ALG_Direction(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Direction);
        }



        public static ICommand ALG_DiscreteDelta(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.DiscreteDelta);
        }



        /// <summary>
        /// DiscreteUniformDistribution follows DiscreteDelta ('U' 85 is greater than 'D' 68).
        /// Discriminant follows both because 'i' is greater than 'e' after "Discr".
        /// </summary>
        public static ICommand ALG_DiscreteUniformDistribution(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.DiscreteUniformDistribution);
        }



        public static ICommand ALG_Discriminant(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Discriminant);
        }



        public static ICommand ALG_Disputed(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Disputed);
        }



        public static ICommand ALG_Distribute(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Distribute);
        }



        /// <summary>
        /// Distributed follows Distribute by the prefix rule.
        /// </summary>
        public static ICommand ALG_Distributed(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Distributed);
        }



        public static ICommand ALG_Div(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Div);
        }



        public static ICommand ALG_Divide(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Divide);
        }



        /// <summary>
        /// DivideBy follows Divide by the prefix rule. Divisible comes after it because 's' (115)
        /// is greater than 'd' (100) after "Divi".
        /// </summary>
        public static ICommand ALG_DivideBy(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.DivideBy);
        }



        public static ICommand ALG_Divisible(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Divisible);
        }



        public static ICommand ALG_DivisorSigma(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.DivisorSigma);
        }



        /// <summary>
        /// Divisors follows DivisorSigma because uppercase 'S' (83) is less than lowercase 's'
        /// (115). This is a direct case-sensitive tie-break between otherwise equal letters.
        /// </summary>
        public static ICommand ALG_Divisors(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Divisors);
        }



        public static ICommand ALG_Do(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Do);
        }



        public static ICommand ALG_Dot(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Dot);
        }



        public static ICommand ALG_Drop(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Drop);
        }



        /// <summary>
        /// ALG_E has the same shape as every other method, forwarding IBuiltInSymbol.E. It sorts
        /// first among the E entries because it is a prefix of all of them.
        /// </summary>
        public static ICommand ALG_E(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.E);
        }



        public static ICommand ALG_EasterSunday(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.EasterSunday);
        }



        public static ICommand ALG_EffectiveInterest(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.EffectiveInterest);
        }



        public static ICommand ALG_Eigenvalues(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Eigenvalues);
        }



        /// <summary>
        /// Eigenvectors follows Eigenvalues because 'c' (99) is greater than 'a' (97) after
        /// "Eigenv".
        /// </summary>
        public static ICommand ALG_Eigenvectors(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Eigenvectors);
        }



        public static ICommand ALG_Element(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Element);
        }



        public static ICommand ALG_ElementData(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ElementData);
        }



        public static ICommand ALG_Eliminate(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Eliminate);
        }



        public static ICommand ALG_EllipticE(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.EllipticE);
        }



        public static ICommand ALG_EllipticF(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.EllipticF);
        }



        public static ICommand ALG_EllipticK(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.EllipticK);
        }



        /// <summary>
        /// The four Elliptic entries run E, F, K, Pi, following the letter codes 69, 70, 75 and 80
        /// of their first differing character.
        /// </summary>
        public static ICommand ALG_EllipticPi(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.EllipticPi);
        }



        public static ICommand ALG_End(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.End);
        }



        public static ICommand ALG_EndPackage(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.EndPackage);
        }



        public static ICommand ALG_Equal(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Equal);
        }



        public static ICommand ALG_Equivalent(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Equivalent);
        }



        public static ICommand ALG_Erf(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Erf);
        }



        public static ICommand ALG_Erfc(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Erfc);
        }



        /// <summary>
        /// Erfi follows Erfc ('i' 105 is greater than 'c' 99), and both follow Erf by the prefix
        /// rule.
        /// </summary>
        public static ICommand ALG_Erfi(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Erfi);
        }



        public static ICommand ALG_ErlangDistribution(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ErlangDistribution);
        }



        public static ICommand ALG_EuclideanDistance(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.EuclideanDistance);
        }



        public static ICommand ALG_EulerE(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.EulerE);
        }



        /// <summary>
        /// EulerGamma sits between EulerE and EulerPhi by the codes 'G' 71, 'E' 69 and 'P' 80.
        /// </summary>
        public static ICommand ALG_EulerGamma(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.EulerGamma);
        }



        public static ICommand ALG_EulerPhi(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.EulerPhi);
        }



        public static ICommand ALG_Evaluate(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Evaluate);
        }



        public static ICommand ALG_EvenQ(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.EvenQ);
        }



        public static ICommand ALG_ExactNumberQ(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ExactNumberQ);
        }



        public static ICommand ALG_Except(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Except);
        }



        public static ICommand ALG_Exists(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Exists);
        }



        public static ICommand ALG_Exp(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Exp);
        }



        /// <summary>
        /// ExpIntegralE, ExpIntegralEi and ExpToTrig all precede Expand because, after "Exp",
        /// uppercase 'I' (73) and 'T' (84) are less than lowercase 'a' (97).
        /// </summary>
        public static ICommand ALG_ExpIntegralE(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ExpIntegralE);
        }



        public static ICommand ALG_ExpIntegralEi(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ExpIntegralEi);
        }



        public static ICommand ALG_ExpToTrig(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ExpToTrig);
        }



        /// <summary>
        /// Expand precedes ExpandAll by the prefix rule, and both precede Expectation because 'a'
        /// (97) is less than 'e' (101).
        /// </summary>
        public static ICommand ALG_Expand(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Expand);
        }



        public static ICommand ALG_ExpandAll(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ExpandAll);
        }



        public static ICommand ALG_Expectation(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Expectation);
        }



        public static ICommand ALG_Exponent(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Exponent);
        }



        public static ICommand ALG_ExponentialDistribution(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ExponentialDistribution);
        }



        /// <summary>
        /// Export follows ExponentialDistribution because, after "Expo", 'r' (114) is greater than
        /// 'n' (110).
        /// </summary>
        public static ICommand ALG_Export(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Export);
        }



        public static ICommand ALG_ExtendedGCD(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ExtendedGCD);
        }



        public static ICommand ALG_Extract(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Extract);
        }



        /// <summary>
        /// FRatioDistribution precedes Factor because uppercase 'R' (82) is less than lowercase 'a'
        /// (97) after 'F'.
        /// </summary>
        public static ICommand ALG_FRatioDistribution(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.FRatioDistribution);
        }



        public static ICommand ALG_Factor(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Factor);
        }



        /// <summary>
        /// FactorInteger is the last entry, matching the upper end of the
        /// ClearAttributes-FactorInteger range in this file's name. A symbol that sorts after it by
        /// these ordinal rules lies outside that named range.
        /// </summary>
        public static ICommand ALG_FactorInteger(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.FactorInteger);
        }
    }
}
