/*
 * Builds one command factory per symbol in an alphabetical stretch of the symbol table, from
 * Khinchin through NullSpace, as part of the partial class MathBuiltInSymbol. Every method takes
 * the caller's console and hands it, together with one fixed symbol constant, to the shared helper
 * ALG_IBuiltInSymbol, whose ICommand it returns unchanged. The methods keep no state and share
 * none, and they need no call order, so any of them can be called alone and as often as needed.
 * Each method is named after its symbol with an ALG_ prefix.
 */
namespace CAS.Math
{
    using CASCalculator.Controls;
    using System.Windows.Input;

    public partial class MathBuiltInSymbol : MathBase
    {
        #region List
        /// <summary>
        /// Sets the pattern every later entry copies: the console argument goes straight through to
        /// ALG_IBuiltInSymbol, and the only thing that differs between entries is the symbol
        /// constant. Because the body is an expression, each call runs the helper again rather than
        /// reusing an earlier result. To add a symbol, copy this line, change both the method name
        /// and the constant, and insert it at its place in the ordering.
        /// </summary>
        public static ICommand ALG_Khinchin(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Khinchin);

        public static ICommand ALG_KnownUnitQ(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.KnownUnitQ);

        public static ICommand ALG_KolmogorovSmirnovTest(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.KolmogorovSmirnovTest);

        public static ICommand ALG_KroneckerDelta(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.KroneckerDelta);

        public static ICommand ALG_Kurtosis(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Kurtosis);

        public static ICommand ALG_LCM(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LCM);

        /// <summary>
        /// The entries follow ordinal, case-sensitive order, in which capitals sort before
        /// lower-case letters. That is why LCM and LUDecomposition come before LaguerreL: the
        /// second letters U and C sort before a.
        /// </summary>
        public static ICommand ALG_LUDecomposition(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LUDecomposition);

        public static ICommand ALG_LaguerreL(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LaguerreL);

        public static ICommand ALG_LaplaceTransform(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LaplaceTransform);

        public static ICommand ALG_Last(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Last);

        public static ICommand ALG_LeafCount(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LeafCount);

        public static ICommand ALG_LeastSquares(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LeastSquares);

        public static ICommand ALG_LegendreP(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LegendreP);

        public static ICommand ALG_LegendreQ(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LegendreQ);

        /// <summary>
        /// This entry and its neighbours show how the suffix is matched, since method name and
        /// constant must agree character for character. ALG_Length passes Length, and ALG_LegendreQ
        /// passes LegendreQ, not LegendreP; copying a line and forgetting to edit one of the two
        /// would bind a command to the wrong symbol with no compile error.
        /// </summary>
        public static ICommand ALG_Length(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Length);

        public static ICommand ALG_Less(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Less);

        public static ICommand ALG_LessEqual(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LessEqual);

        public static ICommand ALG_LetterQ(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LetterQ);

        public static ICommand ALG_Level(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Level);

        public static ICommand ALG_LevelQ(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LevelQ);

        public static ICommand ALG_Limit(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Limit);

        public static ICommand ALG_Line(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Line);

        public static ICommand ALG_LinearModelFit(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LinearModelFit);

        public static ICommand ALG_LinearProgramming(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LinearProgramming);

        public static ICommand ALG_LinearRecurrence(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LinearRecurrence);

        public static ICommand ALG_LinearSolve(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LinearSolve);

        public static ICommand ALG_LiouvilleLambda(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LiouvilleLambda);

        /// <summary>
        /// List heads a run of names sharing the same prefix. In ordinal order a prefix sorts
        /// before its longer forms, so List precedes ListConvolve, and ListQ precedes Listable
        /// because Q sorts before a.
        /// </summary>
        public static ICommand ALG_List(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.List);

        public static ICommand ALG_ListConvolve(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.ListConvolve);

        public static ICommand ALG_ListCorrelate(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.ListCorrelate);

        public static ICommand ALG_ListQ(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.ListQ);

        public static ICommand ALG_Listable(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Listable);

        public static ICommand ALG_Literal(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Literal);

        public static ICommand ALG_Log(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Log);

        /// <summary>
        /// Digits sort before letters and compare one character at a time. Log10 therefore comes
        /// before Log2 (1 before 2), and both come before LogGamma.
        /// </summary>
        public static ICommand ALG_Log10(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Log10);

        public static ICommand ALG_Log2(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Log2);

        public static ICommand ALG_LogGamma(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LogGamma);

        public static ICommand ALG_LogIntegral(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LogIntegral);

        /// <summary>
        /// LogNormalDistribution comes before LogicalExpand because N sorts before i. This is the
        /// case-sensitive rule again, so a lower-case-insensitive sort would move this line.
        /// </summary>
        public static ICommand ALG_LogNormalDistribution(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LogNormalDistribution);

        public static ICommand ALG_LogicalExpand(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LogicalExpand);

        public static ICommand ALG_LogisticSigmoid(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LogisticSigmoid);

        public static ICommand ALG_LowerCaseQ(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LowerCaseQ);

        public static ICommand ALG_LowerTriangularize(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LowerTriangularize);

        public static ICommand ALG_LucasL(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.LucasL);

        public static ICommand ALG_MachineNumberQ(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MachineNumberQ);

        public static ICommand ALG_MangoldtLambda(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MangoldtLambda);

        public static ICommand ALG_ManhattanDistance(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.ManhattanDistance);

        public static ICommand ALG_MantissaExponent(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MantissaExponent);

        public static ICommand ALG_Map(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Map);

        public static ICommand ALG_MapAll(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MapAll);

        public static ICommand ALG_MapAt(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MapAt);

        public static ICommand ALG_MapIndexed(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MapIndexed);

        public static ICommand ALG_MapThread(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MapThread);

