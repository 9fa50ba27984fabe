/*
 * Provides the two-argument BinCounts call as an editable math node, converting it from and to the
 * expression engine and into the display. FromIExpr and ValueMaker handle the engine side,
 * ToConsole the editable drawable, and RPN_BinCounts and ALG_BinCounts the input commands. The
 * node, the engine conversion and both commands all work with exactly two arguments.
 */
using System;
using System.Linq;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Eval;

namespace CAS.Math
{
    public class MathBinCounts : MathFunctionBase
    {
        public MathBinCounts(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "BinCounts", parameters)
        {
            // Throws for any count but two, using reflection to name the class and the constructor
            // (.ctor) in the message.
            if (parameters.Length != 2) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            // Builds the expression from the built-in BinCounts symbol with the parameters in
            // order, so ValueMaker(a, b) yields BinCounts(a, b).
            if (parameters.Length == 2) return Org.Renvavo.Core.Expression.F.BinaryAST2(Org.Renvavo.Core.Expression.F.IBuiltInSymbol.BinCounts, parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            // A null result signals a non-matching expression; a matching one with a count other
            // than two is passed to the constructor, which throws.
            if (!expr.IsAST || expr.Head().ToString() != "BinCounts") return null;
            // Counts from 1 so the element at position 0 is left out; Size() 3 gives indices 1 and
            // 2.
            MathBase[] items = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathBinCounts(paintSet, items);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2)
            {
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (PaintSet p, IDrawable y, IDrawable x) => EditDrawableMaker(p, () => p.Monospace, "BinCounts", y, x),
                    (PaintSet p, MathBase y, MathBase x) => new MathBinCounts(p, y, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static System.Windows.Input.ICommand RPN_BinCounts(CASCalculator.Controls.IStackSource p)
        {
            // The stack command hands two operands to the lambda as y then x and builds the node
            // with the stack's question paint set.
            return BasicAction2(p: p,
                qMaker: (y, x) => new MathBinCounts(p.QuestionPaintSet, y, x));
        }

        public static System.Windows.Input.ICommand ALG_BinCounts(CASCalculator.Controls.IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (IDrawable y, IDrawable x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "BinCounts", y, x),
                (PaintSet p, MathBase y, MathBase x) => new MathBinCounts(p, y, x));
        }

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN => "BinCounts[y, x]";

        public static string CatalogAlg => "BinCounts[▢, ▢]";
    }
}
