/*
 * Represents the two-argument Quantile function as an expression-tree node. Parsed engine
 * expressions enter through FromIExpr, and evaluated arguments leave through ValueMaker. Console
 * editing, RPN entry and algebraic entry each build a new node through the constructor, which
 * rejects any argument count other than two. The catalog strings show the same two-slot form for
 * both entry modes.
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
    public class MathQuantile : MathFunctionBase
    {
        public MathQuantile(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Quantile", parameters)
        {
            // A wrong count throws an ArgumentException whose message names the declaring class
            // and the current method.
            if (parameters!.Length != 2) throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name, System.Reflection.MethodBase.GetCurrentMethod()!.Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Arguments are passed to F.Quantile in the order they arrive.
            if (parameters!.Length == 2) return F.Quantile(parameters[0], parameters[1]);
            throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name, System.Reflection.MethodBase.GetCurrentMethod()!.Name));
        }

        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // The head is compared by its string form. Any other head yields null rather than an
            // exception.
            if (expr.IsAST && expr.Head().ToString() == "Quantile")
            {
                // Size() counts the head at index 0. For Quantile[data, q], Size() is 3, so
                // Range(1, 2) yields 1 and 2 and each argument is converted recursively.
                var parameters = System.Linq.Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)!).ToArray();
                return new MathQuantile(paintSet, parameters);
            }
            return null;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, System.Action requestDraw)
        {
            // The rebuild factory passes its two children through in the order it receives them,
            // so editing keeps the argument order.
            if (Child.Count == 2) return ToConsoleFunc2(mathStack, paintSet, requestDraw, (ps, y, x) => EditDrawableMaker(ps, () => ps.Monospace, "Quantile", y, x), (ps, x, y) => new MathQuantile(ps, x, y));
            throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name, System.Reflection.MethodBase.GetCurrentMethod()!.Name));
        }

        public static ICommand RPN_Quantile(IStackSource p)
        {
            // y becomes the first argument and x the second, as CatalogRPN lists them.
            return BasicAction2(p, (y, x) => new MathQuantile(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_Quantile(IConsole console)
        {
            // The edit view labels its slots with the same "Quantile" name that FromIExpr matches.
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Quantile", y, x), (p, x, y) => new MathQuantile(p, x, y));
        }

        public static System.Func<PaintSet, IDrawable> Icon { get => MathBase.BlankIcon; }

        public static string CatalogRPN { get => "Quantile[y, x]"; }

        public static string CatalogAlg { get => "Quantile[▢, ▢]"; }
    }
}
