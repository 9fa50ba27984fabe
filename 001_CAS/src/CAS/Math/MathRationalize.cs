/*
 * Represents Rationalize with one or two arguments as an editable math node and converts it
 * between the expression engine, the display and the input commands. FromIExpr reads an engine
 * expression, ValueMaker rebuilds it with UnaryAST1 or BinaryAST2 depending on the count, and
 * ToConsole produces the editable form for either count. Separate RPN commands take one or two
 * operands, while the algebraic command always offers two slots and drops an unused one.
 */
using System;
using System.Linq;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Eval;

namespace CAS.Math
{
    public class MathRationalize : MathFunctionBase
    {
        public MathRationalize(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Rationalize", parameters)
        {
            // Accepts one or two arguments; zero or three throw.
            if (parameters.Length != 1 && parameters.Length != 2) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            // The argument count picks the builder: one parameter gives a unary expression, two
            // give a binary one with the parameters kept in order.
            if (parameters.Length == 1) return Org.Renvavo.Core.Expression.F.UnaryAST1(Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Rationalize, parameters[0]);
            if (parameters.Length == 2) return Org.Renvavo.Core.Expression.F.BinaryAST2(Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Rationalize, parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Rationalize") return null;
            // Skipping position 0 means Size() 2 gives one child and Size() 3 gives two.
            MathBase[] items = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathRationalize(paintSet, items);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1 || Child.Count == 2)
            {
                // Receives a drawable maker for two children only, plus rebuild functions for the
                // two-child and one-child forms.
                return ToConsoleFunc12(mathStack, paintSet, requestDraw,
                    (PaintSet p, IDrawable y, IDrawable x) => EditDrawableMaker(p, () => p.Monospace, "Rationalize", y, x),
                    (PaintSet p, MathBase y, MathBase x) => new MathRationalize(p, y, x),
                    (PaintSet p, MathBase x) => new MathRationalize(p, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// The RPN commands fix the count: Rationalize1 uses one operand and Rationalize2 uses two.
        /// </summary>
        public static System.Windows.Input.ICommand RPN_Rationalize1(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction1(p: p,
                qMaker: x => new MathRationalize(p.QuestionPaintSet, x));
        }
        public static System.Windows.Input.ICommand RPN_Rationalize2(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction2(p: p,
                qMaker: (y, x) => new MathRationalize(p.QuestionPaintSet, y, x));
        }

        public static System.Windows.Input.ICommand ALG_Rationalize(CASCalculator.Controls.IConsole console)
        {
            // The rebuild lambda drops MathUnusedParameter placeholders, so leaving the second
            // slot unused yields Rationalize(x) with one argument, and if both are unused the
            // constructor throws. Of the editor factories, one wraps the given drawable in an
            // operator collection and the other makes an optional collection whose text field
            // accepts everything.
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (IDrawable y, IDrawable x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Rationalize", y, x),
                (PaintSet p, MathBase y, MathBase x) => new MathRationalize(p, new[] { y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
                (IConsoleDrawable whatToReplace) => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                (IConsoleDrawable unused) => new EditOptionalHorizontalCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
        }

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN1 => "Rationalize[x]";
        public static string CatalogRPN2 => "Rationalize[y, x]";


        public static string CatalogAlg => "Rationalize[▢, ▪]";
    }
}
