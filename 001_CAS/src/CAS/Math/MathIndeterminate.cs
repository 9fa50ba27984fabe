/*
 * Represents the engine's Indeterminate result as a leaf node with no children. The constructor
 * stores the built-in Indeterminate symbol as the node's Value. FromIExpr lets results such as 0/0
 * from the engine appear on the stack as this node. Both entry commands insert it as a constant,
 * displayed as the bold sans word indeterminate.
 */
namespace CAS.Math;

using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using CASCalculator.Controls;
using System;
using System.Reflection;
using System.Windows.Input;

/// <summary>Indeterminate number</summary>
public class MathIndeterminate : MathBase
{
    public MathIndeterminate(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
    {
        if (0 != parameters.Length)
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));

        // Having no arguments, the node's value is fixed at construction.
        this.Value = F.IBuiltInSymbol.Indeterminate;
    }

    /// <summary>Builds a MathBase structure 
    /// from an IExpr given by SymJa</summary>
    /// <param name="expr"></param>
    /// <param name="paintSet"></param>
    public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
    {
        // Recognition relies on the engine's IsIndeterminate test rather than comparing printed
        // names as the other constants do.
        if (!expr.IsIndeterminate)
            return null;

        return new MathIndeterminate(paintSet);
    }

    public static ICommand RPN_Indeterminate(IStackSource p) =>
        BasicConstantAction(p, new MathIndeterminate(p.QuestionPaintSet));

    public static ICommand ALG_Indeterminate(IConsole console) =>
        ALG_Constant(console,
            EditTextDrawable.AcceptanceType.Constants,
            TextMaker("indeterminate", console.PaintSet.SansBold),
            p => new MathIndeterminate(p)
        );

    /// <summary>
    /// No icon glyph is drawn; the catalogue shows a blank icon.
    /// </summary>
    public static Func<PaintSet, IDrawable> Icon => BlankIcon;

    public override PriorityEnum Priority => PriorityEnum.PriorityConstant;

    public static string CatalogRPN => "Indeterminate";
    public static string CatalogAlg => "Indeterminate";

    /// <summary>
    /// Matches the text and font used by ALG_Indeterminate.
    /// </summary>
    public override Func<IDrawable> DrawableMaker => TextMaker("indeterminate", PaintSet.SansBold);
}
