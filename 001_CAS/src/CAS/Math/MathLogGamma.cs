/*
 * Models a one-argument LogGamma call as a math node labelled logΓ in upright serif. FromIExpr
 * converts an engine LogGamma call into a node, and ValueMaker rebuilds the engine call from an
 * evaluated argument. The RPN and algebraic commands create nodes from input, and ToConsole gives
 * an editable form that turns back into a node.
 */
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathLogGamma : MathFunctionBase
    {
        /// <summary>
        /// The logΓ label uses the upright serif font, unlike the italic labels of the other
        /// functions; any count other than one argument throws.
        /// </summary>
        public MathLogGamma(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "logΓ", parameters)
        {
            if (parameters.Length != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Wraps its single argument in the engine's LogGamma call and rejects any other count.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return Org.Renvavo.Core.Expression.F.LogGamma(parameters[0]);
            }

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for a non-compound expression or any head other than LogGamma.
            if (!expr.IsAST || expr.Head().ToString() != "LogGamma") return null;
            // Skips the head at position 0; a call of size 2 gives exactly one child, and other
            // sizes throw in the constructor.
            return new MathLogGamma(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
        }

        public static ICommand RPN_LogGamma(IStackSource p)
            => MathBase.BasicAction1(p, (x) => new MathLogGamma(p.QuestionPaintSet, x));

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // Uses the same label and font as the constructor so the edited form draws the
                // same as the stored node.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw
                    , (p, x) => EditDrawableMaker(p, () => p.Serif, "logΓ", x)
                    , (p, x) => new MathLogGamma(p, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand ALG_LogGamma(IConsole console)
            => MathBase.ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions
                , (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "logΓ", x)
                , (p, x) => new MathLogGamma(p, x));

        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                // The icon is the bare label with no argument slot.
                return (p) => new TextDrawable("logΓ", p.Serif);
            }
        }

        public static string CatalogRPN { get => @"LogGamma[x]"; }
        public static string CatalogAlg { get => @"LogGamma[▢]"; }
    }
}
