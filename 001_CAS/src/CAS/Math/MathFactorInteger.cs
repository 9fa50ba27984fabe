/*
 * Represents FactorInteger as a one-argument expression node. It also turns the engine's factor
 * list back into a product. As in the other function nodes, the constructor and ValueMaker enforce
 * one argument, FromIExpr maps a FactorInteger AST back to this class, and the console and entry
 * commands delegate to base helpers. FactoredListToAST is separate: it takes a result shaped like
 * {{p1,e1},{p2,e2},…} and builds Times of the powers, so the factorization can be shown as a
 * product.
 */
namespace CAS.Math;

using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using CASCalculator.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

/// <summary>Factor an integer into prime powers</summary>
public class MathFactorInteger : MathFunctionBase
{
    public MathFactorInteger(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "FactorInteger", parameters)
    {
        if (1 != parameters.Length)
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
    }

    public static IExpr ValueMaker(params IExpr[] parameters)
    {
        // Uses the engine's dedicated FactorInteger builder rather than a generic one-argument AST
        // constructor.
        if (1 == parameters.Length)
            return F.FactorInteger(parameters[0]);
        else
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
    }

    /// <summary>Builds a MathBase structure 
    /// from an IExpr given by SymJa</summary>
    /// <param name="expr"></param>
    /// <param name="paintSet"></param>
    public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
    {
        if (!expr.IsAST || expr.Head().ToString() != "FactorInteger")
            return null;

        // Index 0 is the head; each remaining argument is converted recursively, and the
        // constructor throws unless exactly one results.
        var child = Enumerable.Range(1, expr.Size()-1)
            .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

        return new MathFactorInteger(paintSet, child);
    }

    public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
    {
        if (1 == this.Child.Count)
            return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                (p, x) => EditDrawableMaker(p, () => p.Monospace, "FactorInteger", x),
                (p, x) => new MathFactorInteger(p, x));
        else
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
    }

    public static ICommand RPN_FactorInteger(IStackSource p) =>
        BasicAction1(p,
            x => new MathFactorInteger(p.QuestionPaintSet, x));

    public static ICommand ALG_FactorInteger(IConsole console) =>
        ALG_FrontFunction1(console,
            EditTextDrawable.AcceptanceType.Functions,
            x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "FactorInteger", x),
            (p, x) => new MathFactorInteger(p, x));

    public static Func<PaintSet, IDrawable> Icon => BlankIcon;

    public static string CatalogRPN => "FactorInteger[x]";
    public static string CatalogAlg => "FactorInteger[▢]";

    /// <summary>Converts a List[Pair[x,y]] to Times[x^y...]</summary>
    /// <param name="original">an IExpr</param>
    /// <returns>a Head representing multiplying all the factors together</returns>
    public static IExpr FactoredListToAST(IExpr original)
    {
        // Anything whose head is not List, such as an unevaluated call, is returned unchanged.
        if (original.Head().ToString() != "List")
            return original;

        List<IExpr> coll = new();

        for (int i=1; i<original.Size(); ++i)
        {
            var item = original.GetAt(i);
            var p = item.GetAt(1);
            var e = item.GetAt(2);
            // A non-integer exponent maps to -1 and is kept as a power. Only exponent 1 drops the
            // power, so {{2,3},{5,1}} becomes 2^3 and 5.
            if (e.ToIntDefault(-1)==1)
                coll.Add(p);
            else
                coll.Add(F.Power(p, e));
        }

        // A single factor is returned bare, so {{7,1}} gives 7 rather than Times[7]; two or more
        // factors become Times of the collected items.
        if (1 == coll.Count)
            return coll[0];
        else
            return F.Times(coll.ToArray());
    }
}
