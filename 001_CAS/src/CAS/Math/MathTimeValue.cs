/*
 * Wraps the symbolic engine's TimeValue function as a three-child node in the math tree.
 * ValueMaker builds the engine call from three expressions through the ternary AST helper,
 * FromIExpr converts a TimeValue AST back into a node, and ToConsole reopens it as an editable
 * three-argument function. RPN_TimeValue takes three stack entries, and ALG_TimeValue starts typed
 * entry of TimeValue[▢, ▢, ▢].
 */
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;
using CASCalculator.Controls;

namespace CAS.Math
{
    public class MathTimeValue : MathFunctionBase
    {
        /// <summary>
        /// Exactly three children are accepted; any other count is rejected.
        /// </summary>
        public MathTimeValue(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "TimeValue", parameters)
        {
            if (parameters.Length != 3)
                throw new ArgumentException(string.Format(
                    AllResources.MathBase_InvalidArgumentException,
                    ((MethodInfo)MethodBase.GetCurrentMethod()).DeclaringType.Name,
                    ((MethodInfo)MethodBase.GetCurrentMethod()).Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Any count other than three throws ArgumentException.
            if (parameters.Length == 3)
                return F.TernaryAST3(F.IBuiltInSymbol.TimeValue, parameters[0], parameters[1], parameters[2]);

            throw new ArgumentException(string.Format(
                AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name,
                MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Index 0 holds the head, so TimeValue[a, b, c] with Size() 4 converts indices 1 to 3.
            // A TimeValue AST with another argument count fails in the constructor instead of
            // returning null.
            if (!expr.IsAST || expr.Head().ToString() != "TimeValue")
                return null;
            else
                return new MathTimeValue(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Hands the shared three-argument helper a text-editor builder and a MathTimeValue
            // constructor.
            if (Child.Count == 3)
                return ToConsoleFunc3(mathStack, paintSet, requestDraw,
                    (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "TimeValue", z, y, x), (p, z, y, x) => new MathTimeValue(p, z, y, x));

            throw new ArgumentException(string.Format(
                AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name,
                MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_TimeValue(IStackSource p)
        {
            // The shared three-argument action passes z, y and x to the constructor in that order,
            // which is the argument order of the catalog form.
            return BasicAction3(p, (z, y, x) => new MathTimeValue(p.QuestionPaintSet, z, y, x));
        }

        public static ICommand ALG_TimeValue(IConsole console)
        {
            return ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
               (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "TimeValue", z, y, x),
               (p, z, y, x) => new MathTimeValue(p, z, y, x));
        }

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN => "TimeValue[z, y, x]";
        public static string CatalogAlg => $"TimeValue[▢, ▢, ▢]";
    }
}
