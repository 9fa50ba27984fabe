/*
 * Wraps the engine's LiouvilleLambda function as a one-argument math-tree node that is displayed
 * as the serif symbol λ. ValueMaker and FromIExpr convert between the engine call and the node,
 * and ToConsole returns an editable drawable that rebuilds the node. The RPN and ALG commands
 * create nodes from input. Unlike the blank-icon functions, its icon draws the λ symbol.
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
    public class MathLiouvilleLambda : MathFunctionBase
    {
        /// <summary>
        /// The base receives the serif λ for display, while conversion works by the engine name, so
        /// the two names are kept separately.
        /// </summary>
        public MathLiouvilleLambda(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "λ", parameters)
        {
            //Check length of sat
            if (parameters.Length != 1)
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Builds the LiouvilleLambda call, the head FromIExpr matches, and not the displayed λ.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            //Check length of sat
            if (parameters.Length == 1)
                return F.UnaryAST1(F.IBuiltInSymbol.LiouvilleLambda, parameters[0]);
            throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // The head is compared as "LiouvilleLambda"; the display text λ is never used to
            // recognise the call.
            if (!expr.IsAST || expr.Head().ToString() != "LiouvilleLambda")
                return null;

            // For LiouvilleLambda[n], Size() is 2, so only index 1 is converted. More arguments
            // would make the constructor throw.
            var th = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathLiouvilleLambda(paintSet, th);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // The drawable keeps the serif λ used by the constructor, so an edited node looks
                // like the original.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "λ", x),
                    (p, x) => new MathLiouvilleLambda(p, x));
            }

            throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        public static ICommand RPN_LiouvilleLambda(IStackSource p)
        {
            return BasicAction1(p, x => new MathLiouvilleLambda(p.QuestionPaintSet, x));
        }
        public static ICommand ALG_LiouvilleLambda(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "λ", x),
                (p, x) => new MathLiouvilleLambda(p, x));
        }

        public static Func<PaintSet, IDrawable> Icon
        {
            // Returns a factory, so each call draws the λ text in the serif font of the paint set
            // it is given.
            get => p => new TextDrawable("λ", p.Serif, false);
        }
        public static string CatalogRPN
        {
            get => "LiouvilleLambda[x]";
        }
        public static string CatalogAlg
        {
            get => "LiouvilleLambda[▢]";
        }
    }
}
