/*
 * Wraps the engine's FromContinuedFraction function as a one-argument node of the math tree.
 * ValueMaker builds the engine call, and FromIExpr converts a call with that head back into a
 * node. ToConsole yields an editable drawable whose edits rebuild the node through the
 * constructor. The RPN and ALG commands, the blank icon and the catalog strings expose the
 * function to input and listings. Only a single argument is accepted, and any other count throws.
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
    public class MathFromContinuedFraction : MathFunctionBase
    {
        /// <summary>
        /// The argument-count check guards both direct construction and the arrays that FromIExpr
        /// builds from engine calls.
        /// </summary>
        public MathFromContinuedFraction(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "FromContinuedFraction", parameters)
        {
            //Check length of sat
            if (parameters.Length != 1)
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// The symbol here must stay paired with the head string FromIExpr checks, or the
        /// conversion round trip breaks.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            //Check length of sat
            if (parameters.Length == 1)
                return F.UnaryAST1(F.IBuiltInSymbol.FromContinuedFraction, parameters[0]);
            throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "FromContinuedFraction")
                return null;

            // Skips the head at index 0. For FromContinuedFraction[list], Size() is 2 and only
            // index 1 is converted.
            var th = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            // A matching head with the wrong number of arguments reaches the constructor and
            // throws, instead of yielding null.
            return new MathFromContinuedFraction(paintSet, th);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // Shows the full function name in monospace, and edits produce a new
                // MathFromContinuedFraction from the changed child.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "FromContinuedFraction", x),
                    (p, x) => new MathFromContinuedFraction(p, x));
            }

            throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        public static ICommand RPN_FromContinuedFraction(IStackSource p)
        {
            // BasicAction1 supplies the single operand, which becomes the node's only child.
            return BasicAction1(p, x => new MathFromContinuedFraction(p.QuestionPaintSet, x));
        }
        public static ICommand ALG_FromContinuedFraction(IConsole console)
        {
            // Algebraic entry restricts the text editor to Functions acceptance and reuses the
            // same name and rebuild lambda as ToConsole.
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "FromContinuedFraction", x),
                (p, x) => new MathFromContinuedFraction(p, x));
        }

        public static Func<PaintSet, IDrawable> Icon
        {
            get => BlankIcon;
        }
        public static string CatalogRPN
        {
            get => "FromContinuedFraction[x]";
        }
        public static string CatalogAlg
        {
            get => "FromContinuedFraction[▢]";
        }
    }
}
