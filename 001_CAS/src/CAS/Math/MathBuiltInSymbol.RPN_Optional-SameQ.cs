/*
 * Maps each listed built-in symbol of the expression library to an ICommand. Every static method
 * takes an IStackSource and passes it, together with one fixed IBuiltInSymbol member, to the
 * shared helper RPN_IBuiltInSymbol, then returns that helper's result unchanged. These members
 * keep no state of their own and need no call order among them. The symbols covered run in ordinal
 * name order from Optional to SameQ.
 */
using System;
using System.Windows.Input;
using Org.Renvavo.Core.Eval;
using Org.Renvavo.Core.Expression;
using static Org.Renvavo.Core.Expression.F;
using CASCalculator.Controls;

namespace CAS.Math
{
    public partial class MathBuiltInSymbol : MathBase
    {
        /// <summary>
        /// Every factory from here down has the same shape. It forwards the caller's IStackSource
        /// exactly as received, with no null check at this level, and pairs it with the
        /// IBuiltInSymbol member whose name equals the text after the RPN_ prefix. The only thing
        /// that differs between two of these commands is therefore the symbol passed on, and
        /// anything else comes from RPN_IBuiltInSymbol.
        /// </summary>
        public static ICommand RPN_Optional(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Optional);
        public static ICommand RPN_Options(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Options);
        public static ICommand RPN_Or(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Or);
        public static ICommand RPN_Order(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Order);
        public static ICommand RPN_OrderedQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.OrderedQ);
        public static ICommand RPN_Ordering(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Ordering);
        public static ICommand RPN_Orderless(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Orderless);
        /// <summary>
        /// OrthogonalMatrixQ comes before Orthogonalize because the list follows ordinal
        /// comparison, in which uppercase letters precede lowercase ones. Here that means 'M' sorts
        /// ahead of 'i' after the shared prefix Orthogonal.
        /// </summary>
        public static ICommand RPN_OrthogonalMatrixQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.OrthogonalMatrixQ);
        public static ICommand RPN_Orthogonalize(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Orthogonalize);
        public static ICommand RPN_Out(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Out);
        public static ICommand RPN_Outer(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Outer);
        public static ICommand RPN_OutputForm(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.OutputForm);
        /// <summary>
        /// PDF sorts ahead of Package for the same ordinal reason: 'D' precedes 'a'. The rule also
        /// puts PolyLog before Polygon, and PrePlus before Precision, further down.
        /// </summary>
        public static ICommand RPN_PDF(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PDF);
        public static ICommand RPN_Package(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Package);
        public static ICommand RPN_PadLeft(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PadLeft);
        public static ICommand RPN_PadRight(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PadRight);
        public static ICommand RPN_ParametricPlot(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ParametricPlot);
        public static ICommand RPN_Part(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Part);
        public static ICommand RPN_Partition(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Partition);
        public static ICommand RPN_PartitionsP(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PartitionsP);
        public static ICommand RPN_PartitionsQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PartitionsQ);
        public static ICommand RPN_Pattern(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Pattern);
        public static ICommand RPN_PatternTest(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PatternTest);
        public static ICommand RPN_PerfectNumber(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PerfectNumber);
        public static ICommand RPN_PerfectNumberQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PerfectNumberQ);
        public static ICommand RPN_Permutations(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Permutations);
        /// <summary>
        /// Pi goes through the same helper as symbols that normally take arguments. Nothing in
        /// these factories separates constants from functions, so any difference in how many stack
        /// items are used has to come from RPN_IBuiltInSymbol or from the symbol's own evaluation.
        /// </summary>
        public static ICommand RPN_Pi(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Pi);
        public static ICommand RPN_Piecewise(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Piecewise);
        public static ICommand RPN_Plot(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Plot);
        public static ICommand RPN_Plot3D(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Plot3D);
        public static ICommand RPN_PlotRange(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PlotRange);
        public static ICommand RPN_Plus(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Plus);
        public static ICommand RPN_Pochhammer(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Pochhammer);
        public static ICommand RPN_Point(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Point);
        public static ICommand RPN_PoissonDistribution(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PoissonDistribution);
        public static ICommand RPN_PolyGamma(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PolyGamma);
        public static ICommand RPN_PolyLog(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PolyLog);
        public static ICommand RPN_Polygon(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Polygon);
        public static ICommand RPN_PolynomialExtendedGCD(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PolynomialExtendedGCD);
        public static ICommand RPN_PolynomialGCD(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PolynomialGCD);
        public static ICommand RPN_PolynomialLCM(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PolynomialLCM);
        public static ICommand RPN_PolynomialQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PolynomialQ);
        public static ICommand RPN_PolynomialQuotient(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PolynomialQuotient);
        public static ICommand RPN_PolynomialQuotientRemainder(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PolynomialQuotientRemainder);
        public static ICommand RPN_PolynomialRemainder(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PolynomialRemainder);
        public static ICommand RPN_Position(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Position);
        public static ICommand RPN_Positive(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Positive);
        public static ICommand RPN_PossibleZeroQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PossibleZeroQ);
        /// <summary>
        /// Power, PowerExpand and PowerMod show the prefix rule of the ordering. A name that is a
        /// full prefix of another sorts first, so Power comes ahead of both longer names.
        /// </summary>
        public static ICommand RPN_Power(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Power);
        public static ICommand RPN_PowerExpand(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PowerExpand);
        public static ICommand RPN_PowerMod(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PowerMod);
        public static ICommand RPN_PreDecrement(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PreDecrement);
        public static ICommand RPN_PreIncrement(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PreIncrement);
        public static ICommand RPN_PrePlus(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PrePlus);
        public static ICommand RPN_Precision(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Precision);
        public static ICommand RPN_PrecisionGoal(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PrecisionGoal);
        public static ICommand RPN_Prepend(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Prepend);
        public static ICommand RPN_PrependTo(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PrependTo);
        public static ICommand RPN_Prime(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Prime);
        public static ICommand RPN_PrimeOmega(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PrimeOmega);
        public static ICommand RPN_PrimePi(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PrimePi);
        public static ICommand RPN_PrimePowerQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PrimePowerQ);
        public static ICommand RPN_PrimeQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PrimeQ);
        public static ICommand RPN_Primes(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Primes);
        public static ICommand RPN_PrimitiveRoot(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PrimitiveRoot);
        public static ICommand RPN_PrimitiveRootList(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PrimitiveRootList);
        public static ICommand RPN_Print(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Print);
        public static ICommand RPN_Probability(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Probability);
        public static ICommand RPN_Product(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Product);
        public static ICommand RPN_ProductLog(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ProductLog);
        public static ICommand RPN_Projection(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Projection);
        public static ICommand RPN_PseudoInverse(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.PseudoInverse);
        public static ICommand RPN_Put(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Put);
        public static ICommand RPN_QRDecomposition(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.QRDecomposition);
        public static ICommand RPN_Quantile(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Quantile);
        public static ICommand RPN_Quantity(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Quantity);
        public static ICommand RPN_QuantityDistribution(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.QuantityDistribution);
        public static ICommand RPN_QuantityMagnitude(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.QuantityMagnitude);
        public static ICommand RPN_QuantityQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.QuantityQ);
        public static ICommand RPN_Quiet(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Quiet);
        public static ICommand RPN_Quit(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Quit);
        public static ICommand RPN_Quotient(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Quotient);
        public static ICommand RPN_QuotientRemainder(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.QuotientRemainder);
        /// <summary>
        /// The random-valued symbols are wired the same way as the deterministic ones. Any fresh
        /// randomness on each run has to arise when the returned command is executed, because
        /// creating the command here only selects the symbol.
        /// </summary>
        public static ICommand RPN_RandomChoice(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.RandomChoice);
        public static ICommand RPN_RandomInteger(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.RandomInteger);
        public static ICommand RPN_RandomReal(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.RandomReal);
        public static ICommand RPN_RandomSample(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.RandomSample);
        public static ICommand RPN_RandomVariate(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.RandomVariate);
        public static ICommand RPN_Range(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Range);
        public static ICommand RPN_Rational(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Rational);
        public static ICommand RPN_Rationalize(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Rationalize);
        /// <summary>
        /// Rational, Rationalize and Rationals are easy to swap by mistake because they share a
        /// long prefix. Any IBuiltInSymbol member compiles in this position, so a wrong pairing
        /// would go unnoticed at build time and bind the command to a different symbol.
        /// </summary>
        public static ICommand RPN_Rationals(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Rationals);
        public static ICommand RPN_Re(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Re);
        public static ICommand RPN_Real(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Real);
        public static ICommand RPN_RealNumberQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.RealNumberQ);
        public static ICommand RPN_Reals(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Reals);
        public static ICommand RPN_Reap(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Reap);
        public static ICommand RPN_Rectangle(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Rectangle);
        public static ICommand RPN_Reduce(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Reduce);
        public static ICommand RPN_Refine(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Refine);
        public static ICommand RPN_Repeated(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Repeated);
        public static ICommand RPN_RepeatedNull(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.RepeatedNull);
        public static ICommand RPN_Replace(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Replace);
        public static ICommand RPN_ReplaceAll(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ReplaceAll);
        public static ICommand RPN_ReplaceList(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ReplaceList);
        public static ICommand RPN_ReplacePart(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ReplacePart);
        public static ICommand RPN_ReplaceRepeated(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ReplaceRepeated);
        public static ICommand RPN_Rescale(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Rescale);
        public static ICommand RPN_Rest(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Rest);
        public static ICommand RPN_Resultant(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Resultant);
        public static ICommand RPN_Return(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Return);
        public static ICommand RPN_Reverse(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Reverse);
        public static ICommand RPN_Riffle(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Riffle);
        public static ICommand RPN_RogersTanimotoDissimilarity(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.RogersTanimotoDissimilarity);
        /// <summary>
        /// Root, RootIntervals, RootOf and Roots follow ordinal order: the bare prefix first, then
        /// 'I', 'O' and 's'. Keeping a new entry at its sorted place makes a missing or duplicated
        /// symbol easier to spot.
        /// </summary>
        public static ICommand RPN_Root(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Root);
        public static ICommand RPN_RootIntervals(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.RootIntervals);
        public static ICommand RPN_RootOf(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.RootOf);
        public static ICommand RPN_Roots(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Roots);
        public static ICommand RPN_RotateLeft(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.RotateLeft);
        public static ICommand RPN_RotateRight(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.RotateRight);
        public static ICommand RPN_Round(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Round);
        public static ICommand RPN_RowReduce(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.RowReduce);
        public static ICommand RPN_Rule(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Rule);
        public static ICommand RPN_RuleDelayed(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.RuleDelayed);
        public static ICommand RPN_RussellRaoDissimilarity(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.RussellRaoDissimilarity);
        /// <summary>
        /// SameQ is the last entry of this alphabetical span. As with every line above, the method
        /// name and the IBuiltInSymbol member must match character for character, since that match
        /// is the only link between the command's name and the symbol it runs.
        /// </summary>
        public static ICommand RPN_SameQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.SameQ);
    }
}
