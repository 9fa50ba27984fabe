/*
 * Represents the engine's Undefined symbol as a leaf node with no children. The constructor fixes
 * Value to the built-in Undefined symbol. FromIExpr maps an atom printing as Undefined back to
 * this class. The RPN and algebraic commands insert it as a constant, drawn as the bold sans word
 * undefined.
 */
namespace CAS.Math;
#nullable enable

using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using CASCalculator.Controls;
using System;
using System.Reflection;
using System.Windows.Input;

/// <summary>Undefined number</summary>
public class MathUndefined : MathBase
{
    public MathUndefined(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
    {
        if (0 != parameters.Length)
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));

        // A constant takes no arguments, so its value is set here once.
        this.Value = F.IBuiltInSymbol.Undefined;
    }

    /// <summary>Builds a MathBase structure 
    /// from an IExpr given by SymJa</summary>
    /// <param name="expr"></param>
    /// <param name="paintSet"></param>
    public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
    {
        // The test requires an atom whose text is Undefined; compound expressions or other symbols
        // return null.
        if (!expr.IsAtom || expr.ToString() != "Undefined")
            return null;

        return new MathUndefined(paintSet);
    }

    public static ICommand RPN_Undefined(IStackSource p) =>
        BasicConstantAction(p, new MathUndefined(p.QuestionPaintSet));

    public static ICommand ALG_Undefined(IConsole console) =>
        ALG_Constant(console,
            EditTextDrawable.AcceptanceType.Constants,
            TextMaker("undefined", console.PaintSet.SansBold),
            p => new MathUndefined(p)
        );

    /// <summary>
    /// The catalogue entry shows a blank icon rather than the word.
    /// </summary>
    public static Func<PaintSet, IDrawable> Icon => BlankIcon;

    public override PriorityEnum Priority => PriorityEnum.PriorityConstant;

    public static string CatalogRPN => "Undefined";
    public static string CatalogAlg => "Undefined";

    /// <summary>
    /// Uses the same text and font as ALG_Undefined, so entry and display agree.
    /// </summary>
    public override Func<IDrawable> DrawableMaker => TextMaker("undefined", PaintSet.SansBold);
}
