/*
 * Turns a console into a keypad command for one named built-in symbol, covering symbol names from
 * Roots to UniformDistribution in ordinal order. Every method has the same one-line shape: it
 * passes its console, unchanged, to ALG_IBuiltInSymbol along with one F.IBuiltInSymbol member, and
 * returns that helper's ICommand. The methods declare no fields and read no shared state. They can
 * therefore be called in any order and any number of times. Everything a command does at run time
 * comes from ALG_IBuiltInSymbol and from the symbol it is given.
 */
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using System.Windows.Input;
using static Org.Renvavo.Core.Expression.F;

namespace CAS.Math
{
    /// <summary>
    /// Supplies one keypad command factory per built-in symbol, from Roots through
    /// UniformDistribution. Each factory takes the console that the command acts on and passes it
    /// to ALG_IBuiltInSymbol of this class together with one symbol. The class only forwards, so any
    /// change to how a command inserts or applies its function belongs in ALG_IBuiltInSymbol, not
    /// here.
    /// </summary>
    public partial class MathBuiltInSymbol : MathBase
    {
        #region Public Statics
        /// <summary>
        /// Each factory is named "ALG_" followed by the exact symbol name it passes, here Roots.
        /// Renaming the method or the symbol alone breaks that one-to-one pairing. The member is
        /// written in full as F.IBuiltInSymbol.Roots even though F is also imported statically.
        /// </summary>
        public static ICommand ALG_Roots(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Roots);
        /// <summary>
        /// RotateLeft and RotateRight take no direction argument. The direction comes only from
        /// which symbol is passed, so swapping the two members here would swap the keys with no
        /// compile error.
        /// </summary>
        public static ICommand ALG_RotateLeft(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.RotateLeft);
        public static ICommand ALG_RotateRight(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.RotateRight);
        /// <summary>
        /// No extra operand such as a digit count is passed. The console is the only input, so
        /// anything Round needs beyond its symbol must come through ALG_IBuiltInSymbol and that
        /// console.
        /// </summary>
        public static ICommand ALG_Round(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Round);
        public static ICommand ALG_RowReduce(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.RowReduce);
        /// <summary>
        /// Rule and RuleDelayed, on the next line, have identical signatures. Binding a key to the
        /// wrong factory compiles cleanly and silently yields the other symbol.
        /// </summary>
        public static ICommand ALG_Rule(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Rule);
        public static ICommand ALG_RuleDelayed(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.RuleDelayed);
        public static ICommand ALG_RussellRaoDissimilarity(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.RussellRaoDissimilarity);
        /// <summary>
        /// The console is neither checked nor stored here. A null console is handed to
        /// ALG_IBuiltInSymbol as null, and that helper decides what follows.
        /// </summary>
        public static ICommand ALG_SameQ(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SameQ);
        public static ICommand ALG_SatisfiabilityCount(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SatisfiabilityCount);
        public static ICommand ALG_SatisfiabilityInstances(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SatisfiabilityInstances);
        public static ICommand ALG_SatisfiableQ(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SatisfiableQ);
        /// <summary>
        /// Scan, like each factory, creates no command itself. Its result is whatever ICommand
        /// ALG_IBuiltInSymbol returns for the Scan member.
        /// </summary>
        public static ICommand ALG_Scan(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Scan);
        public static ICommand ALG_Sec(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Sec);
        public static ICommand ALG_Sech(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Sech);
        public static ICommand ALG_Second(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Second);
        public static ICommand ALG_Select(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Select);
        public static ICommand ALG_Sequence(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Sequence);
        public static ICommand ALG_Series(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Series);
        public static ICommand ALG_SeriesCoefficient(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SeriesCoefficient);
        public static ICommand ALG_SeriesData(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SeriesData);
        /// <summary>
        /// SetAttributes sits between Set and SetDelayed because the list is in ordinal order.
        /// After the shared "Set", 'A' (65) sorts before 'D' (68).
        /// </summary>
        public static ICommand ALG_Set(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Set);
        public static ICommand ALG_SetAttributes(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SetAttributes);
        public static ICommand ALG_SetDelayed(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SetDelayed);
        public static ICommand ALG_Share(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Share);
        public static ICommand ALG_Show(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Show);
        public static ICommand ALG_Sign(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Sign);
        public static ICommand ALG_SignCmp(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SignCmp);
        /// <summary>
        /// Simplify is passed as a symbol, not as an expression over the current input. The factory
        /// does nothing to the console's contents.
        /// </summary>
        public static ICommand ALG_Simplify(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Simplify);
        public static ICommand ALG_Sin(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Sin);
        public static ICommand ALG_SinIntegral(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SinIntegral);
        /// <summary>
        /// Sinc comes after SinIntegral because ordinal order puts uppercase first. After "Sin",
        /// 'I' (73) sorts before 'c' (99).
        /// </summary>
        public static ICommand ALG_Sinc(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Sinc);
        public static ICommand ALG_SingularValueDecomposition(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SingularValueDecomposition);
        /// <summary>
        /// Sinh follows SingularValueDecomposition. After "Sin", 'g' (103) sorts before 'h' (104).
        /// </summary>
        public static ICommand ALG_Sinh(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Sinh);
        public static ICommand ALG_SinhIntegral(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SinhIntegral);
        public static ICommand ALG_Skewness(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Skewness);
        public static ICommand ALG_Slot(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Slot);
        public static ICommand ALG_SlotSequence(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SlotSequence);
        public static ICommand ALG_SokalSneathDissimilarity(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SokalSneathDissimilarity);
        /// <summary>
        /// Solve keeps the same one-argument signature as every other factory. Code that picks a
        /// factory by symbol can therefore treat all of them alike, as Func&lt;IConsole,
        /// ICommand&gt;.
        /// </summary>
        public static ICommand ALG_Solve(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Solve);
        public static ICommand ALG_Sort(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Sort);
        public static ICommand ALG_Sow(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Sow);
        public static ICommand ALG_Span(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Span);
        public static ICommand ALG_Split(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Split);
        public static ICommand ALG_SplitBy(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SplitBy);
        /// <summary>
        /// Sqrt gets its own factory alongside Surd further down. Each passes only its own symbol,
        /// so the two keys stay independent.
        /// </summary>
        public static ICommand ALG_Sqrt(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Sqrt);
        public static ICommand ALG_SquareFreeQ(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SquareFreeQ);
        public static ICommand ALG_SquareMatrixQ(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SquareMatrixQ);
        public static ICommand ALG_SquaredEuclideanDistance(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SquaredEuclideanDistance);
        public static ICommand ALG_StandardDeviation(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.StandardDeviation);
        public static ICommand ALG_StandardForm(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.StandardForm);
        public static ICommand ALG_Standardize(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Standardize);
        public static ICommand ALG_StieltjesGamma(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.StieltjesGamma);
        /// <summary>
        /// StirlingS1 and StirlingS2 differ only in their final digit. In ordinal order '1' (49)
        /// sorts before '2' (50).
        /// </summary>
        public static ICommand ALG_StirlingS1(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.StirlingS1);
        public static ICommand ALG_StirlingS2(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.StirlingS2);
        /// <summary>
        /// The "ALG_" prefix keeps this method name from clashing with the System.String type.
        /// F.IBuiltInSymbol.String is reached through its qualifier.
        /// </summary>
        public static ICommand ALG_String(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.String);
        public static ICommand ALG_StringDrop(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.StringDrop);
        public static ICommand ALG_StringJoin(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.StringJoin);
        public static ICommand ALG_StringLength(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.StringLength);
        public static ICommand ALG_StringTake(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.StringTake);
        public static ICommand ALG_StruveH(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.StruveH);
        public static ICommand ALG_StruveL(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.StruveL);
        public static ICommand ALG_StudentTDistribution(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.StudentTDistribution);
        public static ICommand ALG_Subdivide(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Subdivide);
        public static ICommand ALG_Subfactorial(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Subfactorial);
        /// <summary>
        /// Subscript, Subsets and Subsuperscript share "Subs". After it, 'c' (99) sorts before 'e'
        /// (101), which sorts before 'u' (117), giving this order.
        /// </summary>
        public static ICommand ALG_Subscript(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Subscript);
        public static ICommand ALG_Subsets(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Subsets);
        public static ICommand ALG_Subsuperscript(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Subsuperscript);
        /// <summary>
        /// Subtract and SubtractFrom, on the next line, are separate symbols with separate
        /// factories. Nothing here links them, so changing one leaves the other's command as it
        /// was.
        /// </summary>
        public static ICommand ALG_Subtract(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Subtract);
        public static ICommand ALG_SubtractFrom(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SubtractFrom);
        public static ICommand ALG_Sum(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Sum);
        public static ICommand ALG_Superscript(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Superscript);
        public static ICommand ALG_Surd(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Surd);
        public static ICommand ALG_SurfaceGraphics(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SurfaceGraphics);
        public static ICommand ALG_Switch(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Switch);
        public static ICommand ALG_Symbol(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Symbol);
        public static ICommand ALG_SymbolName(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SymbolName);
        public static ICommand ALG_SymbolQ(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SymbolQ);
        public static ICommand ALG_Symmetric(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Symmetric);
        public static ICommand ALG_SymmetricMatrixQ(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SymmetricMatrixQ);
        public static ICommand ALG_SyntaxLength(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SyntaxLength);
        public static ICommand ALG_SyntaxQ(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.SyntaxQ);
        /// <summary>
        /// Table and TableForm differ only by the suffix. The shorter name sorts first because it
        /// is a prefix of the longer one.
        /// </summary>
        public static ICommand ALG_Table(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Table);
        public static ICommand ALG_TableForm(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.TableForm);
        public static ICommand ALG_Take(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Take);
        public static ICommand ALG_Tally(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Tally);
        public static ICommand ALG_Tan(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Tan);
        public static ICommand ALG_Tanh(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Tanh);
        public static ICommand ALG_TautologyQ(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.TautologyQ);
        public static ICommand ALG_Taylor(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Taylor);
        /// <summary>
        /// TeXForm comes before the Tensor factories. After "Te", 'X' (88) sorts before 'n' (110)
        /// in ordinal order.
        /// </summary>
        public static ICommand ALG_TeXForm(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.TeXForm);
        public static ICommand ALG_TensorDimensions(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.TensorDimensions);
        public static ICommand ALG_TensorProduct(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.TensorProduct);
        public static ICommand ALG_TensorRank(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.TensorRank);
        public static ICommand ALG_TensorSymmetry(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.TensorSymmetry);
        public static ICommand ALG_Thread(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Thread);
        public static ICommand ALG_Through(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Through);
        public static ICommand ALG_Throw(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Throw);
        public static ICommand ALG_TimeConstrained(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.TimeConstrained);
        public static ICommand ALG_TimeValue(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.TimeValue);
        /// <summary>
        /// Times and TimesBy, on the next line, follow the same pattern as Subtract and
        /// SubtractFrom: two independent factories with identical signatures.
        /// </summary>
        public static ICommand ALG_Times(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Times);
        public static ICommand ALG_TimesBy(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.TimesBy);
        public static ICommand ALG_Timing(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Timing);
        public static ICommand ALG_ToCharacterCode(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.ToCharacterCode);
        public static ICommand ALG_ToPolarCoordinates(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.ToPolarCoordinates);
        public static ICommand ALG_ToRadicals(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.ToRadicals);
        /// <summary>
        /// ALG_ToString is a static method with a different name. It does not override or hide
        /// object.ToString, and its only tie to that method is the symbol member it passes.
        /// </summary>
        public static ICommand ALG_ToString(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.ToString);
        public static ICommand ALG_ToUnicode(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.ToUnicode);
        /// <summary>
        /// ToeplitzMatrix follows ToUnicode. After "To", 'U' (85) sorts before 'e' (101), so
        /// ToCharacterCode through ToUnicode come first.
        /// </summary>
        public static ICommand ALG_ToeplitzMatrix(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.ToeplitzMatrix);
        public static ICommand ALG_Together(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Together);
        public static ICommand ALG_TooLarge(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.TooLarge);
        public static ICommand ALG_Total(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Total);
        /// <summary>
        /// Tr and Trace, on the next line, are distinct symbols. The two-letter Tr sorts first
        /// because it is a prefix of Trace.
        /// </summary>
        public static ICommand ALG_Tr(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Tr);
        public static ICommand ALG_Trace(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Trace);
        public static ICommand ALG_TraditionalForm(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.TraditionalForm);
        public static ICommand ALG_Transpose(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Transpose);
        public static ICommand ALG_Trig(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Trig);
        public static ICommand ALG_TrigExpand(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.TrigExpand);
        public static ICommand ALG_TrigReduce(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.TrigReduce);
        public static ICommand ALG_TrigToExp(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.TrigToExp);
        /// <summary>
        /// True gets a factory exactly like the function symbols around it. This file draws no line
        /// between constants and functions, so any difference in behaviour comes from
        /// ALG_IBuiltInSymbol.
        /// </summary>
        public static ICommand ALG_True(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.True);
        public static ICommand ALG_TrueQ(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.TrueQ);
        public static ICommand ALG_Tuples(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Tuples);
        /// <summary>
        /// Undefined is passed through in the same way as True. A command for it is built no
        /// differently from one for a function.
        /// </summary>
        public static ICommand ALG_Undefined(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Undefined);
        public static ICommand ALG_Unequal(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Unequal);
        public static ICommand ALG_Unevaluated(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.Unevaluated);
        /// <summary>
        /// This body runs afresh on every call. Two calls with the same console make two calls to
        /// ALG_IBuiltInSymbol, and whether they return the same command object is decided there.
        /// </summary>
        public static ICommand ALG_UniformDistribution(IConsole console) => ALG_IBuiltInSymbol(console, F.IBuiltInSymbol.UniformDistribution);
        #endregion
    }
}
