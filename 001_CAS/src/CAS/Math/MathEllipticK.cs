/*
 * Defines an expression node labeled "K" with exactly one child. ValueMaker and FromIExpr connect
 * it to the expression engine through the head "EllipticK". Single-argument factories connect it
 * to the console editor and the RPN and algebraic commands. It overrides no DrawableMaker, so it
 * draws with the inherited one, and its editor layout comes from EditDrawableMaker with the label
 * "K".
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    public class MathEllipticK : MathFunctionBase
    {
        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("K", p.SerifItalic);

        public static string CatalogRPN => "EllipticK[x]";
        public static string CatalogAlg => "EllipticK[▢]";

        public MathEllipticK(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, () => paintSet.SerifItalic, "K", parameters)
        {
            // Any count other than one throws. This includes an EllipticK AST that FromIExpr reads
            // with zero or two arguments.
            if (parameters.Length != 1) {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1) {
                return F.EllipticK(parameters[0]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "EllipticK") {
                return null;
            }
            // For one argument, Size() is 2, so Range(1, 1) yields only index 1 and skips the head
            // at 0.
            var parameters = Enumerable.Range(1, expr.Size() - 1)
                .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                .ToArray();
            return new MathEllipticK(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Each factory passed here builds a one-child node from the edited x, using the
            // PaintSet that arrives as p.
            if (Child.Count == 1)
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => EditDrawableMaker(p, () => p.SerifItalic, "K", x),
                    (p, x) => new MathEllipticK(p, x));
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_EllipticK(IStackSource p)
        {
            return BasicAction1(p, x => new MathEllipticK(p.QuestionPaintSet, x));
        }

        /// <summary>
        /// The label font comes from console.PaintSet, while the node factory takes its paint set
        /// as p.
        /// </summary>
        public static ICommand ALG_EllipticK(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.SerifItalic, "K", x),
                (p, x) => new MathEllipticK(p, x));
        }
    }
}
