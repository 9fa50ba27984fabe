/*
 * Turns a run of built-in symbols, NumberFieldRootsOfUnity through RootOf, into ICommand objects
 * on the partial MathBuiltInSymbol class. Each of the 127 static methods passes its console
 * argument and one IBuiltInSymbol member to the shared helper ALG_IBuiltInSymbol, then returns
 * that helper's ICommand unchanged. Data flows one way only: a console and a symbol go in, a
 * command comes out, and nothing is stored along the way. The file declares no fields, and no
 * method here calls a sibling, so the methods need no call order and can be used independently of
 * one another.
 */
using static Org.Renvavo.Core.Expression.F;

using System.Windows.Input;


namespace CAS.Math
{
    public partial class MathBuiltInSymbol : MathBase
    {
        #region static method
        /// <summary>
        /// NumberFieldRootsOfUnity
        /// </summary>
        public static ICommand
        ALG_NumberFieldRootsOfUnity(CASCalculator.Controls.IConsole console)
        {
            // Every entry in this file has this shape. The console is passed on untouched and the
            // ICommand is returned as received, so the outcome for a null console, or for a symbol
            // the helper cannot handle, depends on ALG_IBuiltInSymbol alone. This method adds no
            // check of its own.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.NumberFieldRootsOfUnity);
        }

        /// <summary>
        /// NumberQ
        /// </summary>
        public static ICommand
        ALG_NumberQ(CASCalculator.Controls.IConsole console)
        {
            // The entries are kept in ordinal, case-sensitive character order. NumberQ follows
            // NumberFieldRootsOfUnity because, at the seventh character, 'F' (0x46) sorts before
            // 'Q' (0x51).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.NumberQ);
        }

        /// <summary>
        /// Numerator
        /// </summary>
        public static ICommand
        ALG_Numerator(CASCalculator.Controls.IConsole console)
        {
            // The symbol argument must name the same member as the method's suffix. If an entry is
            // copied and the old symbol is left in place, two commands end up forwarding the same
            // symbol, and the compiler will not flag it.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Numerator);
        }

        /// <summary>
        /// NumericFunction
        /// </summary>
        public static ICommand
        ALG_NumericFunction(CASCalculator.Controls.IConsole console)
        {
            // NumericFunction follows Numerator because their sixth characters compare as 'a'
            // (0x61) before 'i' (0x69).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.NumericFunction);
        }

        /// <summary>
        /// NumericQ
        /// </summary>
        public static ICommand
        ALG_NumericQ(CASCalculator.Controls.IConsole console)
        {
            // At the eighth character 'F' (0x46) sorts before 'Q' (0x51), which puts NumericQ
            // after NumericFunction.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.NumericQ);
        }

        /// <summary>
        /// O
        /// </summary>
        public static ICommand
        ALG_O(CASCalculator.Controls.IConsole console)
        {
            // This entry follows NumericQ because 'O' (0x4F) comes after 'N' (0x4E). It precedes
            // OddQ because a name that is a prefix of another sorts first. The one-letter member
            // is forwarded as it stands.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.O);
        }

        /// <summary>
        /// OddQ
        /// </summary>
        public static ICommand
        ALG_OddQ(CASCalculator.Controls.IConsole console)
        {
            // The method is static and takes the console as a parameter, so the same method can
            // build commands for different consoles. Nothing from an earlier call is kept in this
            // file.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.OddQ);
        }

        /// <summary>
        /// OneIdentity
        /// </summary>
        public static ICommand
        ALG_OneIdentity(CASCalculator.Controls.IConsole console)
        {
            // OneIdentity sorts after OddQ because the second characters compare as 'd' (0x64)
            // before 'n' (0x6E).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.OneIdentity);
        }

        /// <summary>
        /// Operate
        /// </summary>
        public static ICommand
        ALG_Operate(CASCalculator.Controls.IConsole console)
        {
            // No exception handling happens here. Anything ALG_IBuiltInSymbol throws reaches the
            // caller of this method directly.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Operate);
        }

        /// <summary>
        /// OptimizeExpression
        /// </summary>
        public static ICommand
        ALG_OptimizeExpression(CASCalculator.Controls.IConsole console)
        {
            // OptimizeExpression sorts after Operate because the third characters compare as 'e'
            // before 't'.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.OptimizeExpression);
        }

