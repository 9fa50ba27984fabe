/*
 * Represents the golden ratio as a leaf node whose Value is the engine's GoldenRatio symbol. The
 * constructor refuses any children. FromIExpr recognises the constant by its printed name. The RPN
 * and algebraic commands insert the node as a constant, and it is drawn as an italic serif ϕ
 * everywhere it appears.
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

/// <summary>Golden Ratio (phi)</summary>
public class MathGoldenRatio : MathBase
{
    public MathGoldenRatio(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
    {
        if (0 != parameters.Length)
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));

        // Storing the built-in symbol lets evaluation treat the node exactly as the engine's
        // constant.
        this.Value = F.IBuiltInSymbol.GoldenRatio;
    }

    /// <summary>Builds a MathBase structure 
    /// from an IExpr given by SymJa</summary>
    /// <param name="expr"></param>
    /// <param name="paintSet"></param>
    public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
    {
        // The constant must be a number-like constant whose text is GoldenRatio; any other
        // expression returns null so another class can claim it.
        if (!expr.IsSignedNumberConstant || expr.ToString() != "GoldenRatio")
            return null;

        return new MathGoldenRatio(paintSet);
    }

    public static ICommand RPN_GoldenRatio(IStackSource p) =>
        BasicConstantAction(p, new MathGoldenRatio(p.QuestionPaintSet));

    public static ICommand ALG_GoldenRatio(IConsole console) =>
        ALG_Constant(console,
            EditTextDrawable.AcceptanceType.Constants,
            TextMaker("ϕ", console.PaintSet.SerifItalic),
            p => new MathGoldenRatio(p)
        );

    public static Func<PaintSet, IDrawable> Icon =>
        p => new TextDrawable("ϕ", p.SerifItalic);

    /// <summary>
    /// Constant priority binds tightest, so the symbol needs no parentheses next to operators.
    /// </summary>
    public override PriorityEnum Priority => PriorityEnum.PriorityConstant;

    public static string CatalogRPN => "GoldenRatio";
    public static string CatalogAlg => "GoldenRatio";

    /// <summary>
    /// Uses the same ϕ glyph and font as Icon and ALG_GoldenRatio.
    /// </summary>
    public override Func<IDrawable> DrawableMaker => TextMaker("ϕ", PaintSet.SerifItalic);
}
