/*
 * Represents the two-argument StringTake function as a node drawn in monospace as StringTake(y,
 * x). ValueMaker builds the expression from two values, and FromIExpr rebuilds the node from such
 * an expression. ToConsole, the RPN command and the algebraic command create new nodes through the
 * base class helpers. Every path that builds a node or value insists on exactly two arguments.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using CAS.resx;
using System.Windows.Input;
using CASCalculator.Controls;

namespace CAS.Math
{
    public class MathStringTake : MathFunctionBase
    {
        public MathStringTake(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "StringTake", parameters)
        {
            if (parameters.Length != 2)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, (System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Argument order is kept: the first value becomes the first argument of StringTake and
            // the second becomes the second.
            if (parameters.Length == 2)
            {
                return F.BinaryAST2(F.IBuiltInSymbol.StringTake, parameters[0], parameters[1]);
            }
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, (System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (expr.IsAST == false || expr.Head().ToString() != "StringTake")
            {
                return null;
            }
            // Arguments are read from index 1 because index 0 is the head. A StringTake call with
            // other than two arguments reaches the constructor and throws ArgumentException
            // instead of returning null.
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathStringTake(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Only the two-child case has a builder; any other child count throws here.
            if (this.Child.Count == 2)
            {
                return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => MathFunctionBase.EditDrawableMaker(p, () => { return p.Monospace; }, "StringTake", y, x), (p, y, x) => new MathStringTake(p, y, x));
            }
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, (System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }

        #region RPN Commands
        public static ICommand RPN_StringTake(IStackSource p)
        {
            // Builds the node from two operands named y and x, in the same order used by the
            // drawable and the catalog strings.
            return BasicAction2(p, (y, x) => new MathStringTake(p.QuestionPaintSet, y, x));
        }
        #endregion

        #region Algebraic Commands
        public static ICommand ALG_StringTake(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => { return console.PaintSet.Monospace; }, "StringTake", y, x), (p, y, x) => new MathStringTake(p, y, x));
        }
        #endregion
        /// <summary>
        /// No icon of its own; the shared blank icon is used.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon { get { return MathBase.BlankIcon; } }
        public static string CatalogRPN { get { return "StringTake[y, x]"; } }
        public static string CatalogAlg { get { return "StringTake[▢, ▢]"; } }
    }
}
