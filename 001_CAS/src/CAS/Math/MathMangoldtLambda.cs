/*
 * Wraps the engine's MangoldtLambda function as a one-argument math-tree node that is displayed as
 * the serif capital Λ. ValueMaker and FromIExpr convert between the engine call and the node, and
 * ToConsole returns an editable drawable that rebuilds the node. The RPN and ALG commands create
 * nodes from input. The icon draws the same Λ symbol.
 */
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathMangoldtLambda : MathFunctionBase
    {
        /// <summary>
        /// Display uses the serif Λ, while engine conversion uses the name MangoldtLambda, so the
        /// two must be changed together with FromIExpr and ValueMaker.
        /// </summary>
        public MathMangoldtLambda(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "Λ", parameters)
        {
            //Check length of sat
            if (parameters.Length != 1)
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Produces the MangoldtLambda call, whose head name is what FromIExpr checks.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            //Check length of sat
            if (parameters.Length == 1)
                return F.UnaryAST1(F.IBuiltInSymbol.MangoldtLambda, parameters[0]);
            throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Recognition goes by the head "MangoldtLambda", never by the displayed Λ.
            if (!expr.IsAST || expr.Head().ToString() != "MangoldtLambda")
                return null;

            // For MangoldtLambda[n], Size() is 2 and the range yields index 1 alone. Extra
            // arguments reach the constructor and throw.
            var th = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathMangoldtLambda(paintSet, th);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // Keeps the serif Λ of the constructor, so editing does not change how the node is
                // shown.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "Λ", x),
                    (p, x) => new MathMangoldtLambda(p, x));
            }

            throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        public static ICommand RPN_MangoldtLambda(IStackSource p)
        {
            return BasicAction1(p, x => new MathMangoldtLambda(p.QuestionPaintSet, x));
        }
        public static ICommand ALG_MangoldtLambda(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "Λ", x),
                (p, x) => new MathMangoldtLambda(p, x));
        }

        public static Func<PaintSet, IDrawable> Icon
        {
            // Each call with a paint set yields a new Λ text drawable in that set's serif font.
            get => p => new TextDrawable("Λ", p.Serif, false);
        }
        public static string CatalogRPN
        {
            get => "MangoldtLambda[x]";
        }
        public static string CatalogAlg
        {
            get => "MangoldtLambda[▢]";
        }
    }
}
