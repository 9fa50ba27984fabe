/*
 * Represents Projection as a two-argument node in the calculator's expression tree. ValueMaker
 * wraps two evaluated arguments in the engine's built-in Projection symbol. FromIExpr rebuilds a
 * node from an engine expression whose head prints as Projection. ToConsole, RPN_Projection and
 * ALG_Projection produce the display, stack and algebraic-entry forms, and each of them creates
 * nodes through the two-child constructor.
 */
using Android.Graphics;
using CAS.resx;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Reflection;
using System.Windows.Input;

using IExpr = Org.Renvavo.Core.Interfaces.IExpr;
using static Org.Renvavo.Core.Expression.F;
using IBuiltInSymbol = Org.Renvavo.Core.Expression.F.IBuiltInSymbol;
using System.Linq;

namespace CAS.Math
{
    public class MathProjection : MathFunctionBase
    {
        public MathProjection(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "Projection", parameters)
        {
            // The node must hold exactly two children. FromIExpr forwards every engine argument,
            // so Projection with one or three arguments throws here.
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }


        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // BinaryAST2 keeps the argument order, so parameters[0] becomes the first argument of
            // Projection[a, b].
            if (parameters.Length == 2) { return BinaryAST2(IBuiltInSymbol.Projection, parameters[0], parameters[1]); }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // The head is matched by its printed name. Atoms are excluded first, so Head() is only
            // called on ASTs.
            if (!expr.IsAST || expr.Head().ToString() != "Projection")
            {
                return null;
            }
            // For Projection[u, v], Size() is 3, so indices 1 and 2 become the two children, each
            // converted recursively.
            var childP = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathProjection(paintSet, childP);
        }


        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Editing rebuilds a fresh node from the two edited operands; it does not change this
            // node in place.
            if (Child.Count == 2) return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (PaintSet p, IDrawable y, IDrawable x) => EditDrawableMaker(p, () => p.Monospace, "Projection", y, x), (PaintSet p, MathBase y, MathBase x) => new MathProjection(p, y, x));

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Projection(IStackSource p)
        {
            // The two operands from the stack are wrapped using the question paint set.
            return BasicAction2(p, (y, x) => new MathProjection(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_Projection(IConsole console)
        {
            // The editor lambda shows Projection with both operands in monospace; the other lambda
            // builds the finished node.
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                    (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Projection", y, x),
                    (p, y, x) => new MathProjection(p, y, x));
        }

        public static new Func<PaintSet, IDrawable> Icon => BlankIcon;
        /// <summary>
        /// The RPN catalog names both operands, while the algebraic form shows two empty
        /// placeholders.
        /// </summary>
        public static string CatalogRPN => "Projection[y, x]";
        public static string CatalogAlg => "Projection[▢, ▢]";
    }

}
