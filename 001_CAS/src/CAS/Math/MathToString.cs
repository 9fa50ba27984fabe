/*
 * Represents the one-argument ToString function as a node drawn in monospace as ToString(x).
 * ValueMaker wraps the value in an unevaluated ToString call, and FromIExpr reverses that by
 * converting the argument back into a node. ToConsole, the RPN command and the algebraic command
 * create new nodes through the base class helpers. The constructor enforces exactly one argument,
 * so every path that creates a node inherits that check.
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
    /// Converts any deep object to a string.
    /// </summary>
    public class MathToString : MathFunctionBase
    {
        public MathToString(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "ToString", parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, (System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Exactly one value gives ToString[value]; any other count throws.
            if (parameters.Length == 1)
            {
                return F.UnaryAST1(F.IBuiltInSymbol.ToString, parameters[0]);
            }
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, (System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Anything that is not a ToString call yields null.
            if (expr.IsAST == false || expr.Head().ToString() != "ToString")
            {
                return null;
            }
            // Arguments are read from index 1 since index 0 is the head. A ToString call with zero
            // or several arguments reaches the constructor and throws ArgumentException instead of
            // returning null.
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathToString(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Only the single-child case has a builder; any other child count throws.
            if (this.Child.Count == 1)
            {
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => MathFunctionBase.EditDrawableMaker(p, () => { return p.Monospace; }, "ToString", x), (p, x) => new MathToString(p, x));
            }
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, (System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }

        #region RPN Commands
        public static ICommand RPN_ToString(IStackSource p)
        {
            // No filter is passed here, unlike the string-only check in the RPN command of
            // MathToExpression.
            return BasicAction1(p, x => new MathToString(p.QuestionPaintSet, x));
        }
        #endregion
        #region Algebraic Commands
        public static ICommand ALG_ToString(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, (x) => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => { return console.PaintSet.Monospace; }, "ToString", x), (p, x) => new MathToString(p, x));
        }
        #endregion
        public static Func<PaintSet, IDrawable> Icon { get { return MathBase.BlankIcon; } }
        public static string CatalogRPN { get { return "ToString[x]"; } }
        public static string CatalogAlg { get { return "ToString[▢]"; } }
    }
}
