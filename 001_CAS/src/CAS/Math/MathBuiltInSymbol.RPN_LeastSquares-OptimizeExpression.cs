/*
 * Maps a run of built-in symbol names to commands for a stack-based interface. Each of the 125
 * static methods in this part of the partial class takes an IStackSource and passes it, with one
 * member of IBuiltInSymbol, to the shared RPN_IBuiltInSymbol helper, then returns the ICommand
 * that helper gives back. No method here keeps state or reads the stack source itself, so what a
 * command does is decided by the helper and the symbol it receives. Entries run in ordinal,
 * case-sensitive character-code order from LeastSquares to OptimizeExpression, matching the range
 * named in the file path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using CASCalculator.Controls;
using Org.Renvavo.Core.Eval;
using Org.Renvavo.Core.Expression;
using static Org.Renvavo.Core.Expression.F;
using IBuiltInSymbol = Org.Renvavo.Core.Expression.F.IBuiltInSymbol;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    public partial class MathBuiltInSymbol : MathBase
    {
        #region Commands

        /// <summary>
        /// Every entry follows one naming rule: the method name is RPN_ followed by the exact name
        /// of the IBuiltInSymbol member it passes, so RPN_LeastSquares passes
        /// IBuiltInSymbol.LeastSquares. Keeping the two names identical lets a reader go from a
        /// command name to its symbol without opening the body. A mismatch would still compile but
        /// would bind the command to a different symbol than its name suggests.
        /// </summary>
        public static ICommand RPN_LeastSquares(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LeastSquares);
        public static ICommand RPN_LegendreP(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LegendreP);
        public static ICommand RPN_LegendreQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LegendreQ);
        public static ICommand RPN_Length(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Length);
        /// <summary>
        /// LessEqual follows Less because a name that begins with another name sorts after it. The
        /// same rule places LevelQ after Level, MissingQ after Missing, MaxIterations after Max and
        /// NoneTrue after None, so a new entry that extends an existing name goes directly below
        /// it.
        /// </summary>
        public static ICommand RPN_Less(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Less);
        public static ICommand RPN_LessEqual(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LessEqual);
        public static ICommand RPN_LetterQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LetterQ);
        public static ICommand RPN_Level(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Level);
        public static ICommand RPN_LevelQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LevelQ);
        /// <summary>
        /// Each method is an expression-bodied static member, so no MathBuiltInSymbol instance is
        /// needed. Because the signature takes one IStackSource and returns ICommand, each method
        /// also converts as a method group to Func&lt;IStackSource, ICommand&gt;.
        /// </summary>
        public static ICommand RPN_Limit(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Limit);
        public static ICommand RPN_Line(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Line);
        public static ICommand RPN_LinearModelFit(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LinearModelFit);
        public static ICommand RPN_LinearProgramming(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LinearProgramming);
        public static ICommand RPN_LinearRecurrence(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LinearRecurrence);
        public static ICommand RPN_LinearSolve(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LinearSolve);
        /// <summary>
        /// LiouvilleLambda comes after LinearSolve because the names first differ at the third
        /// letter, and n has a lower code than o. Comparison stops at the first differing character
        /// and ignores the rest of the name.
        /// </summary>
        public static ICommand RPN_LiouvilleLambda(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LiouvilleLambda);
        public static ICommand RPN_List(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.List);
        public static ICommand RPN_ListConvolve(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ListConvolve);
        public static ICommand RPN_ListCorrelate(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ListCorrelate);
        public static ICommand RPN_ListQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ListQ);
        /// <summary>
        /// Listable sits after ListQ and not before it because ordinal order compares character
        /// codes. Uppercase Q (0x51) is lower than lowercase a (0x61), so every name continuing
        /// with an uppercase letter comes before one continuing with a lowercase letter.
        /// </summary>
        public static ICommand RPN_Listable(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Listable);
        public static ICommand RPN_Literal(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Literal);
        public static ICommand RPN_Log(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Log);
        /// <summary>
        /// Digits are compared as characters, not as numbers. After the shared prefix Log, '1' is
        /// lower than '2', so Log10 is placed before Log2 even though 10 is the larger number.
        /// </summary>
        public static ICommand RPN_Log10(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Log10);
        public static ICommand RPN_Log2(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Log2);
        public static ICommand RPN_LogGamma(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LogGamma);
        public static ICommand RPN_LogIntegral(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LogIntegral);
        public static ICommand RPN_LogNormalDistribution(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LogNormalDistribution);
        /// <summary>
        /// LogGamma, LogIntegral and LogNormalDistribution continue Log with uppercase letters and
        /// so come first. LogicalExpand and LogisticSigmoid continue with lowercase i and follow
        /// them, ordered between themselves by c before s at the fifth letter.
        /// </summary>
        public static ICommand RPN_LogicalExpand(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LogicalExpand);
        public static ICommand RPN_LogisticSigmoid(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LogisticSigmoid);
        public static ICommand RPN_LowerCaseQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LowerCaseQ);
        public static ICommand RPN_LowerTriangularize(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LowerTriangularize);
        public static ICommand RPN_LucasL(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.LucasL);
        /// <summary>
        /// The stack source p is forwarded unchanged, and no entry checks it for null. Any handling
        /// of a null or empty stack is left entirely to RPN_IBuiltInSymbol.
        /// </summary>
        public static ICommand RPN_MachineNumberQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MachineNumberQ);
        public static ICommand RPN_MangoldtLambda(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MangoldtLambda);
        public static ICommand RPN_ManhattanDistance(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.ManhattanDistance);
        public static ICommand RPN_MantissaExponent(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MantissaExponent);
        public static ICommand RPN_Map(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Map);
        public static ICommand RPN_MapAll(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MapAll);
        public static ICommand RPN_MapAt(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MapAt);
        public static ICommand RPN_MapIndexed(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MapIndexed);
        public static ICommand RPN_MapThread(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MapThread);
        public static ICommand RPN_MatchQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MatchQ);
        public static ICommand RPN_MatchingDissimilarity(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MatchingDissimilarity);
        public static ICommand RPN_MathMLForm(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MathMLForm);
        public static ICommand RPN_MatrixForm(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MatrixForm);
        public static ICommand RPN_MatrixMinimalPolynomial(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MatrixMinimalPolynomial);
        public static ICommand RPN_MatrixPower(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MatrixPower);
        public static ICommand RPN_MatrixQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MatrixQ);
        public static ICommand RPN_MatrixRank(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MatrixRank);
        public static ICommand RPN_Max(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Max);
        public static ICommand RPN_MaxIterations(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MaxIterations);
        public static ICommand RPN_MaxPoints(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MaxPoints);
        public static ICommand RPN_Mean(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Mean);
        public static ICommand RPN_MeanDeviation(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MeanDeviation);
        public static ICommand RPN_Median(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Median);
        public static ICommand RPN_MeijerG(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MeijerG);
        public static ICommand RPN_MemberQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MemberQ);
        public static ICommand RPN_MersennePrimeExponent(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MersennePrimeExponent);
        public static ICommand RPN_MersennePrimeExponentQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MersennePrimeExponentQ);
        public static ICommand RPN_MeshRange(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MeshRange);
        public static ICommand RPN_MessageName(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MessageName);
        public static ICommand RPN_Method(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Method);
        public static ICommand RPN_Min(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Min);
        public static ICommand RPN_MinimalPolynomial(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MinimalPolynomial);
        public static ICommand RPN_Minus(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Minus);
        public static ICommand RPN_Missing(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Missing);
        public static ICommand RPN_MissingQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MissingQ);
        public static ICommand RPN_Mod(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Mod);
        public static ICommand RPN_Module(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Module);
        public static ICommand RPN_Modulus(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Modulus);
        public static ICommand RPN_MoebiusMu(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MoebiusMu);
        public static ICommand RPN_MonomialList(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MonomialList);
        public static ICommand RPN_Most(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Most);
        public static ICommand RPN_Multinomial(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Multinomial);
        public static ICommand RPN_MultiplicativeOrder(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.MultiplicativeOrder);
        public static ICommand RPN_N(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.N);
        public static ICommand RPN_NDSolve(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NDSolve);
        public static ICommand RPN_NFourierTransform(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NFourierTransform);
        public static ICommand RPN_NHoldAll(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NHoldAll);
        public static ICommand RPN_NHoldFirst(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NHoldFirst);
        public static ICommand RPN_NHoldRest(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NHoldRest);
        public static ICommand RPN_NIntegrate(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NIntegrate);
        public static ICommand RPN_NMaximize(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NMaximize);
        public static ICommand RPN_NMinimize(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NMinimize);
        public static ICommand RPN_NRoots(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NRoots);
        public static ICommand RPN_NSolve(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NSolve);
        public static ICommand RPN_NakagamiDistribution(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NakagamiDistribution);
        public static ICommand RPN_Names(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Names);
        public static ICommand RPN_Nand(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Nand);
        public static ICommand RPN_Nearest(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Nearest);
        public static ICommand RPN_Negative(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Negative);
        public static ICommand RPN_Nest(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Nest);
        public static ICommand RPN_NestList(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NestList);
        public static ICommand RPN_NestWhile(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NestWhile);
        public static ICommand RPN_NestWhileList(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NestWhileList);
        public static ICommand RPN_NextPrime(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NextPrime);
        /// <summary>
        /// NonCommutativeMultiply, NonNegative and NonPositive come before None because after the
        /// shared prefix Non, uppercase C, N and P have lower codes than lowercase e. Nonexistent
        /// comes after NoneTrue for the same reason, since uppercase T is lower than lowercase x.
        /// </summary>
        public static ICommand RPN_NonCommutativeMultiply(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NonCommutativeMultiply);
        public static ICommand RPN_NonNegative(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NonNegative);
        public static ICommand RPN_NonPositive(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NonPositive);
        public static ICommand RPN_None(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.None);
        public static ICommand RPN_NoneTrue(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NoneTrue);
        public static ICommand RPN_Nonexistent(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Nonexistent);
        public static ICommand RPN_Nor(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Nor);
        public static ICommand RPN_Norm(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Norm);
        public static ICommand RPN_Normal(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Normal);
        public static ICommand RPN_NormalDistribution(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NormalDistribution);
        /// <summary>
        /// Normalize follows NormalDistribution because after the shared prefix Normal, uppercase D
        /// has a lower code than lowercase i.
        /// </summary>
        public static ICommand RPN_Normalize(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Normalize);
        public static ICommand RPN_Not(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Not);
        public static ICommand RPN_NotApplicable(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NotApplicable);
        public static ICommand RPN_NotAvailable(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NotAvailable);
        public static ICommand RPN_NotElement(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NotElement);
        public static ICommand RPN_NotListQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NotListQ);
        public static ICommand RPN_Null(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Null);
        public static ICommand RPN_NullSpace(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NullSpace);
        public static ICommand RPN_NumberFieldRootsOfUnity(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NumberFieldRootsOfUnity);
        public static ICommand RPN_NumberQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NumberQ);
        public static ICommand RPN_Numerator(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Numerator);
        public static ICommand RPN_NumericFunction(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NumericFunction);
        public static ICommand RPN_NumericQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.NumericQ);
        /// <summary>
        /// RPN_O starts the O entries in the same way N starts its run: as the bare one-letter
        /// name, it is a prefix of OddQ, OneIdentity, Operate and OptimizeExpression, so it sorts
        /// ahead of all of them.
        /// </summary>
        public static ICommand RPN_O(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.O);
        public static ICommand RPN_OddQ(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.OddQ);
        public static ICommand RPN_OneIdentity(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.OneIdentity);
        public static ICommand RPN_Operate(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.Operate);
        /// <summary>
        /// This is the last entry in the range named by the file path. A symbol that sorts after
        /// OptimizeExpression falls outside that range, so adding it below this line would break
        /// the match between the path and what the file holds.
        /// </summary>
        public static ICommand RPN_OptimizeExpression(IStackSource p) => RPN_IBuiltInSymbol(p, IBuiltInSymbol.OptimizeExpression);

        #endregion
    }
}
