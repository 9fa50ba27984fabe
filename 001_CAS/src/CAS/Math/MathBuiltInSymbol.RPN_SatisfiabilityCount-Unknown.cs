/*
 * Exposes the built-in symbols SatisfiabilityCount through Unknown as public static factory
 * methods, each turning a stack source into an ICommand. Every method has the same one-line body.
 * It forwards its IStackSource argument unchanged, together with one IBuiltInSymbol member, to
 * RPN_IBuiltInSymbol, and returns that call's result. The methods hold no state and share none, so
 * they can be called in any order and any number of times. Nothing is cached: each call goes back
 * to the helper.
 */
using System;
using System.Windows.Input;
using Newtonsoft.Json;
using static Org.Renvavo.Core.Expression.F;
using Xamarin.Forms;
using CASCalculator.Controls;

namespace CAS.Math
{
public partial class MathBuiltInSymbol : MathBase
{


      /// <summary>
      /// Every method below is named RPN_ followed by the exact IBuiltInSymbol member it passes, so
      /// RPN_SatisfiabilityCount pairs with IBuiltInSymbol.SatisfiabilityCount. Nothing checks that
      /// pairing. A copied method whose symbol argument is not updated still compiles and returns
      /// the command for the other symbol under this name.
      /// </summary>
      public static ICommand RPN_SatisfiabilityCount(IStackSource p)
      {
          // p is handed on as is, with no null check or inspection here. No argument count or type
          // is fixed in this file, and the symbol is the only per-method data.
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SatisfiabilityCount);
      }

