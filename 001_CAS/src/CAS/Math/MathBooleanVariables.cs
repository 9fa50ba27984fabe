/*
 * Wraps the expression library's BooleanVariables call as a one-argument function node. ValueMaker
 * builds the library expression from a single argument, and FromIExpr rebuilds a node from a
 * matching expression. ToConsole shows it as an editable front function, and the RPN and ALG
 * commands create it from one stack entry or one typed slot. The constructor enforces the
 * single-argument rule for all of these paths.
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

public class MathBooleanVariables : MathFunctionBase
{
    public MathBooleanVariables(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, nameof(BooleanVariables), parameters)
    {
        // Any count but one throws, so FromIExpr on BooleanVariables[a, b] ends in an exception,
        // not a null result.
        if (parameters.Length != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, nameof(MathBooleanVariables), MethodBase.GetCurrentMethod().Name));
    }

    public static IExpr ValueMaker(params IExpr[] parameters)
    {
        if (parameters.Length == 1)
            return UnaryAST1(F.IBuiltInSymbol.BooleanVariables, parameters[0]);
        throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, nameof(MathBooleanVariables), nameof(MathBooleanVariables.ValueMaker)));
    }

    public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
    {
        // A non-AST or another head name returns null, leaving the expression to other node types.
        if (!expr.IsAST || expr.Head().ToString() != nameof(F.IBuiltInSymbol.BooleanVariables)) return null;
        // Skips index 0, the head: BooleanVariables[a] has Size 2, so only index 1 is converted.
        var ret = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
        return new MathBooleanVariables(paintSet, ret);
    }

    public override IConsoleDrawable ToConsole(MathStack? mathStack, PaintSet paintSet, Action requestDraw)
    {
        // Always true for a constructed node; the throw below covers only a child list changed
        // afterwards.
        if (Child.Count == 1)
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, nameof(BooleanVariables), x),
                (p, x) => new MathBooleanVariables(p, x));
        throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, nameof(MathBooleanVariables), nameof(MathBooleanVariables.ToConsole)));
    }

    /// <summary>
    /// Takes one stack entry and wraps it.
    /// </summary>
    public static ICommand RPN_BooleanVariables(IStackSource p) => BasicAction1(p, x => new MathBooleanVariables(p.QuestionPaintSet, x));

    public static ICommand ALG_BooleanVariables(IConsole console) => ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
        x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, nameof(BooleanVariables), x),
        (p, x) => new MathBooleanVariables(p, x));

    public static Func<PaintSet, IDrawable> Icon => BlankIcon;

    public static string CatalogRPN => @"BooleanVariables[x]";

    public static string CatalogAlg => @"BooleanVariables[▢]";
}
