/*
 * Wraps the expression library's NoneTrue call as a function node taking two or three arguments.
 * ValueMaker chooses the binary or ternary library form by count. FromIExpr rebuilds a node from a
 * matching expression, and ToConsole passes both a three- and a two-argument constructor to
 * ToConsoleFunc23. The RPN side has separate commands for two and three stack entries. The ALG
 * command offers three slots with the last one optional, and drops unused slots before building
 * the node.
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

public class MathNoneTrue : MathFunctionBase
{
    public MathNoneTrue(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, nameof(NoneTrue), parameters)
    {
        // Accepts exactly 2 or 3; FromIExpr on NoneTrue[a] or a four-argument form throws here.
        if (parameters.Length != 2 && parameters.Length != 3)
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, nameof(MathNoneTrue), MethodBase.GetCurrentMethod().Name));
    }

    public static IExpr ValueMaker(params IExpr[] parameters)
    {
        // The argument count picks the library builder: 2 gives BinaryAST2, 3 gives TernaryAST3.
        switch (parameters.Length)
        {
            case 2:
                return BinaryAST2(F.IBuiltInSymbol.NoneTrue, parameters[0], parameters[1]);
            case 3:
                return TernaryAST3(F.IBuiltInSymbol.NoneTrue, parameters[0], parameters[1], parameters[2]);
            default:
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, nameof(MathNoneTrue), nameof(MathNoneTrue.ValueMaker)));
        }
    }

    public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
    {
        if (!expr.IsAST || expr.Head().ToString() != nameof(F.IBuiltInSymbol.NoneTrue)) return null;
        // Skips the head at index 0: NoneTrue[a, b, c] has Size 4, so indices 1 to 3 are
        // converted.
        var ret = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
        return new MathNoneTrue(paintSet, ret);
    }

    public override IConsoleDrawable ToConsole(MathStack? mathStack, PaintSet paintSet, Action requestDraw)
    {
        // ToConsoleFunc23 gets one constructor for three children and one for two.
        if (Child.Count == 2 || Child.Count == 3)
            return ToConsoleFunc23(mathStack, paintSet, requestDraw, (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, nameof(NoneTrue), z, y, x),
                (p, z, y, x) => new MathNoneTrue(p, z, y, x), (p, y, x) => new MathNoneTrue(p, y, x));
        throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, nameof(MathNoneTrue), nameof(MathNoneTrue.ToConsole)));
    }

    /// <summary>
    /// Builds the two-argument form from two stack entries, as in CatalogRPN2.
    /// </summary>
    public static ICommand RPN_NoneTrue2(IStackSource p) => BasicAction2(p, (y, x) => new MathNoneTrue(p.QuestionPaintSet, y, x));

    /// <summary>
    /// Builds the three-argument form from three stack entries, as in CatalogRPN3.
    /// </summary>
    public static ICommand RPN_NoneTrue3(IStackSource p) => BasicAction3(p, (z, y, x) => new MathNoneTrue(p.QuestionPaintSet, z, y, x));

    /// <summary>
    /// Any slot holding a MathUnusedParameter is removed before construction. An unused third slot
    /// therefore gives a two-argument node, and fewer than two remaining arguments make the
    /// constructor throw. The third slot uses an optional collection that accepts everything, while
    /// the first two accept functions.
    /// </summary>
    public static ICommand ALG_NoneTrue(IConsole console) => ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
        (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, nameof(NoneTrue), z, y, x),
        (p, z, y, x) => new MathNoneTrue(p, new[] { z, y, x }.Where(i => i is not MathUnusedParameter).ToArray()),
        (IConsoleDrawable whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
        (IConsoleDrawable unused) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw)),
        (IConsoleDrawable unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));

    public static Func<PaintSet, IDrawable> Icon => BlankIcon;

    public static string CatalogRPN2 => @"NoneTrue[y, x]";

    public static string CatalogRPN3 => @"NoneTrue[z, y, x]";

    /// <summary>
    /// The filled square marks the optional third slot.
    /// </summary>
    public static string CatalogAlg => @"NoneTrue[▢, ▢, ▪]";
}
