/*
 * Wraps the Apply call, which accepts two or three arguments, as an editable math node and
 * converts it between the expression engine, the display and the input commands. FromIExpr reads
 * an engine expression into a node, ValueMaker rebuilds the engine expression, and ToConsole
 * produces the editable form for either count. Two RPN commands fix the argument count, while the
 * single algebraic command offers three slots and drops the ones left unused.
 */
using System;
using System.Linq;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Eval;

namespace CAS.Math
{
    public class MathApply : MathFunctionBase
    {
        public MathApply(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Apply", parameters)
        {
            // Both two and three arguments are valid; any other count throws.
            if (parameters.Length != 2 && parameters.Length != 3) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            if (parameters.Length == 2) return Org.Renvavo.Core.Expression.F.Apply(parameters[0], parameters[1]);
            // Three arguments go through TernaryAST3 with the built-in Apply symbol, so
            // ValueMaker(a, b, c) yields Apply(a, b, c) in that order.
            if (parameters.Length == 3) return Org.Renvavo.Core.Expression.F.TernaryAST3(Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Apply, parameters[0], parameters[1], parameters[2]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Apply") return null;
            // Indices start at 1 to leave out position 0; an Apply expression with Size() 4 yields
            // three child nodes.
            MathBase[] items = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathApply(paintSet, items);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2 || Child.Count == 3)
            {
                // Gets a drawable maker for three children plus rebuild functions for both the
                // three-child and the two-child forms.
                return ToConsoleFunc23(mathStack, paintSet, requestDraw,
                    (PaintSet p, IDrawable z, IDrawable y, IDrawable x) => EditDrawableMaker(p, () => p.Monospace, "Apply", z, y, x),
                    (PaintSet p, MathBase z, MathBase y, MathBase x) => new MathApply(p, z, y, x),
                    (PaintSet p, MathBase y, MathBase x) => new MathApply(p, y, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static System.Windows.Input.ICommand RPN_Apply2(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction2(p: p,
                qMaker: (y, x) => new MathApply(p.QuestionPaintSet, y, x));
        }

        public static System.Windows.Input.ICommand RPN_Apply3(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction3(p: p,
                qMaker: (z, y, x) => new MathApply(p.QuestionPaintSet, z, y, x));
        }

        public static System.Windows.Input.ICommand ALG_Apply(CASCalculator.Controls.IConsole console)
        {
            // The rebuild lambda filters out MathUnusedParameter placeholders, so one unused slot
            // produces a two-argument Apply and two unused slots make the constructor throw. The
            // remaining factories build the slot editors: one wraps the given drawable in an
            // operator collection, one ignores its argument and starts from an empty text field,
            // and the last makes an optional collection whose text field accepts everything.
            return ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                (IDrawable z, IDrawable y, IDrawable x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Apply", z, y, x),
                (PaintSet p, MathBase z, MathBase y, MathBase x) => new MathApply(p, new[] { z, y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
                (IConsoleDrawable whatToReplace) => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                (IConsoleDrawable unused) => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw)),
                (IConsoleDrawable unused) => new EditOptionalHorizontalCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
        }

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN2 => "Apply[y, x]";
        public static string CatalogRPN3 => "Apply[z, y, x]";


        /// <summary>
        /// Lists three slots because the algebraic command always offers three; the two RPN catalog
        /// entries name the fixed two- and three-argument forms.
        /// </summary>
        public static string CatalogAlg => "Apply[▢, ▢, ▪]";
    }
}