      /// <summary>
      /// The declared return type is ICommand, so callers see only Execute, CanExecute and
      /// CanExecuteChanged, whatever concrete object the helper returns.
      /// </summary>
      public static ICommand RPN_SatisfiabilityInstances(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SatisfiabilityInstances);
      }

      /// <summary>
      /// SatisfiabilityCount, SatisfiabilityInstances and SatisfiableQ are three separate members
      /// sent to the same helper. Sharing a prefix gives them no shared handling in this file.
      /// </summary>
      public static ICommand RPN_SatisfiableQ(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SatisfiableQ);
      }

      public static ICommand RPN_Scan(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Scan);
      }

      public static ICommand RPN_Sec(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Sec);
      }

      public static ICommand RPN_Sech(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Sech);
      }

      /// <summary>
      /// Second follows Sech because the entries are in ordinal order. 'Sech' and 'Second' differ
      /// at the fourth character, and 'h' sorts before 'o'. New wrappers should be slotted in by
      /// the same comparison so a symbol can be found by scanning.
      /// </summary>
      public static ICommand RPN_Second(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Second);
      }

      /// <summary>
      /// There is no try block around the call, so any exception raised while building the command
      /// passes straight to whoever called this factory.
      /// </summary>
      public static ICommand RPN_Select(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Select);
      }

      public static ICommand RPN_Sequence(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Sequence);
      }

      public static ICommand RPN_Series(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Series);
      }

      public static ICommand RPN_SeriesCoefficient(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SeriesCoefficient);
      }

      public static ICommand RPN_SeriesData(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SeriesData);
      }

      /// <summary>
      /// Set and SetDelayed are distinct symbols with their own wrappers. Swapping the two
      /// arguments would still compile, because both are members of the same IBuiltInSymbol.
      /// </summary>
      public static ICommand RPN_Set(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Set);
      }

      public static ICommand RPN_SetAttributes(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SetAttributes);
      }

      public static ICommand RPN_SetDelayed(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SetDelayed);
      }

      public static ICommand RPN_Share(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Share);
      }

      public static ICommand RPN_Show(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Show);
      }

      public static ICommand RPN_Sign(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Sign);
      }

      /// <summary>
      /// SignCmp is a separate member from Sign, not a variant selected by a flag. Each has its own
      /// factory, and neither one reaches the other.
      /// </summary>
      public static ICommand RPN_SignCmp(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SignCmp);
      }

      public static ICommand RPN_Simplify(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Simplify);
      }

      /// <summary>
      /// Calling RPN_Sin(s) and calling RPN_IBuiltInSymbol(s, IBuiltInSymbol.Sin) directly give the
      /// same result, since the wrapper adds no step before or after the call.
      /// </summary>
      public static ICommand RPN_Sin(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Sin);
      }

      public static ICommand RPN_SinIntegral(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SinIntegral);
      }

      /// <summary>
      /// Sinc comes after SinIntegral because the ordering is case-sensitive ordinal: uppercase 'I'
      /// (code 73) sorts before lowercase 'c' (code 99). The same rule then places
      /// SingularValueDecomposition after Sinc, since 'c' precedes 'g'.
      /// </summary>
      public static ICommand RPN_Sinc(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Sinc);
      }

      public static ICommand RPN_SingularValueDecomposition(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SingularValueDecomposition);
      }

      public static ICommand RPN_Sinh(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Sinh);
      }

      public static ICommand RPN_SinhIntegral(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SinhIntegral);
      }

      public static ICommand RPN_Skewness(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Skewness);
      }

      public static ICommand RPN_Slot(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Slot);
      }

      public static ICommand RPN_SlotSequence(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SlotSequence);
      }

      public static ICommand RPN_SokalSneathDissimilarity(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SokalSneathDissimilarity);
      }

      public static ICommand RPN_Solve(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Solve);
      }

      public static ICommand RPN_Sort(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Sort);
      }

      public static ICommand RPN_Sow(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Sow);
      }

      public static ICommand RPN_Span(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Span);
      }

      public static ICommand RPN_Split(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Split);
      }

      public static ICommand RPN_SplitBy(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SplitBy);
      }

      public static ICommand RPN_Sqrt(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Sqrt);
      }

      public static ICommand RPN_SquareFreeQ(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SquareFreeQ);
      }

      public static ICommand RPN_SquareMatrixQ(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SquareMatrixQ);
      }

      /// <summary>
      /// SquareMatrixQ precedes SquaredEuclideanDistance for the same ordinal reason: at the
      /// seventh character, uppercase 'M' sorts before lowercase 'd'.
      /// </summary>
      public static ICommand RPN_SquaredEuclideanDistance(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SquaredEuclideanDistance);
      }

      public static ICommand RPN_StandardDeviation(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.StandardDeviation);
      }

      public static ICommand RPN_StandardForm(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.StandardForm);
      }

      public static ICommand RPN_Standardize(IStackSource p)
      {
          // Standardize follows StandardForm because 'F' sorts before 'i' in ordinal comparison,
          // even though a case-insensitive sort would reverse them.
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Standardize);
      }

      public static ICommand RPN_StieltjesGamma(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.StieltjesGamma);
      }

      public static ICommand RPN_StirlingS1(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.StirlingS1);
      }

      public static ICommand RPN_StirlingS2(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.StirlingS2);
      }

      public static ICommand RPN_String(IStackSource p)
      {
          // The argument is written IBuiltInSymbol.String. Left unqualified, String would resolve
          // to the System.String type brought in by the using System directive, not to this
          // member.
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.String);
      }

      public static ICommand RPN_StringDrop(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.StringDrop);
      }

      public static ICommand RPN_StringJoin(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.StringJoin);
      }

      public static ICommand RPN_StringLength(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.StringLength);
      }

      /// <summary>
      /// StringTake ends the String group because 'T' sorts after 'D', 'J' and 'L'. Group members
      /// such as StringDrop and StringJoin are independent symbols, each with its own wrapper.
      /// </summary>
      public static ICommand RPN_StringTake(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.StringTake);
      }

      public static ICommand RPN_StruveH(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.StruveH);
      }

      public static ICommand RPN_StruveL(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.StruveL);
      }

      public static ICommand RPN_StudentTDistribution(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.StudentTDistribution);
      }

      public static ICommand RPN_Subdivide(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Subdivide);
      }

      public static ICommand RPN_Subfactorial(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Subfactorial);
      }

      public static ICommand RPN_Subscript(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Subscript);
      }

      public static ICommand RPN_Subsets(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Subsets);
      }

      public static ICommand RPN_Subsuperscript(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Subsuperscript);
      }

      public static ICommand RPN_Subtract(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Subtract);
      }

      /// <summary>
      /// Subtract and SubtractFrom are separate members. The wrappers give them no shared argument
      /// handling, and any difference between them lies in the symbol passed.
      /// </summary>
      public static ICommand RPN_SubtractFrom(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SubtractFrom);
      }

      public static ICommand RPN_Sum(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Sum);
      }

      public static ICommand RPN_Superscript(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Superscript);
      }

      /// <summary>
      /// Surd is a member in its own right, not routed through Sqrt. Each of the two factories
      /// reaches the helper with only its own symbol.
      /// </summary>
      public static ICommand RPN_Surd(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Surd);
      }

      public static ICommand RPN_SurfaceGraphics(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SurfaceGraphics);
      }

      public static ICommand RPN_Switch(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Switch);
      }

      public static ICommand RPN_Symbol(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Symbol);
      }

      public static ICommand RPN_SymbolName(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SymbolName);
      }

      public static ICommand RPN_SymbolQ(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SymbolQ);
      }

      public static ICommand RPN_Symmetric(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Symmetric);
      }

      public static ICommand RPN_SymmetricMatrixQ(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SymmetricMatrixQ);
      }

      public static ICommand RPN_SyntaxLength(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SyntaxLength);
      }

      public static ICommand RPN_SyntaxQ(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.SyntaxQ);
      }

      public static ICommand RPN_Table(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Table);
      }

      public static ICommand RPN_TableForm(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.TableForm);
      }

      public static ICommand RPN_Take(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Take);
      }

      public static ICommand RPN_Tally(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Tally);
      }

      public static ICommand RPN_Tan(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Tan);
      }

      public static ICommand RPN_Tanh(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Tanh);
      }

      public static ICommand RPN_TautologyQ(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.TautologyQ);
      }

      public static ICommand RPN_Taylor(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Taylor);
      }

      /// <summary>
      /// TeXForm sorts before TensorDimensions because 'X' (code 88) precedes 'n' (code 110). This
      /// shows again that the list is ordered by character code rather than alphabetically ignoring
      /// case.
      /// </summary>
      public static ICommand RPN_TeXForm(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.TeXForm);
      }

      public static ICommand RPN_TensorDimensions(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.TensorDimensions);
      }

      public static ICommand RPN_TensorProduct(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.TensorProduct);
      }

      public static ICommand RPN_TensorRank(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.TensorRank);
      }

      public static ICommand RPN_TensorSymmetry(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.TensorSymmetry);
      }

      public static ICommand RPN_Thread(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Thread);
      }

      public static ICommand RPN_Through(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Through);
      }

      public static ICommand RPN_Throw(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Throw);
      }

      public static ICommand RPN_TimeConstrained(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.TimeConstrained);
      }

      public static ICommand RPN_TimeValue(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.TimeValue);
      }

      public static ICommand RPN_Times(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Times);
      }

      /// <summary>
      /// TimesBy is kept next to Times only because of ordinal order. The two share nothing beyond
      /// the common helper.
      /// </summary>
      public static ICommand RPN_TimesBy(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.TimesBy);
      }

      public static ICommand RPN_Timing(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Timing);
      }

      public static ICommand RPN_ToCharacterCode(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.ToCharacterCode);
      }

      public static ICommand RPN_ToPolarCoordinates(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.ToPolarCoordinates);
      }

      public static ICommand RPN_ToRadicals(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.ToRadicals);
      }

      public static ICommand RPN_ToString(IStackSource p)
      {
          // The member named ToString on IBuiltInSymbol is passed like every other symbol. The
          // RPN_ prefix keeps this factory's name apart from the inherited object.ToString method.
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.ToString);
      }

      public static ICommand RPN_ToUnicode(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.ToUnicode);
      }

      public static ICommand RPN_ToeplitzMatrix(IStackSource p)
      {
          // ToeplitzMatrix comes after ToUnicode because 'U' (code 85) sorts before 'e' (code
          // 101). A case-insensitive sort would put it before ToPolarCoordinates instead.
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.ToeplitzMatrix);
      }

      public static ICommand RPN_Together(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Together);
      }

      public static ICommand RPN_TooLarge(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.TooLarge);
      }

      public static ICommand RPN_Total(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Total);
      }

      public static ICommand RPN_Tr(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Tr);
      }

      public static ICommand RPN_Trace(IStackSource p)
      {
          // Tr and Trace are two distinct symbols with two wrappers. Tr is not shorthand for Trace
          // in this file.
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Trace);
      }

      public static ICommand RPN_TraditionalForm(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.TraditionalForm);
      }

      public static ICommand RPN_Transpose(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Transpose);
      }

      public static ICommand RPN_Trig(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Trig);
      }

      public static ICommand RPN_TrigExpand(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.TrigExpand);
      }

      public static ICommand RPN_TrigReduce(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.TrigReduce);
      }

      public static ICommand RPN_TrigToExp(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.TrigToExp);
      }

      public static ICommand RPN_True(IStackSource p)
      {
          // Constant-like symbols such as True, Undefined and Unknown go through the same helper
          // as operations such as Sin. No distinction between values and functions is made here.
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.True);
      }

      public static ICommand RPN_TrueQ(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.TrueQ);
      }

      public static ICommand RPN_Tuples(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Tuples);
      }

      public static ICommand RPN_Undefined(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Undefined);
      }

      public static ICommand RPN_Unequal(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Unequal);
      }

      public static ICommand RPN_Unevaluated(IStackSource p)
      {
          // Unevaluated is passed the same way as any other symbol. This wrapper does nothing
          // extra to hold back evaluation of its stack source.
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Unevaluated);
      }

      public static ICommand RPN_UniformDistribution(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.UniformDistribution);
      }

      public static ICommand RPN_Union(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Union);
      }

      public static ICommand RPN_Unique(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Unique);
      }

      public static ICommand RPN_UnitConvert(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.UnitConvert);
      }

      public static ICommand RPN_UnitStep(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.UnitStep);
      }

      public static ICommand RPN_UnitVector(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.UnitVector);
      }

      public static ICommand RPN_UnitaryMatrixQ(IStackSource p)
      {
          // UnitaryMatrixQ sits after UnitVector because uppercase 'V' sorts before lowercase 'a'.
          // Unitize then follows, since 'a' precedes 'i'.
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.UnitaryMatrixQ);
      }

      public static ICommand RPN_Unitize(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Unitize);
      }

      /// <summary>
      /// Unknown is the last entry. A new symbol goes at its ordinal position: a name starting with
      /// 'Tw', for example, belongs between Tuples and Undefined, because 'u' precedes 'w' and 'T'
      /// precedes 'U'.
      /// </summary>
      public static ICommand RPN_Unknown(IStackSource p)
      {
          return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Unknown);
      }

}

}
