/*
 * Turns a string value into the expression it parses to and leaves any other value unchanged.
 * Unlike the other nodes, ValueMaker does the work itself: it parses with the shared
 * MathStack.EvalEngine instead of building an unevaluated call. ValueMakerStr does the same
 * starting from a raw .NET string. The node draws in monospace as ToExpression(x), and its RPN
 * command checks that the operand is a string.
 */
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace CAS.Math
{
    /// <summary>
    /// Converts a string to the expression it represents
    /// </summary>
    public class MathToExpression : MathFunctionBase
    {
        public MathToExpression(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "ToExpression", parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, (System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, (System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
            // Non-string values pass through untouched, so ToExpression applied to 5 is still 5.
            if (!parameters[0].IsString)
            {
                return parameters[0];
            }
            try
            {
                // A string holding "x+1" comes back as the parsed expression x+1 rather than as
                // text.
                return CASCalculator.Controls.MathStack.EvalEngine.Parse(parameters[0].ToString());
            }
            catch
            {
                // Any exception from parsing is caught and the original string value is returned,
                // so unparsable input stays a string instead of raising an error.
                return parameters[0];
            }
        }

        /// <summary>
        /// Called given a string instead of an expression.
        /// </summary>
        /// <param name="value">The string to convert.</param>
        /// <returns>The same as ValueMaker([Cast value])</returns>
        public static IExpr ValueMakerStr(string value)
        {
            try
            {
                return CASCalculator.Controls.MathStack.EvalEngine.Parse(value);
            }
            catch
            {
                // On any parse failure, the raw text is cast to an expression with F.Cast instead.
                return F.Cast(value);
            }
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => MathFunctionBase.EditDrawableMaker(p, () => { return p.Monospace; }, "ToExpression", x), (p, x) => new MathToExpression(p, x));
        }

        #region RPN Commands
        public static ICommand RPN_ToExpression(IStackSource p)
        {
            // The extra filter checks that the operand's answer result is a string before the node
            // is built.
            return BasicAction1(p, x => new MathToExpression(p.QuestionPaintSet, x), x => x.AnswerExpr.Result.IsString);
        }
        #endregion

        #region Algebraic Commands
        public static ICommand ALG_ToExpression(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, (x) => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => { return console.PaintSet.Monospace; }, "ToExpression", x), (p, x) => new MathToExpression(p, x));
        }
        #endregion
        public static Func<PaintSet, IDrawable> Icon { get { return MathBase.BlankIcon; } }
        public static string CatalogRPN { get { return "ToExpression[x]"; } }
        public static string CatalogAlg { get { return "ToExpression[▢]"; } }
    }
}
