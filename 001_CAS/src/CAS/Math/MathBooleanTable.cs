/*
 * Wraps the expression library's BooleanTable call as a two-argument function node in the
 * calculator's math tree. ValueMaker builds the library expression, and FromIExpr turns such an
 * expression back into a node. ToConsole gives an editable view, and the RPN and ALG commands
 * build nodes from stack entries or typed input. Every path that creates a node goes through the
 * constructor, which rejects any count other than two.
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

public class MathBooleanTable : MathFunctionBase
{
    public MathBooleanTable(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, nameof(BooleanTable), parameters)
    {
        // GetCurrentMethod names the constructor itself (".ctor") in the message.
        if (parameters.Length != 2) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, nameof(MathBooleanTable), MethodBase.GetCurrentMethod().Name));
    }

    public static IExpr ValueMaker(params IExpr[] parameters)
    {
        if (parameters.Length == 2)
            return BinaryAST2(F.IBuiltInSymbol.BooleanTable, parameters[0], parameters[1]);
        throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, nameof(MathBooleanTable), nameof(MathBooleanTable.ValueMaker)));
    }

    public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
    {
        // Matching uses the head's printed name; a non-AST or a different head gives null so other
        // node types can be tried.
        if (!expr.IsAST || expr.Head().ToString() != nameof(F.IBuiltInSymbol.BooleanTable)) return null;
        // Index 0 is the head, so the arguments are 1 to Size-1: for BooleanTable[a, b], Size is 3
        // and indices 1 and 2 are converted.
        var ret = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
        // A BooleanTable expression with other than two arguments passes the head check but throws
        // here instead of returning null.
        return new MathBooleanTable(paintSet, ret);
    }

    public override IConsoleDrawable ToConsole(MathStack? mathStack, PaintSet paintSet, Action requestDraw)
    {
        if (Child.Count == 2)
            return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p, () => p.Monospace, nameof(BooleanTable), y, x),
                (p, y, x) => new MathBooleanTable(p, y, x));
        throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, nameof(MathBooleanTable), nameof(MathBooleanTable.ToConsole)));
    }

    /// <summary>
    /// y and x keep the order shown in CatalogRPN.
    /// </summary>
    public static ICommand RPN_BooleanTable(IStackSource p) => BasicAction2(p, (y, x) => new MathBooleanTable(p.QuestionPaintSet, y, x));

    public static ICommand ALG_BooleanTable(IConsole console) => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
        (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, nameof(BooleanTable), y, x),
        (p, y, x) => new MathBooleanTable(p, y, x));

    public static Func<PaintSet, IDrawable> Icon => BlankIcon;

    public static string CatalogRPN => @"BooleanTable[y, x]";

    public static string CatalogAlg => @"BooleanTable[▢, ▢]";
}
