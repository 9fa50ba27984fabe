/*
 * Turns each symbol from FactorSquareFree through KPartitions, taken from F.IBuiltInSymbol, into
 * an ICommand tied to the console the caller supplies. Each of the 125 static methods takes an
 * IConsole and passes it on unchanged to ALG_IBuiltInSymbol, together with the one symbol it
 * names. The method then returns whatever that helper returns, so everything the returned command
 * does is decided inside that helper. None of the methods reads or writes fields, so they share no
 * state, can be called in any order, and can be called any number of times.
 */
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using System;
using System.Linq;
using System.Windows.Input;

namespace CAS.Math
{
    public partial class MathBuiltInSymbol : MathBase
    {
        /// <summary>
        /// The name after the ALG_ prefix matches the name of the symbol member that is passed, in
        /// this method and in every method below. Keep that match when adding or editing a method.
        /// The compiler will not catch a wrong pairing, and a caller asking for ALG_X would quietly
        /// get a command for whatever symbol the body names.
        /// </summary>
        public static ICommand ALG_FactorSquareFree(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FactorSquareFree);
        }

        /// <summary>
        /// The List variant has its own method and its own symbol, not a flag on
        /// ALG_FactorSquareFree, because the helper takes only a console and a single symbol. The
        /// two commands differ only in the symbol they carry.
        /// </summary>
        public static ICommand ALG_FactorSquareFreeList(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FactorSquareFreeList);
        }

        /// <summary>
        /// Methods are sorted by case-sensitive ordinal name order. That is why FactorTerms comes
        /// before Factorial: 'T' sorts before 'i'. A new method for a symbol in this range belongs
        /// at its sorted place so it can be found by scanning.
        /// </summary>
        public static ICommand ALG_FactorTerms(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FactorTerms);
        }

        public static ICommand ALG_Factorial(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Factorial);
        }

        /// <summary>
        /// The trailing digit is part of the symbol name, not an argument. ALG_Factorial2 must pass
        /// Factorial2 and not Factorial.
        /// </summary>
        public static ICommand ALG_Factorial2(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Factorial2);
        }

        /// <summary>
        /// Symbols that name a value, such as False, are wired exactly like symbols that name an
        /// operation. This method makes no distinction between the two and leaves any such handling
        /// to ALG_IBuiltInSymbol.
        /// </summary>
        public static ICommand ALG_False(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.False);
        }

        /// <summary>
        /// The declared return type is ICommand from System.Windows.Input. Whatever symbol is
        /// chosen, a caller always gets the Execute, CanExecute and CanExecuteChanged members of
        /// that interface on the result.
        /// </summary>
        public static ICommand ALG_Fibonacci(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Fibonacci);
        }

        public static ICommand ALG_FindFit(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FindFit);
        }

        public static ICommand ALG_FindInstance(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FindInstance);
        }

        public static ICommand ALG_FindRoot(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FindRoot);
        }

        public static ICommand ALG_First(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.First);
        }

        public static ICommand ALG_Fit(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Fit);
        }

        public static ICommand ALG_FiveNum(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FiveNum);
        }

        public static ICommand ALG_FixedPoint(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FixedPoint);
        }

        /// <summary>
        /// Pairs such as FixedPoint and FixedPointList, or Fold and FoldList, get one method per
        /// symbol with no shared code besides the helper call. Removing or changing one leaves its
        /// partner working.
        /// </summary>
        public static ICommand ALG_FixedPointList(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FixedPointList);
        }

        public static ICommand ALG_Flat(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Flat);
        }

        public static ICommand ALG_Flatten(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Flatten);
        }

        public static ICommand ALG_FlattenAt(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FlattenAt);
        }

        public static ICommand ALG_Floor(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Floor);
        }

        public static ICommand ALG_Fold(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Fold);
        }

        public static ICommand ALG_FoldList(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FoldList);
        }

        /// <summary>
        /// Control-flow symbols such as For, and If further down, are handled like any other
        /// symbol. Nothing here evaluates arguments or steers control flow; the method only picks
        /// which symbol the command carries.
        /// </summary>
        public static ICommand ALG_For(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.For);
        }

        public static ICommand ALG_ForAll(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.ForAll);
        }

        public static ICommand ALG_FourierMatrix(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FourierMatrix);
        }

        public static ICommand ALG_FractionalPart(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FractionalPart);
        }

        public static ICommand ALG_FrechetDistribution(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FrechetDistribution);
        }

        public static ICommand ALG_FreeQ(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FreeQ);
        }

        public static ICommand ALG_FresnelC(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FresnelC);
        }

        public static ICommand ALG_FresnelS(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FresnelS);
        }

        public static ICommand ALG_FrobeniusNumber(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FrobeniusNumber);
        }

        public static ICommand ALG_FrobeniusSolve(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FrobeniusSolve);
        }

        public static ICommand ALG_FromCharacterCode(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FromCharacterCode);
        }

        public static ICommand ALG_FromContinuedFraction(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FromContinuedFraction);
        }

        public static ICommand ALG_FromDigits(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FromDigits);
        }

        public static ICommand ALG_FromPolarCoordinates(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FromPolarCoordinates);
        }

        public static ICommand ALG_FullForm(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FullForm);
        }

        public static ICommand ALG_FullSimplify(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FullSimplify);
        }

        public static ICommand ALG_Function(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Function);
        }

        public static ICommand ALG_FunctionExpand(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.FunctionExpand);
        }

        /// <summary>
        /// GCD sorts before Gamma because ordinal comparison ranks the uppercase 'C' (67) below the
        /// lowercase 'a' (97). The method name keeps the symbol's exact capitals so the
        /// prefix-plus-name match still holds.
        /// </summary>
        public static ICommand ALG_GCD(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.GCD);
        }

        public static ICommand ALG_Gamma(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Gamma);
        }

        public static ICommand ALG_GammaDistribution(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.GammaDistribution);
        }

        public static ICommand ALG_GammaRegularized(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.GammaRegularized);
        }

        public static ICommand ALG_Gather(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Gather);
        }

        public static ICommand ALG_GegenbauerC(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.GegenbauerC);
        }

        public static ICommand ALG_GeometricDistribution(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.GeometricDistribution);
        }

        public static ICommand ALG_GeometricMean(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.GeometricMean);
        }

        /// <summary>
        /// Get, and Import further down, are passed on just like purely mathematical symbols. Any
        /// reading of outside input could only happen in the returned command, never in this
        /// method.
        /// </summary>
        public static ICommand ALG_Get(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Get);
        }

        public static ICommand ALG_Glaisher(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Glaisher);
        }

        public static ICommand ALG_GoldenRatio(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.GoldenRatio);
        }

        public static ICommand ALG_Grad(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Grad);
        }

        public static ICommand ALG_Graphics(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Graphics);
        }

        /// <summary>
        /// Graphics3D is its own member, not an overload of Graphics. The suffix belongs to the
        /// symbol name, the same as the digit in Factorial2.
        /// </summary>
        public static ICommand ALG_Graphics3D(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Graphics3D);
        }

        public static ICommand ALG_Greater(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Greater);
        }

        public static ICommand ALG_GreaterEqual(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.GreaterEqual);
        }

        public static ICommand ALG_GroebnerBasis(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.GroebnerBasis);
        }

        public static ICommand ALG_GumbelDistribution(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.GumbelDistribution);
        }

        public static ICommand ALG_HarmonicNumber(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.HarmonicNumber);
        }

        public static ICommand ALG_Haversine(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Haversine);
        }

        public static ICommand ALG_Head(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Head);
        }

        public static ICommand ALG_HeavisideTheta(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.HeavisideTheta);
        }

        public static ICommand ALG_HermiteH(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.HermiteH);
        }

        public static ICommand ALG_HermitianMatrixQ(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.HermitianMatrixQ);
        }

        public static ICommand ALG_HilbertMatrix(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.HilbertMatrix);
        }

        /// <summary>
        /// The Hold family (Hold, HoldAll, HoldFirst, HoldForm, HoldPattern and HoldRest) appears
        /// as six separate methods in sorted order. Nothing here links them, so each can be changed
        /// without touching the others.
        /// </summary>
        public static ICommand ALG_Hold(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Hold);
        }

        public static ICommand ALG_HoldAll(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.HoldAll);
        }

        public static ICommand ALG_HoldFirst(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.HoldFirst);
        }

        public static ICommand ALG_HoldForm(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.HoldForm);
        }

        public static ICommand ALG_HoldPattern(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.HoldPattern);
        }

        public static ICommand ALG_HoldRest(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.HoldRest);
        }

        public static ICommand ALG_Horner(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Horner);
        }

        public static ICommand ALG_HornerForm(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.HornerForm);
        }

        public static ICommand ALG_HurwitzZeta(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.HurwitzZeta);
        }

        public static ICommand ALG_Hypergeometric0F1(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Hypergeometric0F1);
        }

        public static ICommand ALG_Hypergeometric1F1(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Hypergeometric1F1);
        }

        /// <summary>
        /// Hypergeometric0F1, 1F1 and 2F1 sit before HypergeometricDistribution because digits rank
        /// below uppercase letters in ordinal order. For example, '2' (50) sorts before 'D' (68).
        /// </summary>
        public static ICommand ALG_Hypergeometric2F1(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Hypergeometric2F1);
        }

        public static ICommand ALG_HypergeometricDistribution(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.HypergeometricDistribution);
        }

        public static ICommand ALG_HypergeometricPFQ(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.HypergeometricPFQ);
        }

        public static ICommand ALG_HypergeometricPFQRegularized(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.HypergeometricPFQRegularized);
        }

        public static ICommand ALG_I(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.I);
        }

        public static ICommand ALG_Identity(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Identity);
        }

        public static ICommand ALG_IdentityMatrix(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.IdentityMatrix);
        }

        public static ICommand ALG_If(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.If);
        }

        public static ICommand ALG_Im(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Im);
        }

        public static ICommand ALG_Implies(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Implies);
        }

        public static ICommand ALG_Import(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Import);
        }

        public static ICommand ALG_Increment(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Increment);
        }

        public static ICommand ALG_Indeterminate(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Indeterminate);
        }

        public static ICommand ALG_Inequality(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Inequality);
        }

        public static ICommand ALG_InexactNumberQ(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.InexactNumberQ);
        }

        public static ICommand ALG_Infinity(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Infinity);
        }

        public static ICommand ALG_Information(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Information);
        }

        public static ICommand ALG_Inner(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Inner);
        }

        /// <summary>
        /// Symbols whose names end in Form are mapped exactly like the others. Any difference in
        /// how their results are shown would come from ALG_IBuiltInSymbol or the console, not from
        /// this method.
        /// </summary>
        public static ICommand ALG_InputForm(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.InputForm);
        }

        public static ICommand ALG_Insert(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Insert);
        }

        public static ICommand ALG_Integer(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Integer);
        }

        public static ICommand ALG_IntegerDigits(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.IntegerDigits);
        }

        public static ICommand ALG_IntegerExponent(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.IntegerExponent);
        }

        public static ICommand ALG_IntegerLength(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.IntegerLength);
        }

        public static ICommand ALG_IntegerPart(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.IntegerPart);
        }

        public static ICommand ALG_IntegerPartitions(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.IntegerPartitions);
        }

        /// <summary>
        /// IntegerQ sorts before Integrate because the two names first differ at 'e' versus 'r'
        /// after "Integ". Keep that order when inserting methods between them.
        /// </summary>
        public static ICommand ALG_IntegerQ(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.IntegerQ);
        }

        public static ICommand ALG_Integrate(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Integrate);
        }

        public static ICommand ALG_InterpolatingFunction(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.InterpolatingFunction);
        }

        public static ICommand ALG_InterpolatingPolynomial(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.InterpolatingPolynomial);
        }

        public static ICommand ALG_Interpolation(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Interpolation);
        }

        public static ICommand ALG_Intersection(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Intersection);
        }

        public static ICommand ALG_Interval(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Interval);
        }

        /// <summary>
        /// Inverse is followed by eight symbols that start with Inverse, each mapped on its own.
        /// None of those eight methods calls ALG_Inverse or shares its symbol.
        /// </summary>
        public static ICommand ALG_Inverse(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Inverse);
        }

        public static ICommand ALG_InverseBetaRegularized(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.InverseBetaRegularized);
        }

        public static ICommand ALG_InverseErf(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.InverseErf);
        }

        public static ICommand ALG_InverseErfc(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.InverseErfc);
        }

        public static ICommand ALG_InverseFunction(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.InverseFunction);
        }

        public static ICommand ALG_InverseGammaRegularized(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.InverseGammaRegularized);
        }

        public static ICommand ALG_InverseHaversine(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.InverseHaversine);
        }

        public static ICommand ALG_InverseLaplaceTransform(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.InverseLaplaceTransform);
        }

        public static ICommand ALG_InverseSeries(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.InverseSeries);
        }

        public static ICommand ALG_JaccardDissimilarity(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.JaccardDissimilarity);
        }

        public static ICommand ALG_JacobiMatrix(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.JacobiMatrix);
        }

        public static ICommand ALG_JacobiSymbol(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.JacobiSymbol);
        }

        public static ICommand ALG_JacobiZeta(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.JacobiZeta);
        }

        public static ICommand ALG_JavaForm(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.JavaForm);
        }

        public static ICommand ALG_Join(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Join);
        }

        /// <summary>
        /// KOrderlessPartitions sorts before KPartitions because 'O' ranks below 'P'. It is a
        /// separate symbol, not a mode of KPartitions.
        /// </summary>
        public static ICommand ALG_KOrderlessPartitions(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.KOrderlessPartitions);
        }

        /// <summary>
        /// ALG_IBuiltInSymbol is called without a qualifier in every method, so it must be a static
        /// member reachable from MathBuiltInSymbol. That means it is either declared on this class
        /// or inherited from MathBase. Changing its signature would break all 125 methods at once.
        /// </summary>
        public static ICommand ALG_KPartitions(IConsole console)
        {
            return ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.KPartitions);
        }
    }
}