        /// <summary>
        /// Optional
        /// </summary>
        public static ICommand
        ALG_Optional(CASCalculator.Controls.IConsole console)
        {
            // The fifth characters place Optional after OptimizeExpression: 'm' (0x6D) before 'o'
            // (0x6F).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Optional);
        }

        /// <summary>
        /// Options
        /// </summary>
        public static ICommand
        ALG_Options(CASCalculator.Controls.IConsole console)
        {
            // Options follows Optional because, at the seventh character, 'a' (0x61) sorts before
            // 's' (0x73).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Options);
        }

        /// <summary>
        /// Or
        /// </summary>
        public static ICommand
        ALG_Or(CASCalculator.Controls.IConsole console)
        {
            // Or comes after Options because the second characters compare as 'p' (0x70) before
            // 'r' (0x72).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Or);
        }

        /// <summary>
        /// Order
        /// </summary>
        public static ICommand
        ALG_Order(CASCalculator.Controls.IConsole console)
        {
            // Or is a prefix of Order, so Order sorts directly after it. The same prefix rule then
            // places OrderedQ, Ordering and Orderless after Order.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Order);
        }

        /// <summary>
        /// OrderedQ
        /// </summary>
        public static ICommand
        ALG_OrderedQ(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.OrderedQ);
        }

        /// <summary>
        /// Ordering
        /// </summary>
        public static ICommand
        ALG_Ordering(CASCalculator.Controls.IConsole console)
        {
            // At the sixth character OrderedQ has 'e' and Ordering has 'i'. So 'e' (0x65) before
            // 'i' (0x69) fixes this position.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Ordering);
        }

