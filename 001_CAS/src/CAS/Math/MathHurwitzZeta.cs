/*
 * Represents the two-argument Hurwitz zeta function as a node that MathFunctionBase draws as "ζ"
 * followed by its arguments. ValueMaker and FromIExpr convert between the node and the Renvavo
 * HurwitzZeta expression and keep the argument order. ToConsole, RPN_HurwitzZeta and
 * ALG_HurwitzZeta build an editable or stack-driven node with the same two children.
 */
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using static CAS.Drawables.DrawableBase;
using static Org.Renvavo.Core.Expression.F;

namespace CAS.Math
{
    public class MathHurwitzZeta : MathFunctionBase
    {
        public MathHurwitzZeta(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.SerifItalic, "ζ", parameters)
        {
            // Two children are required; the same count check guards ValueMaker and ToConsole, so
            // a node with any other count cannot be built or edited.
            if (parameters.Length != 2)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
                return HurwitzZeta(parameters[0], parameters[1]);
            else
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "HurwitzZeta")
                return null;

            // Every argument after the head is converted, so HurwitzZeta[s, a], with Size 3, gives
            // indices 1 and 2. The count is not checked here; the constructor throws unless it is
            // two.
            var param = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathHurwitzZeta(paintSet, param);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2)
            {
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.SerifItalic, "ζ", y, x),
                    (p, y, x) => new MathHurwitzZeta(p, y, x));
            }
            else
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_HurwitzZeta(IStackSource p)
        {
            // BasicAction2 supplies the operands as (y, x), and y becomes the first child,
            // matching the order shown in CatalogRPN.
            return BasicAction2(p, (y, x) =>
            {
                return (MathBase)
                new MathHurwitzZeta(p.QuestionPaintSet, y, x);
            });
        }

        public static ICommand ALG_HurwitzZeta(IConsole console)
        {
            // EditDrawableMaker draws "ζ" before the two edit slots, and the second lambda builds
            // the node from the edited pair in the same (y, x) order.
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => EditDrawableMaker(console.PaintSet, ()=>console.PaintSet.SerifItalic, "ζ", y, x), (p, y, x) => new MathHurwitzZeta(p, y, x));
        }


        public static new Func<PaintSet, IDrawable> Icon => p => new TextDrawable("ζ", p.SerifItalic);

        public static new string CatalogRPN => "HurwitzZeta[y, x]";
        public static new string CatalogAlg => "HurwitzZeta[▢, ▢]";
    }
}
