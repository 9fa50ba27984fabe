/*
 * Models the PrimeOmega function of one argument, drawn through MathFunctionBase as an upright
 * serif Ω followed by its argument. ValueMaker turns a converted argument into the engine's
 * PrimeOmega call, and FromIExpr turns such a call back into this node. ToConsole, RPN_PrimeOmega
 * and ALG_PrimeOmega each hand the base helpers a drawable maker and a constructor lambda, so
 * console editing, stack entry and algebraic entry all produce the same kind of node.
 */
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using static Org.Renvavo.Core.Expression.F;

namespace CAS.Math
{
    public class MathPrimeOmega : MathFunctionBase
    {
        /// <summary>
        /// The font is passed as a delegate, so paintSet.Serif is read only when the delegate is
        /// called rather than when the node is constructed.
        /// </summary>
        public MathPrimeOmega(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "Ω", parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                // Built with the F.PrimeOmega helper rather than UnaryAST1 as in the sibling
                // classes; in both cases exactly one argument is required.
                return F.PrimeOmega(parameters[0]);
            }

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (expr.IsAST && expr.Head().ToString() == "PrimeOmega")
            {
                // Element 0 is the head, so for PrimeOmega[12] (Size 2) only element 1 becomes a
                // child; any extra arguments reach the constructor and make it throw.
                var mathBaseUnaryOperatorCollection = Enumerable.Range(1, expr.Size() - 1)
                    .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
                return new MathPrimeOmega(paintSet, mathBaseUnaryOperatorCollection!);
            }
            return null;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Serif, "Ω", x),
                    (p, x) => new MathPrimeOmega(p, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_PrimeOmega(IStackSource p)
        {
            return BasicAction1(p, x => new MathPrimeOmega(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_PrimeOmega(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x=> MathFunctionBase.EditDrawableMaker(console.PaintSet, ()=>console.PaintSet.Serif, "Ω", x),
                (p, x) => new MathPrimeOmega(p, x));
        }

        /// <summary>
        /// The icon is the bare Ω with no argument placeholder.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon =>
            (p) => new TextDrawable("Ω", p.Serif, false);

        public static string CatalogRPN => "PrimeOmega[x]";

        public static string CatalogAlg => "PrimeOmega[▢]";
    }
}
