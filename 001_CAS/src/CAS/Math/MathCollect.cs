/*
 * Presents the two-argument Collect operation, with arguments ordered y then x, as a calculator
 * node. FromIExpr converts a Collect expression's arguments into children, ValueMaker builds
 * F.Collect from converted ones, and ToConsole hands ToConsoleFunc2 a label maker and a rebuild
 * factory. RPN_Collect tests that x's QuestionDrawable is a MathVariable, and ALG_Collect gives
 * the algebraic editor a separate builder for each slot. The constructor, ValueMaker and ToConsole
 * throw ArgumentException unless there are exactly two arguments.
 */
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using CAS.Drawables;
using CASCalculator.Controls;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using static CAS.Drawables.EditTextDrawable;


using F = Org.Renvavo.Core.Expression.F;

namespace CAS.Math
{
    public class MathCollect : MathFunctionBase
    {
        public MathCollect (PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Collect", parameters)
        {
            // FromIExpr does not check the count, so Collect[a] or Collect[a, b, c] coming through
            // it fails here.
            if (parameters.Length != 2) { throw new ArgumentException (string.Format (resx.AllResources.MathBase_InvalidArgumentException,
                                                                                       MethodBase.GetCurrentMethod ().DeclaringType.Name,
                                                                                       MethodBase.GetCurrentMethod ().Name)); }
        }

        public static IExpr ValueMaker (params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                // parameters[0] goes first and parameters[1] second, matching the y, x order used
                // by the factories below.
                return F.Collect (parameters[0],
                                  parameters[1]);
            }
            throw new ArgumentException (string.Format (resx.AllResources.MathBase_InvalidArgumentException,
                                                        MethodBase.GetCurrentMethod ().DeclaringType.Name,
                                                        MethodBase.GetCurrentMethod ().Name));
        }

        public static MathBase FromIExpr (IExpr expr, PaintSet paintSet)
        {
            // Returns null, not an exception, for any non-AST or for a head other than Collect.
            if (!expr.IsAST || expr.Head ().ToString () != "Collect")
                return null;
            // For Collect[e, v], Size() is 3, so indices 1 and 2 become the two children in order.
            MathBase[] parameters = Enumerable.Range (1, expr.Size () - 1).Select (i => MathBase.FromIExpr (expr.GetAt (i), paintSet)).ToArray ();
            return new MathCollect (paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole (MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2)
            {
                // Both lambdas keep the y, x order, so the label shows the children in the order
                // the rebuilt MathCollect receives them.
                return ToConsoleFunc2 (mathStack,
                                       paintSet,
                                       requestDraw,
                                       (p, y, x) => MathFunctionBase.EditDrawableMaker (p, () => p.Monospace, "Collect", y, x),
                                       (p, y, x) => new MathCollect (p, y, x));
            }
            throw new ArgumentException (string.Format (resx.AllResources.MathBase_InvalidArgumentException,
                                                        MethodBase.GetCurrentMethod ().DeclaringType.Name,
                                                        MethodBase.GetCurrentMethod ().Name));
        }

        public static ICommand RPN_Collect(CASCalculator.Controls.IStackSource p)
        {
            // Alongside the factory, BasicAction2 gets two tests: one accepts any y, and the other
            // passes only when x's QuestionDrawable is a MathVariable.
            return BasicAction2(p,
                                (y, x) => new MathCollect(p.QuestionPaintSet, y, x),
                                y => true,
                                x => (x.QuestionDrawable is MathVariable));
        }

        public static ICommand ALG_Collect(CASCalculator.Controls.IConsole console)
        {
            // Besides the label maker and rebuild factory, ALG_FrontFunction2 gets two slot
            // builders. The first wraps whatever it is told to replace in an
            // EditHorizontalOperatorCollection. The second ignores its argument and always starts
            // an EditFixedHorizontalCollection holding an empty EditTextDrawable, with both of
            // those limited to AcceptanceType.Variables.
            return ALG_FrontFunction2(console,
                                      AcceptanceType.Functions,
                                      (y, x) => MathFunctionBase.EditDrawableMaker(console.PaintSet,
                                                                              () => console.PaintSet.Monospace,
                                                                              "Collect",
                                                                              y,
                                                                              x),
                                      (p, y, x) => new MathCollect(p, y, x),
                                      whatToReplace => new EditHorizontalOperatorCollection(console as MathStack,
                                                                                            console.PaintSet,
                                                                                            console.RequestDraw,
                                                                                            whatToReplace),
                                      unused => new EditFixedHorizontalCollection(console as MathStack,
                                                                                  AcceptanceType.Variables,
                                                                                  console.PaintSet,
                                                                                  console.RequestDraw,
                                                                                  new EditTextDrawable(console as MathStack,
                                                                                                       AcceptanceType.Variables,
                                                                                                       console.PaintSet,
                                                                                                       console.RequestDraw,
                                                                                                       -1,
                                                                                                       "")));
        }

        public static System.Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return BlankIcon;
            }
        }

        /// <summary>
        /// The RPN form names y and x in the same order as the constructor arguments.
        /// </summary>
        public static string CatalogRPN
        { get { return "Collect[y, x]"; } }
        public static string CatalogAlg
        { get { return "Collect[▢, ▢]"; } }
    }
}
