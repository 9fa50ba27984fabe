/*
 * Wraps the expression library's LogicalExpand call as a one-argument function node. ValueMaker
 * builds the library expression, and FromIExpr converts a matching expression back into a node.
 * ToConsole gives an editable front-function view, and the RPN and ALG commands build the node
 * from one stack entry or one typed slot. The constructor enforces the single argument for every
 * path, so a malformed expression throws rather than producing a node.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using static Org.Renvavo.Core.Expression.F;

namespace CAS.Math;

public class MathLogicalExpand : MathFunctionBase
{
    public MathLogicalExpand(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, nameof(LogicalExpand), parameters)
    {
        // Reports ".ctor" as the method name in the message.
        if (parameters.Length != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, nameof(MathLogicalExpand), MethodBase.GetCurrentMethod().Name));
    }

    public static IExpr ValueMaker(params IExpr[] parameters)
    {
        if (parameters.Length == 1)
            return UnaryAST1(F.IBuiltInSymbol.LogicalExpand, parameters[0]);
        throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, nameof(MathLogicalExpand), nameof(MathLogicalExpand.ValueMaker)));
    }

    public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
    {
        // Head names are compared as strings; a mismatch returns null so other converters may try.
        if (!expr.IsAST || expr.Head().ToString() != nameof(F.IBuiltInSymbol.LogicalExpand)) return null;
        // LogicalExpand[e] has Size 2, so the range yields only index 1, the argument e.
        var ret = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
        return new MathLogicalExpand(paintSet, ret);
    }

    public override IConsoleDrawable ToConsole(MathStack? mathStack, PaintSet paintSet, Action requestDraw)
    {
        // Guards against a child list that no longer holds exactly one item.
        if (Child.Count == 1)
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, nameof(LogicalExpand), x),
                (p, x) => new MathLogicalExpand(p, x));
        throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, nameof(MathLogicalExpand), nameof(MathLogicalExpand.ToConsole)));
    }

    /// <summary>
    /// Pops one stack entry and wraps it.
    /// </summary>
    public static ICommand RPN_LogicalExpand(IStackSource p) => BasicAction1(p, x => new MathLogicalExpand(p.QuestionPaintSet, x));

    public static ICommand ALG_LogicalExpand(IConsole console) => ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
        x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, nameof(LogicalExpand), x),
        (p, x) => new MathLogicalExpand(p, x));

    public static Func<PaintSet, IDrawable> Icon => BlankIcon;

    public static string CatalogRPN => @"LogicalExpand[x]";

    public static string CatalogAlg => @"LogicalExpand[▢]";
}
