/*
 * Represents the binary mod operator as a node with exactly two children, dividend then divisor.
 * ValueMaker turns the two operands into an engine Mod expression. FromIExpr folds an engine Mod
 * AST of any length into nested binary nodes. The RPN command takes two stack operands, and the
 * algebraic command inserts a horizontal mod operator. The node is drawn as the operands separated
 * by " mod ".
 */
namespace CAS.Math;

using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using CASCalculator.Controls;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

/// <summary>Modulo</summary>
/// <remarks>Dividend | Divisor</remarks>
public class MathMod : MathOperatorBase
{
    public MathMod(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
    {
        // Mod is kept strictly binary; longer argument lists are represented as nested nodes.
        if (2 != parameters.Length)
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
    }

    public static IExpr ValueMaker(params IExpr[] parameters)
    {
        if (2 != parameters.Length)
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));

        // Argument order matters: the first parameter is the dividend, the second the divisor.
        return F.Mod(parameters[0], parameters[1]);
    }

    /// <summary>Builds a MathBase structure 
    /// from an IExpr given by SymJa</summary>
    /// <param name="expr"></param>
    /// <param name="paintSet"></param>
    public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
    {
        if (!expr.IsAST || expr.Head().ToString() != "Mod")
            return null;

        // Starts from the first argument and folds left. Mod[a,b,c] becomes Mod(Mod(a,b),c), and
        // with only one argument that child is returned unwrapped.
        var result = MathBase.FromIExpr(expr.GetAt(1), paintSet);

        for(int i = 2; i < expr.Size(); ++i)
        {
            result = new MathMod(paintSet, result, MathBase.FromIExpr(expr.GetAt(i), paintSet));
        }
        return result;
    }

    public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw) =>
        ToConsoleMaker(p => new ModDrawable(p),
            mathStack, paintSet, requestDraw);

    /// <summary>
    /// y is the stack operand passed first and becomes the dividend, matching CatalogRPN's Mod[y,
    /// x].
    /// </summary>
    public static ICommand RPN_Mod(IStackSource p) =>
        BasicAction2(p,
            (y, x) => new MathMod(p.QuestionPaintSet, y, x));

    public static ICommand ALG_Mod(IConsole console) =>
        ALG_HorizontalOperator2(console,
            EditTextDrawable.AcceptanceType.Functions,
            new ModDrawable(console.PaintSet));

    public static Func<PaintSet, IDrawable> Icon =>
        p => new TextDrawable("mod", p.Serif);

    /// <summary>
    /// Returning null means no answer hint is offered for this operator.
    /// </summary>
    public override IDrawable? AnswerHint(PaintSet paintSet) => null;

    public static string CatalogRPN => "Mod[y, x]";
    public static string CatalogAlg => "Mod[▢, ▢]";

    /// <summary>
    /// Multiply priority makes mod group like multiplication when deciding parentheses.
    /// </summary>
    public override PriorityEnum Priority => PriorityEnum.PriorityMultiply;

    public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, " mod ", this.PaintSet.Serif);
}
