/*
 * Wraps the one-argument BernoulliDistribution function as a calculator node. FromIExpr turns a
 * parsed expression into this node, ValueMaker turns one evaluated argument back into an
 * expression, and ToConsole rebuilds a monospace editable form. The RPN and ALG commands build the
 * node from stack or console input. Construction goes through the constructor, which throws
 * ArgumentException unless exactly one argument is given.
 */
using System;
using System.Linq;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Android.Graphics;
using System.Reflection;
using Org.Renvavo.Core.Interfaces;
using CAS.resx;
using Android.OS;
using System.Windows.Input;
using CASCalculator.Controls;
using static CAS.Drawables.EditTextDrawable;
using Org.Renvavo.Core.Eval;
using Newtonsoft.Json;

namespace CAS.Math
{
    public class MathBernoulliDistribution : MathFunctionBase
    {
        public MathBernoulliDistribution(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "BernoulliDistribution", parameters)
        {
            // Rejects any count other than one. The message is filled with the declaring type name
            // and method name, both read by reflection.
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters) => parameters.Length == 1 ? F.BernoulliDistribution(parameters[0]) : throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "BernoulliDistribution")
            {
                return null;
            }

            // Converts the arguments at indices 1 through Size()-1. For BernoulliDistribution[p],
            // Size() is 2, so Range(1, 1) yields only index 1. A wrong argument count is not
            // caught here; the constructor throws instead.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathBernoulliDistribution(paintSet, parameters);
        }

        /// <summary>
        /// The Child.Count guard repeats the constructor rule. The first lambda draws the name and
        /// argument in monospace, and the second rebuilds the node from the edited argument.
        /// </summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw) => Child.Count == 1 ? ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "BernoulliDistribution", x), (p, x) => new MathBernoulliDistribution(p, x)) : throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));

        public static ICommand RPN_BernoulliDistribution(IStackSource p) => BasicAction1(p, x => new MathBernoulliDistribution(p.QuestionPaintSet, x));

        /// <summary>
        /// Takes the name-first form, with the argument shown inside the monospace function
        /// drawable while it is edited.
        /// </summary>
        public static ICommand ALG_BernoulliDistribution(IConsole console) => ALG_FrontFunction1(console, AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "BernoulliDistribution", x), (p, x) => new MathBernoulliDistribution(p, x));

        public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;

        public static string CatalogRPN => "BernoulliDistribution[x]";

        public static string CatalogAlg => "BernoulliDistribution[▢]";
    }
}
