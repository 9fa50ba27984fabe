/*
 * Represents a one-argument Differences call as an expression node. The constructor and ValueMaker
 * accept exactly one argument. ValueMaker wraps that argument in the engine's Differences symbol,
 * and FromIExpr goes the other way, rebuilding the node from an AST whose head prints as
 * Differences. Console drawing and both entry commands delegate to base-class helpers, supplying
 * one lambda that draws the name and one that constructs a new MathDifferences.
 */
namespace CAS.Math;
#nullable enable

using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using CASCalculator.Controls;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

/// <summary>Successive differences of a list of values</summary>
public class MathDifferences : MathFunctionBase
{
    public MathDifferences(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Differences", parameters)
    {
        // A Differences node always holds exactly one child, so later code can index the single
        // child without checks.
        if (1 != parameters.Length)
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
    }

    public static IExpr ValueMaker(params IExpr[] parameters)
    {
        if (1 == parameters.Length)
            return F.UnaryAST1(F.IBuiltInSymbol.Differences, parameters[0]);
        else
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
    }

    /// <summary>Builds a MathBase structure 
    /// from an IExpr given by SymJa</summary>
    /// <param name="expr"></param>
    /// <param name="paintSet"></param>
    public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
    {
        if (!expr.IsAST || expr.Head().ToString() != "Differences")
            return null;

        // The range skips index 0, the head, and converts each argument recursively, so nested
        // expressions inside the list become their own nodes.
        var child = Enumerable.Range(1, expr.Size()-1)
            .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

        return new MathDifferences(paintSet, child);
    }

    public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
    {
        // The count is checked again at draw time because ToConsoleFunc1 is a one-argument helper.
        if (1 == this.Child.Count)
            return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                (p, x) => EditDrawableMaker(p, () => p.Monospace, "Differences", x),
                (p, x) => new MathDifferences(p, x));
        else
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
    }

    public static ICommand RPN_Differences(IStackSource p) =>
        BasicAction1(p,
            x => new MathDifferences(p.QuestionPaintSet, x));

    /// <summary>
    /// Algebraic entry accepts this command in function contexts, shows the name in monospace, and
    /// builds the node from the edited argument.
    /// </summary>
    public static ICommand ALG_Differences(IConsole console) =>
        ALG_FrontFunction1(console,
            EditTextDrawable.AcceptanceType.Functions,
            x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Differences", x),
            (p, x) => new MathDifferences(p, x));

    public static Func<PaintSet, IDrawable> Icon => BlankIcon;

    public static string CatalogRPN => "Differences[x]";
    public static string CatalogAlg => "Differences[▢]";
}