        /// <summary>
        /// MatchQ precedes MatchingDissimilarity (Q before i), and MathMLForm precedes MatrixForm
        /// (h before r). This ordering is positional only; the helper receives the constant, not
        /// the method's place in the region.
        /// </summary>
        public static ICommand ALG_MatchQ(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MatchQ);

        public static ICommand ALG_MatchingDissimilarity(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MatchingDissimilarity);

        public static ICommand ALG_MathMLForm(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MathMLForm);

        public static ICommand ALG_MatrixForm(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MatrixForm);

        public static ICommand ALG_MatrixMinimalPolynomial(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MatrixMinimalPolynomial);

        public static ICommand ALG_MatrixPower(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MatrixPower);

        public static ICommand ALG_MatrixQ(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MatrixQ);

        public static ICommand ALG_MatrixRank(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MatrixRank);

        public static ICommand ALG_Max(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Max);

        public static ICommand ALG_MaxIterations(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MaxIterations);

        public static ICommand ALG_MaxPoints(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MaxPoints);

        public static ICommand ALG_Mean(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Mean);

        public static ICommand ALG_MeanDeviation(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MeanDeviation);

        public static ICommand ALG_Median(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Median);

        public static ICommand ALG_MeijerG(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MeijerG);

        public static ICommand ALG_MemberQ(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MemberQ);

        public static ICommand ALG_MersennePrimeExponent(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MersennePrimeExponent);

        public static ICommand ALG_MersennePrimeExponentQ(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MersennePrimeExponentQ);

        public static ICommand ALG_MeshRange(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MeshRange);

        public static ICommand ALG_MessageName(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MessageName);

        public static ICommand ALG_Method(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Method);

        public static ICommand ALG_Min(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Min);

        public static ICommand ALG_MinimalPolynomial(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MinimalPolynomial);

        public static ICommand ALG_Minus(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Minus);

        public static ICommand ALG_Missing(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Missing);

        public static ICommand ALG_MissingQ(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MissingQ);

        public static ICommand ALG_Mod(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Mod);

        public static ICommand ALG_Module(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Module);

        public static ICommand ALG_Modulus(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Modulus);

        public static ICommand ALG_MoebiusMu(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MoebiusMu);

        public static ICommand ALG_MonomialList(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MonomialList);

        public static ICommand ALG_Most(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Most);

        public static ICommand ALG_Multinomial(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Multinomial);

        public static ICommand ALG_MultiplicativeOrder(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.MultiplicativeOrder);

        /// <summary>
        /// The single-letter symbol N opens the N block. NDSolve through NSolve follow because all
        /// their second characters are capitals, and NakagamiDistribution comes only after NSolve.
        /// </summary>
        public static ICommand ALG_N(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.N);

        public static ICommand ALG_NDSolve(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NDSolve);

        public static ICommand ALG_NFourierTransform(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NFourierTransform);

        public static ICommand ALG_NHoldAll(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NHoldAll);

        public static ICommand ALG_NHoldFirst(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NHoldFirst);

        public static ICommand ALG_NHoldRest(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NHoldRest);

        public static ICommand ALG_NIntegrate(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NIntegrate);

        public static ICommand ALG_NMaximize(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NMaximize);

        public static ICommand ALG_NMinimize(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NMinimize);

        public static ICommand ALG_NRoots(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NRoots);

        public static ICommand ALG_NSolve(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NSolve);

        public static ICommand ALG_NakagamiDistribution(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NakagamiDistribution);

        public static ICommand ALG_Names(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Names);

        public static ICommand ALG_Nand(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Nand);

        public static ICommand ALG_Nearest(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Nearest);

        public static ICommand ALG_Negative(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Negative);

        public static ICommand ALG_Nest(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Nest);

        public static ICommand ALG_NestList(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NestList);

        public static ICommand ALG_NestWhile(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NestWhile);

        public static ICommand ALG_NestWhileList(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NestWhileList);

        public static ICommand ALG_NextPrime(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NextPrime);

        /// <summary>
        /// The Non names show the full ordinal sequence: NonCommutativeMultiply, NonNegative and
        /// NonPositive come first, then None, NoneTrue and Nonexistent. Here e sorts after the
        /// capitals C, N and P, and T sorts before x.
        /// </summary>
        public static ICommand ALG_NonCommutativeMultiply(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NonCommutativeMultiply);

        public static ICommand ALG_NonNegative(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NonNegative);

        public static ICommand ALG_NonPositive(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NonPositive);

        public static ICommand ALG_None(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.None);

        public static ICommand ALG_NoneTrue(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NoneTrue);

        public static ICommand ALG_Nonexistent(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Nonexistent);

        public static ICommand ALG_Nor(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Nor);

        public static ICommand ALG_Norm(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Norm);

        public static ICommand ALG_Normal(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Normal);

        public static ICommand ALG_NormalDistribution(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NormalDistribution);

        public static ICommand ALG_Normalize(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Normalize);

        public static ICommand ALG_Not(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Not);

        public static ICommand ALG_NotApplicable(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NotApplicable);

        public static ICommand ALG_NotAvailable(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NotAvailable);

        public static ICommand ALG_NotElement(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NotElement);

        public static ICommand ALG_NotListQ(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NotListQ);

        /// <summary>
        /// Null precedes NullSpace because a prefix sorts before its extension.
        /// </summary>
        public static ICommand ALG_Null(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Null);

        /// <summary>
        /// Last entry of the region. Its symbol matches the end of the range named by the file's
        /// NullSpace suffix, just as Khinchin at the top matches its start, so a symbol sorting
        /// after NullSpace belongs outside this region.
        /// </summary>
        public static ICommand ALG_NullSpace(IConsole console) => ALG_IBuiltInSymbol(console, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.NullSpace);
        #endregion List
    }
}
