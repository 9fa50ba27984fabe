/*
 * Wraps the engine's ContinuedFraction function as a one-argument node of the math tree.
 * ValueMaker and FromIExpr convert between engine calls and nodes, and ToConsole gives an editable
 * drawable that rebuilds the node. The RPN and ALG methods produce the entry commands, and the
 * static properties supply the blank icon and the catalog text. Any argument count other than one
 * makes the constructor throw.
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
    public class MathContinuedFraction : MathFunctionBase
    {
        /// <summary>
        /// FromIExpr depends on this check, since it passes along however many arguments the engine
        /// expression holds.
        /// </summary>
        public MathContinuedFraction(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "ContinuedFraction", parameters)
        {
            //Check length of sat
            if (parameters.Length != 1)
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// The symbol used here must match the head name FromIExpr tests, so that values convert
        /// back into nodes.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            //Check length of sat
            if (parameters.Length == 1)
                return F.UnaryAST1(F.IBuiltInSymbol.ContinuedFraction, parameters[0]);
            throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "ContinuedFraction")
                return null;

            // For ContinuedFraction[x], Size() is 2, so the range holds only index 1 and the head
            // at index 0 is skipped.
            var th = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            // If the call has extra arguments, the head test still passes, but the constructor
            // throws here rather than returning null.
            return new MathContinuedFraction(paintSet, th);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // The name is drawn in monospace, and the second lambda makes a new node from the
                // edited child.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "ContinuedFraction", x),
                    (p, x) => new MathContinuedFraction(p, x));
            }

            throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        public static ICommand RPN_ContinuedFraction(IStackSource p)
        {
            // Wraps the single operand taken by BasicAction1 in a node styled with the question
            // paint set.
            return BasicAction1(p, x => new MathContinuedFraction(p.QuestionPaintSet, x));
        }
        public static ICommand ALG_ContinuedFraction(IConsole console)
        {
            // Algebraic entry uses the one-argument front-function helper, with the same monospace
            // name and rebuild lambda as ToConsole.
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "ContinuedFraction", x),
                (p, x) => new MathContinuedFraction(p, x));
        }

        public static Func<PaintSet, IDrawable> Icon
        {
            get => BlankIcon;
        }
        public static string CatalogRPN
        {
            get => "ContinuedFraction[x]";
        }
        public static string CatalogAlg
        {
            get => "ContinuedFraction[▢]";
        }
    }
}
