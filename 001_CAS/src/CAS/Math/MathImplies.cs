/*
 * Represents the library's Implies as an infix "⇒" comparison node at comparison priority.
 * ValueMaker accepts exactly two arguments. FromIExpr, however, maps every argument of a matching
 * expression, and the constructor does not check the count. Display uses ToConsoleMaker with an
 * ImpliesDrawable, and the ALG command places that drawable between horizontal operands. "⇒"
 * serves both as the catalog icon and as the operator text.
 */
using System;
using System.Linq;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using static Org.Renvavo.Core.Expression.F;

namespace CAS.Math;

public class MathImplies : MathComparison
{
    public MathImplies(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
    {
    }

    public static IExpr ValueMaker(params IExpr[] parameters)
    {
        if (parameters.Length == 2)
            return BinaryAST2(F.IBuiltInSymbol.Implies, parameters[0], parameters[1]);
        throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, nameof(MathImplies), nameof(MathImplies.ValueMaker)));
    }

    public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
    {
        // Matches by head name string; non-AST input or another head returns null.
        if (!expr.IsAST || expr.Head().ToString() != nameof(F.IBuiltInSymbol.Implies)) return null;
        // Indices start at 1 to skip the head: Implies[p, q] has Size 3, giving nodes for p and q.
        var ret = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
        return new MathImplies(paintSet, ret);
    }

    public override IConsoleDrawable ToConsole(MathStack? mathStack, PaintSet paintSet, Action requestDraw) =>
        ToConsoleMaker(p => new ImpliesDrawable(p), mathStack, paintSet, requestDraw);

    /// <summary>
    /// y becomes the left operand and x the right, as in CatalogRPN.
    /// </summary>
    public static ICommand RPN_Implies(IStackSource p) => BasicAction2(p, (y, x) => new MathImplies(p.QuestionPaintSet, y, x));

    public static ICommand ALG_Implies(IConsole console) => ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Functions, new ImpliesDrawable(console.PaintSet));

    public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("⇒", p.Serif);

    public static string CatalogRPN => @"Implies[y, x]";

    public static string CatalogAlg => @"Implies[▢, ▢]";

    public override PriorityEnum Priority => PriorityEnum.PriorityComparison;
    public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, "⇒", PaintSet.Serif);
    /// <summary>
    /// Not associative, so chained operands are drawn with parentheses where needed.
    /// </summary>
    public override bool Associative => false;
}