        /// <summary>
        /// Orderless
        /// </summary>
        public static ICommand
        ALG_Orderless(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Orderless);
        }

        /// <summary>
        /// OrthogonalMatrixQ
        /// </summary>
        public static ICommand
        ALG_OrthogonalMatrixQ(CASCalculator.Controls.IConsole console)
        {
            // OrthogonalMatrixQ follows Orderless because the fourth characters compare as 'e'
            // before 'h'.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.OrthogonalMatrixQ);
        }

        /// <summary>
        /// Orthogonalize
        /// </summary>
        public static ICommand
        ALG_Orthogonalize(CASCalculator.Controls.IConsole console)
        {
            // This spot shows the sort is case-sensitive. At the eleventh character 'M' (0x4D)
            // from OrthogonalMatrixQ sorts before 'i' (0x69) here, whereas a case-insensitive sort
            // would put Orthogonalize first.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Orthogonalize);
        }

        /// <summary>
        /// Out
        /// </summary>
        public static ICommand
        ALG_Out(CASCalculator.Controls.IConsole console)
        {
            // No result is cached. Each call runs ALG_IBuiltInSymbol again and returns whatever it
            // gives back on that call.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Out);
        }

        /// <summary>
        /// Outer
        /// </summary>
        public static ICommand
        ALG_Outer(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Outer);
        }

        /// <summary>
        /// OutputForm
        /// </summary>
        public static ICommand
        ALG_OutputForm(CASCalculator.Controls.IConsole console)
        {
            // OutputForm follows Outer because the fourth characters compare as 'e' (0x65) before
            // 'p' (0x70).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.OutputForm);
        }

        /// <summary>
        /// PDF
        /// </summary>
        public static ICommand
        ALG_PDF(CASCalculator.Controls.IConsole console)
        {
            // PDF comes before Package because 'D' (0x44) sorts before 'a' (0x61). The member
            // keeps its all-capital spelling, exactly matching the method suffix.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PDF);
        }

        /// <summary>
        /// Package
        /// </summary>
        public static ICommand
        ALG_Package(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Package);
        }

        /// <summary>
        /// PadLeft
        /// </summary>
        public static ICommand
        ALG_PadLeft(CASCalculator.Controls.IConsole console)
        {
            // PadLeft follows Package because the third characters compare as 'c' before 'd'. The
            // fourth characters then place PadRight next, with 'L' (0x4C) before 'R' (0x52).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PadLeft);
        }

        /// <summary>
        /// PadRight
        /// </summary>
        public static ICommand
        ALG_PadRight(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PadRight);
        }

        /// <summary>
        /// ParametricPlot
        /// </summary>
        public static ICommand
        ALG_ParametricPlot(CASCalculator.Controls.IConsole console)
        {
            // ParametricPlot follows PadRight because 'd' sorts before 'r' at the third character.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ParametricPlot);
        }

        /// <summary>
        /// Part
        /// </summary>
        public static ICommand
        ALG_Part(CASCalculator.Controls.IConsole console)
        {
            // At the fourth character 'a' sorts before 't', so Part comes after ParametricPlot.
            // Partition and PartitionsP then follow by the prefix rule.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Part);
        }

        /// <summary>
        /// Partition
        /// </summary>
        public static ICommand
        ALG_Partition(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Partition);
        }

        /// <summary>
        /// PartitionsP
        /// </summary>
        public static ICommand
        ALG_PartitionsP(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PartitionsP);
        }

        /// <summary>
        /// PartitionsQ
        /// </summary>
        public static ICommand
        ALG_PartitionsQ(CASCalculator.Controls.IConsole console)
        {
            // PartitionsQ follows PartitionsP because 'P' (0x50) sorts before 'Q' (0x51) at the
            // last character.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PartitionsQ);
        }

        /// <summary>
        /// Pattern
        /// </summary>
        public static ICommand
        ALG_Pattern(CASCalculator.Controls.IConsole console)
        {
            // Pattern sorts after the Part entries because the third characters compare as 'r'
            // (0x72) before 't' (0x74).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Pattern);
        }

        /// <summary>
        /// PatternTest
        /// </summary>
        public static ICommand
        ALG_PatternTest(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PatternTest);
        }

        /// <summary>
        /// PerfectNumber
        /// </summary>
        public static ICommand
        ALG_PerfectNumber(CASCalculator.Controls.IConsole console)
        {
            // The summary above each method repeats only the symbol's name. A rename must
            // therefore update the summary, the method name and the forwarded member together to
            // keep all three aligned.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PerfectNumber);
        }

        /// <summary>
        /// PerfectNumberQ
        /// </summary>
        public static ICommand
        ALG_PerfectNumberQ(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PerfectNumberQ);
        }

        /// <summary>
        /// Permutations
        /// </summary>
        public static ICommand
        ALG_Permutations(CASCalculator.Controls.IConsole console)
        {
            // Permutations follows PerfectNumberQ because the fourth characters compare as 'f'
            // (0x66) before 'm' (0x6D).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Permutations);
        }

        /// <summary>
        /// Pi
        /// </summary>
        public static ICommand
        ALG_Pi(CASCalculator.Controls.IConsole console)
        {
            // Pi follows Permutations because the second characters compare as 'e' before 'i'.
            // Piecewise then follows Pi by the prefix rule.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Pi);
        }

        /// <summary>
        /// Piecewise
        /// </summary>
        public static ICommand
        ALG_Piecewise(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Piecewise);
        }

        /// <summary>
        /// Plot
        /// </summary>
        public static ICommand
        ALG_Plot(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Plot);
        }

        /// <summary>
        /// Plot3D
        /// </summary>
        public static ICommand
        ALG_Plot3D(CASCalculator.Controls.IConsole console)
        {
            // The digit in Plot3D sorts before letters, '3' (0x33) against 'R' (0x52), which is
            // why Plot3D comes ahead of PlotRange.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Plot3D);
        }

        /// <summary>
        /// PlotRange
        /// </summary>
        public static ICommand
        ALG_PlotRange(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PlotRange);
        }

        /// <summary>
        /// Plus
        /// </summary>
        public static ICommand
        ALG_Plus(CASCalculator.Controls.IConsole console)
        {
            // Plus follows the Plot entries because the third characters compare as 'o' (0x6F)
            // before 'u' (0x75).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Plus);
        }

        /// <summary>
        /// Pochhammer
        /// </summary>
        public static ICommand
        ALG_Pochhammer(CASCalculator.Controls.IConsole console)
        {
            // Pochhammer comes after Plus because 'l' sorts before 'o' at the second character.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Pochhammer);
        }

        /// <summary>
        /// Point
        /// </summary>
        public static ICommand
        ALG_Point(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Point);
        }

        /// <summary>
        /// PoissonDistribution
        /// </summary>
        public static ICommand
        ALG_PoissonDistribution(CASCalculator.Controls.IConsole console)
        {
            // PoissonDistribution follows Point because, at the fourth character, 'n' (0x6E) sorts
            // before 's' (0x73).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PoissonDistribution);
        }

        /// <summary>
        /// PolyGamma
        /// </summary>
        public static ICommand
        ALG_PolyGamma(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PolyGamma);
        }

        /// <summary>
        /// PolyLog
        /// </summary>
        public static ICommand
        ALG_PolyLog(CASCalculator.Controls.IConsole console)
        {
            // Ordinal order puts PolyLog before Polygon, since 'L' (0x4C) sorts before 'g' (0x67).
            // A case-insensitive sort would reverse these two.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PolyLog);
        }

        /// <summary>
        /// Polygon
        /// </summary>
        public static ICommand
        ALG_Polygon(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Polygon);
        }

        /// <summary>
        /// PolynomialExtendedGCD
        /// </summary>
        public static ICommand
        ALG_PolynomialExtendedGCD(CASCalculator.Controls.IConsole console)
        {
            // PolynomialExtendedGCD follows Polygon because, at the fifth character, 'g' (0x67)
            // sorts before 'n' (0x6E).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PolynomialExtendedGCD);
        }

        /// <summary>
        /// PolynomialGCD
        /// </summary>
        public static ICommand
        ALG_PolynomialGCD(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PolynomialGCD);
        }

        /// <summary>
        /// PolynomialLCM
        /// </summary>
        public static ICommand
        ALG_PolynomialLCM(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PolynomialLCM);
        }

        /// <summary>
        /// PolynomialQ
        /// </summary>
        public static ICommand
        ALG_PolynomialQ(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PolynomialQ);
        }

        /// <summary>
        /// PolynomialQuotient
        /// </summary>
        public static ICommand
        ALG_PolynomialQuotient(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PolynomialQuotient);
        }

        /// <summary>
        /// PolynomialQuotientRemainder
        /// </summary>
        public static ICommand
        ALG_PolynomialQuotientRemainder(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PolynomialQuotientRemainder);
        }

        /// <summary>
        /// PolynomialRemainder
        /// </summary>
        public static ICommand
        ALG_PolynomialRemainder(CASCalculator.Controls.IConsole console)
        {
            // PolynomialRemainder follows PolynomialQuotientRemainder because 'Q' (0x51) sorts
            // before 'R' (0x52) right after the shared Polynomial prefix.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PolynomialRemainder);
        }

        /// <summary>
        /// Position
        /// </summary>
        public static ICommand
        ALG_Position(CASCalculator.Controls.IConsole console)
        {
            // Position sorts after every Polynomial entry because, at the third character, 'l'
            // (0x6C) comes before 's' (0x73).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Position);
        }

        /// <summary>
        /// Positive
        /// </summary>
        public static ICommand
        ALG_Positive(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Positive);
        }

        /// <summary>
        /// PossibleZeroQ
        /// </summary>
        public static ICommand
        ALG_PossibleZeroQ(CASCalculator.Controls.IConsole console)
        {
            // PossibleZeroQ follows Positive because the fourth characters compare as 'i' before
            // 's'.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PossibleZeroQ);
        }

        /// <summary>
        /// Power
        /// </summary>
        public static ICommand
        ALG_Power(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Power);
        }

        /// <summary>
        /// PowerExpand
        /// </summary>
        public static ICommand
        ALG_PowerExpand(CASCalculator.Controls.IConsole console)
        {
            // PowerExpand follows Power by the prefix rule. PowerMod then follows because 'E'
            // (0x45) sorts before 'M' (0x4D).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PowerExpand);
        }

        /// <summary>
        /// PowerMod
        /// </summary>
        public static ICommand
        ALG_PowerMod(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PowerMod);
        }

        /// <summary>
        /// PreDecrement
        /// </summary>
        public static ICommand
        ALG_PreDecrement(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PreDecrement);
        }

        /// <summary>
        /// PreIncrement
        /// </summary>
        public static ICommand
        ALG_PreIncrement(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PreIncrement);
        }

        /// <summary>
        /// PrePlus
        /// </summary>
        public static ICommand
        ALG_PrePlus(CASCalculator.Controls.IConsole console)
        {
            // PreDecrement, PreIncrement and PrePlus come before Precision. Their fourth
            // characters 'D', 'I' and 'P' are all capitals below 'c' (0x63).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PrePlus);
        }

        /// <summary>
        /// Precision
        /// </summary>
        public static ICommand
        ALG_Precision(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Precision);
        }

        /// <summary>
        /// PrecisionGoal
        /// </summary>
        public static ICommand
        ALG_PrecisionGoal(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PrecisionGoal);
        }

        /// <summary>
        /// Prepend
        /// </summary>
        public static ICommand
        ALG_Prepend(CASCalculator.Controls.IConsole console)
        {
            // Prepend follows PrecisionGoal because the fourth characters compare as 'c' (0x63)
            // before 'p' (0x70).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Prepend);
        }

        /// <summary>
        /// PrependTo
        /// </summary>
        public static ICommand
        ALG_PrependTo(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PrependTo);
        }

        /// <summary>
        /// Prime
        /// </summary>
        public static ICommand
        ALG_Prime(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Prime);
        }

        /// <summary>
        /// PrimeOmega
        /// </summary>
        public static ICommand
        ALG_PrimeOmega(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PrimeOmega);
        }

        /// <summary>
        /// PrimePi
        /// </summary>
        public static ICommand
        ALG_PrimePi(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PrimePi);
        }

        /// <summary>
        /// PrimePowerQ
        /// </summary>
        public static ICommand
        ALG_PrimePowerQ(CASCalculator.Controls.IConsole console)
        {
            // Within the Prime group the order is set by the character after Prime: 'O' (0x4F),
            // then 'P' (0x50), then 'Q' (0x51), then 's' (0x73). PrimePowerQ follows PrimePi
            // because 'i' comes before 'o'.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PrimePowerQ);
        }

        /// <summary>
        /// PrimeQ
        /// </summary>
        public static ICommand
        ALG_PrimeQ(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PrimeQ);
        }

        /// <summary>
        /// Primes
        /// </summary>
        public static ICommand
        ALG_Primes(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Primes);
        }

        /// <summary>
        /// PrimitiveRoot
        /// </summary>
        public static ICommand
        ALG_PrimitiveRoot(CASCalculator.Controls.IConsole console)
        {
            // PrimitiveRoot follows Primes because the sixth characters compare as 'e' before 'i'.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PrimitiveRoot);
        }

        /// <summary>
        /// PrimitiveRootList
        /// </summary>
        public static ICommand
        ALG_PrimitiveRootList(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PrimitiveRootList);
        }

        /// <summary>
        /// Print
        /// </summary>
        public static ICommand
        ALG_Print(CASCalculator.Controls.IConsole console)
        {
            // Print follows the Prim entries because 'm' (0x6D) sorts before 'n' (0x6E) at the
            // fourth character.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Print);
        }

        /// <summary>
        /// Probability
        /// </summary>
        public static ICommand
        ALG_Probability(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Probability);
        }

        /// <summary>
        /// Product
        /// </summary>
        public static ICommand
        ALG_Product(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Product);
        }

        /// <summary>
        /// ProductLog
        /// </summary>
        public static ICommand
        ALG_ProductLog(CASCalculator.Controls.IConsole console)
        {
            // The methods are independent of one another. For example, building the Product
            // command first does not affect what this entry returns for the same console.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ProductLog);
        }

        /// <summary>
        /// Projection
        /// </summary>
        public static ICommand
        ALG_Projection(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Projection);
        }

        /// <summary>
        /// PseudoInverse
        /// </summary>
        public static ICommand
        ALG_PseudoInverse(CASCalculator.Controls.IConsole console)
        {
            // PseudoInverse follows Projection because the second characters compare as 'r' before
            // 's'. Put then comes after it, with 's' before 'u'.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.PseudoInverse);
        }

        /// <summary>
        /// Put
        /// </summary>
        public static ICommand
        ALG_Put(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Put);
        }

        /// <summary>
        /// QRDecomposition
        /// </summary>
        public static ICommand
        ALG_QRDecomposition(CASCalculator.Controls.IConsole console)
        {
            // QRDecomposition comes before Quantile because 'R' (0x52) sorts before 'u' (0x75). A
            // case-insensitive sort would place it after the Quant entries.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.QRDecomposition);
        }

        /// <summary>
        /// Quantile
        /// </summary>
        public static ICommand
        ALG_Quantile(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Quantile);
        }

        /// <summary>
        /// Quantity
        /// </summary>
        public static ICommand
        ALG_Quantity(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Quantity);
        }

        /// <summary>
        /// QuantityDistribution
        /// </summary>
        public static ICommand
        ALG_QuantityDistribution(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.QuantityDistribution);
        }

        /// <summary>
        /// QuantityMagnitude
        /// </summary>
        public static ICommand
        ALG_QuantityMagnitude(CASCalculator.Controls.IConsole console)
        {
            // Within the Quantity entries the suffix letters set the order: 'D' (0x44), then 'M'
            // (0x4D), then 'Q' (0x51).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.QuantityMagnitude);
        }

        /// <summary>
        /// QuantityQ
        /// </summary>
        public static ICommand
        ALG_QuantityQ(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.QuantityQ);
        }

        /// <summary>
        /// Quiet
        /// </summary>
        public static ICommand
        ALG_Quiet(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Quiet);
        }

        /// <summary>
        /// Quit
        /// </summary>
        public static ICommand
        ALG_Quit(CASCalculator.Controls.IConsole console)
        {
            // Quit follows Quiet because, at the fourth character, 'e' (0x65) sorts before 't'
            // (0x74).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Quit);
        }

        /// <summary>
        /// Quotient
        /// </summary>
        public static ICommand
        ALG_Quotient(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Quotient);
        }

        /// <summary>
        /// QuotientRemainder
        /// </summary>
        public static ICommand
        ALG_QuotientRemainder(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.QuotientRemainder);
        }

        /// <summary>
        /// RandomChoice
        /// </summary>
        public static ICommand
        ALG_RandomChoice(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.RandomChoice);
        }

        /// <summary>
        /// RandomInteger
        /// </summary>
        public static ICommand
        ALG_RandomInteger(CASCalculator.Controls.IConsole console)
        {
            // The five Random entries are ordered by the capital after Random: C, I, R, S, V.
            // Range then follows them because 'd' (0x64) sorts before 'g' (0x67) at the fourth
            // character.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.RandomInteger);
        }

        /// <summary>
        /// RandomReal
        /// </summary>
        public static ICommand
        ALG_RandomReal(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.RandomReal);
        }

        /// <summary>
        /// RandomSample
        /// </summary>
        public static ICommand
        ALG_RandomSample(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.RandomSample);
        }

        /// <summary>
        /// RandomVariate
        /// </summary>
        public static ICommand
        ALG_RandomVariate(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.RandomVariate);
        }

        /// <summary>
        /// Range
        /// </summary>
        public static ICommand
        ALG_Range(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Range);
        }

        /// <summary>
        /// Rational
        /// </summary>
        public static ICommand
        ALG_Rational(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Rational);
        }

        /// <summary>
        /// Rationalize
        /// </summary>
        public static ICommand
        ALG_Rationalize(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Rationalize);
        }

        /// <summary>
        /// Rationals
        /// </summary>
        public static ICommand
        ALG_Rationals(CASCalculator.Controls.IConsole console)
        {
            // Rationals follows Rationalize because, at the ninth character, 'i' (0x69) sorts
            // before 's' (0x73).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Rationals);
        }

        /// <summary>
        /// Re
        /// </summary>
        public static ICommand
        ALG_Re(CASCalculator.Controls.IConsole console)
        {
            // Re follows the Ra entries and comes before Real by the prefix rule. Its two-letter
            // member is forwarded as it stands.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Re);
        }

        /// <summary>
        /// Real
        /// </summary>
        public static ICommand
        ALG_Real(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Real);
        }

        /// <summary>
        /// RealNumberQ
        /// </summary>
        public static ICommand
        ALG_RealNumberQ(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.RealNumberQ);
        }

        /// <summary>
        /// Reals
        /// </summary>
        public static ICommand
        ALG_Reals(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Reals);
        }

        /// <summary>
        /// Reap
        /// </summary>
        public static ICommand
        ALG_Reap(CASCalculator.Controls.IConsole console)
        {
            // Reap follows Reals because, at the fourth character, 'l' (0x6C) sorts before 'p'
            // (0x70).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Reap);
        }

        /// <summary>
        /// Rectangle
        /// </summary>
        public static ICommand
        ALG_Rectangle(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Rectangle);
        }

        /// <summary>
        /// Reduce
        /// </summary>
        public static ICommand
        ALG_Reduce(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Reduce);
        }

        /// <summary>
        /// Refine
        /// </summary>
        public static ICommand
        ALG_Refine(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Refine);
        }

        /// <summary>
        /// Repeated
        /// </summary>
        public static ICommand
        ALG_Repeated(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Repeated);
        }

        /// <summary>
        /// RepeatedNull
        /// </summary>
        public static ICommand
        ALG_RepeatedNull(CASCalculator.Controls.IConsole console)
        {
            // RepeatedNull follows Repeated by the prefix rule. Replace comes after both because,
            // at the fourth character, 'e' sorts before 'l'.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.RepeatedNull);
        }

        /// <summary>
        /// Replace
        /// </summary>
        public static ICommand
        ALG_Replace(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Replace);
        }

        /// <summary>
        /// ReplaceAll
        /// </summary>
        public static ICommand
        ALG_ReplaceAll(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ReplaceAll);
        }

        /// <summary>
        /// ReplaceList
        /// </summary>
        public static ICommand
        ALG_ReplaceList(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ReplaceList);
        }

        /// <summary>
        /// ReplacePart
        /// </summary>
        public static ICommand
        ALG_ReplacePart(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ReplacePart);
        }

        /// <summary>
        /// ReplaceRepeated
        /// </summary>
        public static ICommand
        ALG_ReplaceRepeated(CASCalculator.Controls.IConsole console)
        {
            // The Replace entries are ordered by the capital after Replace: 'A' (0x41), then 'L'
            // (0x4C), then 'P' (0x50), then 'R' (0x52).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.ReplaceRepeated);
        }

        /// <summary>
        /// Rescale
        /// </summary>
        public static ICommand
        ALG_Rescale(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Rescale);
        }

        /// <summary>
        /// Rest
        /// </summary>
        public static ICommand
        ALG_Rest(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Rest);
        }

        /// <summary>
        /// Resultant
        /// </summary>
        public static ICommand
        ALG_Resultant(CASCalculator.Controls.IConsole console)
        {
            // Rescale, Rest and Resultant are ordered by their fourth characters: 'c' (0x63), then
            // 't' (0x74), then 'u' (0x75).
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Resultant);
        }

        /// <summary>
        /// Return
        /// </summary>
        public static ICommand
        ALG_Return(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Return);
        }

        /// <summary>
        /// Reverse
        /// </summary>
        public static ICommand
        ALG_Reverse(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Reverse);
        }

        /// <summary>
        /// Riffle
        /// </summary>
        public static ICommand
        ALG_Riffle(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Riffle);
        }

        /// <summary>
        /// RogersTanimotoDissimilarity
        /// </summary>
        public static ICommand
        ALG_RogersTanimotoDissimilarity(CASCalculator.Controls.IConsole console)
        {
            // RogersTanimotoDissimilarity follows Riffle because 'i' sorts before 'o' at the
            // second character. It precedes Root because 'g' (0x67) sorts before 'o' (0x6F) at the
            // third.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.RogersTanimotoDissimilarity);
        }

        /// <summary>
        /// Root
        /// </summary>
        public static ICommand
        ALG_Root(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.Root);
        }

        /// <summary>
        /// RootIntervals
        /// </summary>
        public static ICommand
        ALG_RootIntervals(CASCalculator.Controls.IConsole console)
        {
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.RootIntervals);
        }

        /// <summary>
        /// RootOf
        /// </summary>
        public static ICommand
        ALG_RootOf(CASCalculator.Controls.IConsole console)
        {
            // RootOf comes last because 'I' (0x49) in RootIntervals sorts before 'O' (0x4F). The
            // file's path names this entry and NumberFieldRootsOfUnity as its first and last, so
            // an entry that sorts outside that range would no longer fit the path.
            return ALG_IBuiltInSymbol(console, IBuiltInSymbol.RootOf);
        }

        #endregion static method
    }
}
