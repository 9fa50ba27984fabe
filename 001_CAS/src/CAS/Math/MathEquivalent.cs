/*
 * Represents the library's Equivalent as an infix "⇔" comparison node. ValueMaker accepts exactly
 * two arguments. FromIExpr maps every argument of a matching expression, and the constructor
 * checks no count, so a node can hold more than two operands. Display goes through ToConsoleMaker
 * with an EquivalentDrawable, and the same symbol serves as catalog icon and operator drawing.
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

public class MathEquivalent : MathComparison
{
    public MathEquivalent(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
    {
    }

    public static IExpr ValueMaker(params IExpr[] parameters)
    {
        if (parameters.Length == 2)
            return BinaryAST2(F.IBuiltInSymbol.Equivalent, parameters[0], parameters[1]);
        throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, nameof(MathEquivalent), nameof(MathEquivalent.ValueMaker)));
    }

    public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
    {
        // Compares head names as strings; other expressions give null.
        if (!expr.IsAST || expr.Head().ToString() != nameof(F.IBuiltInSymbol.Equivalent)) return null;
        // No count check here or in the constructor: Equivalent[a, b, c] becomes a node with three
        // operands.
        var ret = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
        return new MathEquivalent(paintSet, ret);
    }

    public override IConsoleDrawable ToConsole(MathStack? mathStack, PaintSet paintSet, Action requestDraw) =>
        ToConsoleMaker(p => new EquivalentDrawable(p), mathStack, paintSet, requestDraw);

    public static ICommand RPN_Equivalent(IStackSource p) => BasicAction2(p, (y, x) => new MathEquivalent(p.QuestionPaintSet, y, x));

    /// <summary>
    /// Places the operator between horizontal operands instead of using a front-function slot.
    /// </summary>
    public static ICommand ALG_Equivalent(IConsole console) => ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Functions, new EquivalentDrawable(console.PaintSet));

    public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("⇔", p.Serif);

    public static string CatalogRPN => @"Equivalent[y, x]";

    public static string CatalogAlg => @"Equivalent[▢, ▢]";

    public override PriorityEnum Priority => PriorityEnum.PriorityComparison;
    public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, "⇔", PaintSet.Serif);
    /// <summary>
    /// Associative, unlike Implies, so chained operands of equal priority can be drawn without
    /// grouping.
    /// </summary>
    public override bool Associative => true;
}
