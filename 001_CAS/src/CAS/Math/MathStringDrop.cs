/*
 * Represents StringDrop as a two-argument expression-tree node. FromIExpr converts a parsed
 * StringDrop[...] into a node, and ValueMaker builds the engine call directly from the built-in
 * symbol. The console view, the RPN command and the algebraic command each rebuild the node
 * through the constructor, which requires exactly two children. The catalog strings show the same
 * two-slot form.
 */
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathStringDrop : MathFunctionBase
    {
        public MathStringDrop(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "StringDrop", parameters)
        {
            // The check rejects both a missing and an extra argument. The message carries the
            // declaring class name and the current method name.
            if (parameters!.Length != 2) throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name, System.Reflection.MethodBase.GetCurrentMethod()!.Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // This uses a generic two-argument AST built from the StringDrop built-in symbol
            // instead of a dedicated helper on F. Argument order is preserved.
            if (parameters!.Length == 2) return F.BinaryAST2(F.IBuiltInSymbol.StringDrop, parameters[0], parameters[1]);
            throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name, System.Reflection.MethodBase.GetCurrentMethod()!.Name));
        }

        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Only an AST whose head prints as "StringDrop" is converted. Anything else gives
            // null, so callers can try other node types.
            if (expr.IsAST && expr.Head().ToString() == "StringDrop")
            {
                // Element 0 is the head. For StringDrop[s, n], Size() is 3, so indices 1 and 2 are
                // converted, and the result is two children.
                var parameters = System.Linq.Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)!).ToArray();
                return new MathStringDrop(paintSet, parameters);
            }
            return null;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, System.Action requestDraw)
        {
            // Here the factory's parameters are named in the same order they are passed, so the
            // first edited slot stays the first argument.
            if (Child.Count == 2) return ToConsoleFunc2(mathStack, paintSet, requestDraw, (ps, y, x) => EditDrawableMaker(ps, () => ps.Monospace, "StringDrop", y, x), (ps, y, x) => new MathStringDrop(ps, y, x));
            throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name, System.Reflection.MethodBase.GetCurrentMethod()!.Name));
        }

        public static ICommand RPN_StringDrop(IStackSource p)
        {
            // The string-like first argument comes from the lambda's y and the second from x,
            // matching CatalogRPN's "StringDrop[y, x]".
            return MathBase.BasicAction2(p, (y, x) => new MathStringDrop(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_StringDrop(IConsole console)
        {
            // The same two-slot edit view is built for algebraic entry, labelled "StringDrop".
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "StringDrop", y, x), (p, y, x) => new MathStringDrop(p, y, x));
        }

        public static System.Func<PaintSet, IDrawable> Icon { get => MathBase.BlankIcon; }

        public static string CatalogRPN { get => "StringDrop[y, x]"; }

        public static string CatalogAlg { get => "StringDrop[▢, ▢]"; }
    }
}
