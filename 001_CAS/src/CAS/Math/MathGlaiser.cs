/*
 * Represents Glaisher's constant as a leaf node with no children. The node's Value is the engine's
 * built-in Glaisher symbol. FromIExpr recognises that constant when converting engine output. Both
 * the RPN and algebraic commands insert it as a constant, drawn as an italic serif A.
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

/// <summary>Glaisher</summary>
public class MathGlaiser : MathBase
{
    public MathGlaiser(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
    {
        if (0 != parameters.Length)
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));

        // Value is set directly because a constant has no arguments to combine.
        this.Value = F.IBuiltInSymbol.Glaisher;
    }

    /// <summary>Builds a MathBase structure 
    /// from an IExpr given by SymJa</summary>
    /// <param name="expr"></param>
    /// <param name="paintSet"></param>
    public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
    {
        // Both checks must pass: the expression must be a number-like constant and must print as
        // Glaisher, so other constants fall through to other converters.
        if (!expr.IsSignedNumberConstant || expr.ToString() != "Glaisher")
            return null;

        return new MathGlaiser(paintSet);
    }

    public static ICommand RPN_Glaiser(IStackSource p) =>
        BasicConstantAction(p, new MathGlaiser(p.QuestionPaintSet));

    public static ICommand ALG_Glaiser(IConsole console) =>
        ALG_Constant(console,
            EditTextDrawable.AcceptanceType.Constants,
            TextMaker("A", console.PaintSet.SerifItalic),
            p => new MathGlaiser(p)
        );

    public static Func<PaintSet, IDrawable> Icon =>
        p => new TextDrawable("A", p.SerifItalic);

    public override PriorityEnum Priority => PriorityEnum.PriorityConstant;

    public static string CatalogRPN => "Glaisher";
    public static string CatalogAlg => "Glaisher";

    /// <summary>
    /// The same A glyph and font as Icon and ALG_Glaiser, so the catalogue, editor and stack show
    /// the constant alike.
    /// </summary>
    public override Func<IDrawable> DrawableMaker => TextMaker("A", PaintSet.SerifItalic);
}
