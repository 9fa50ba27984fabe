using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator;
using CASCalculator.Controls;
using Xamarin.Forms;

namespace CAS.Math
{
    /// <summary>
    /// Frobenius number.
    /// </summary>
    public class MathFrobeniusNumber : MathFunctionBase
    {
        /// <summary>
        /// Frobenius number.
        /// </summary>
        /// <param name="paintSet"></param>
        /// <param name="parameters"></param>
        public MathFrobeniusNumber(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, () => paintSet.SerifItalic, "g", parameters)
        {
            // Accepts one or more children, which are the elements of the integer set, drawn as
            // g(a, b, …).
            if (parameters.Length < 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Calculates with a collection of terms using the Symja library.
        /// </summary>
        /// <param name="parameters">A collection of terms.</param>
        /// <returns>The expression after calculating.</returns>
        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            if (parameters.Length >= 1)
            {
                // All children are wrapped into one Symja List, so children 3 and 5 become
                // FrobeniusNumber[{3, 5}] rather than one argument per child.
                return Org.Renvavo.Core.Expression.F
                    .UnaryAST1(Org.Renvavo.Core.Expression.F.IBuiltInSymbol.FrobeniusNumber,
                    Org.Renvavo.Core.Expression.F.List(parameters));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Returns null when the expression is not a FrobeniusNumber call, so a caller can try each
        /// Math type in turn until one matches.
        /// </summary>
        public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST) return null;
            if (!(expr.Head().ToString().Equals("FrobeniusNumber")))
                return null;

            MathBase[] parameters = Enumerable
                .Range(1, expr.Size() - 1)
                .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                .ToArray();

            // Expects the first argument to be a list and unpacks its children, which reverses the
            // List wrapping done in ValueMaker.
            return new MathFrobeniusNumber(paintSet, parameters[0].Child.ToArray());
        }

        /// <summary>
        /// Returns the expression without evaluating values of variables.
        /// </summary>
        /// <param name="mathStack">Stack of Question-Answer pairs.</param>
        /// <param name="paintSet">The PaintSet to be used in char drawing.</param>
        /// <param name="requestDraw">The Action to request for re-draw.</param>
        /// <returns>The IConsoleDrawable interface of the drawable object of the expression.</returns>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Uses the variadic form because the argument count is not fixed.
            if (Child.Count >= 1) return ToConsoleFuncVariant(mathStack, paintSet, requestDraw,
                (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.SerifItalic, "g", x),
                (p, x) => new MathFrobeniusNumber(p, x));
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Returns the icon to be used in the title or in the catalog.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon
            => p => new TextDrawable("g", p.SerifItalic);

        /// <summary>
        /// Returns the string to be used in catalog in chooser menu using RPN.
        /// </summary>
        public static string CatalogRPN => "FrobeniusNumber[{x, …}]";

        /// <summary>
        /// Returns the string to be used in catalog in chooser menu using ALGEBRAIC.
        /// </summary>
        public static string CatalogAlg => "FrobeniusNumber[{▢, …}]";

        /// <summary>
        /// Returns the Command that executes "FrobeniusNumber" process in RPN in this application.
        /// </summary>
        /// <param name="p">The IStackSource interface useed in RPN.</param>
        /// <returns>The command to be executed.</returns>
        public static ICommand RPN_FrobeniusNumber(IStackSource p)
            => new Command(() =>
            {
                // The number of stack items to take is the selection count when the source is a
                // MathStack, and otherwise falls back to 1; Max keeps it at least 1.
                var n = System.Math.Max(((p as MathStack)?.SelectionCount(false) ?? -1), 1);

                // With one item that is already a MathList, the list's elements become the
                // arguments instead of the list itself.
                if (n == 1 && TryBasicAction1(p,
                    x => new MathFrobeniusNumber(p.QuestionPaintSet, x.Child.ToArray()),
                    x => x.QuestionDrawable is MathList))
                        return;

                // Otherwise the n selected items become the arguments, each accepted by an
                // always-true filter; a beep signals failure.
                if (!TryBasicActionN(p,
                    arry => new MathFrobeniusNumber(p.QuestionPaintSet, arry),
                    Enumerable.Repeat<Func<IStackItem, bool>>(x => true, n).ToArray()))
                       Beep();
            });

        /// <summary>
        /// Returns the Command that executes "FrobeniusNumber" process in Algebraic Grid input in this application.
        /// </summary>
        /// <param name="console">The IConsole interface useed in Algebraic Grid input.</param>
        /// <returns>The command to be executed.</returns>
        public static ICommand ALG_FrobeniusNumber(IConsole console)
            => ALG_FrontFunctionVariant1(console, EditTextDrawable.AcceptanceType.Functions,
                x => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.SerifItalic, "g", x),
                (p, x) => new MathFrobeniusNumber(p, x),
                () => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw,
                    new IDrawable[] {new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything,
                        console.PaintSet, console.RequestDraw, -1) }));
    }
}
