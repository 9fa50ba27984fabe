/*
 * Represents a Roots call of an expression y in a variable x and moves it between the engine's
 * expression, an editable console drawable drawn in the sans font, and the commands that create it
 * from the stack or from algebraic entry. Exactly two arguments are required everywhere; the
 * constructor, ValueMaker and ToConsole throw ArgumentException for any other count. The entry
 * commands constrain the second argument to a variable, and ALG_RootsX also prefills that variable
 * and appends "= 0" to the first slot.
 */
using System;
using System.Linq;
using System.Reflection;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using static CAS.Drawables.EditTextDrawable;
using static CASCalculator.Controls.MathStack;

namespace CAS.Math
{
    public class MathRoots : MathFunctionBase
    {
        public MathRoots(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Sans, "roots", parameters)
        {
            if (parameters.Length != 2) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                return F.Roots(parameters[0], parameters[1]);
            }
            else throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Roots") return null;
            // Keeps every argument after the head, so a Roots expression with other than two
            // arguments makes the constructor throw instead of returning null.
            var arr = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathRoots(paintSet, arr);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2) return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.Sans, "roots", y, x),
                    (p, y, x) => new MathRoots(p, y, x));
            else throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// The first predicate accepts any item as y, while the second accepts x only when it is
        /// drawn as a MathVariable.
        /// </summary>
        public static System.Windows.Input.ICommand RPN_Roots(IStackSource p) => BasicAction2(p,
            (y, x) => new MathRoots(p.QuestionPaintSet, y, x),
            y => true,
            x => x.QuestionDrawable is MathVariable);

        /// <summary>
        /// The last factory ignores its input and builds a slot that accepts only variables, so the
        /// second argument can only be entered as a variable.
        /// </summary>
        public static System.Windows.Input.ICommand ALG_Roots(IConsole console) => ALG_FrontFunction2(console, AcceptanceType.Functions,
           (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Sans, "roots", y, x),
           (paintSet, y, x) => new MathRoots(paintSet, y, x),
           whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
           unused => new EditFixedHorizontalCollection(console as MathStack, AcceptanceType.Variables, console.PaintSet, console.RequestDraw,
               new EditTextDrawable(console as MathStack, AcceptanceType.Variables, console.PaintSet, console.RequestDraw)));

        public static System.Windows.Input.ICommand ALG_RootsX(IConsole console, ISymbol xVar = null)
        {
            xVar = xVar ?? F.x;
            // First throws InvalidOperationException when no registered variable matches xVar, so
            // the symbol must be present in MathVariable.variables.
            var xInfo = MathVariable.variables.First(x => x.Value.variable.IsSame(xVar)).Value;
            return ALG_FrontFunction2(console, AcceptanceType.Functions,
               (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Sans, "roots", y, x),
               (paintSet, y, x) => new MathRoots(paintSet, y, x),
               whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace,
               new EqualDrawable(console.PaintSet), new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, "0")),
               unused => new EditVariableHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw,
               new EditFunctionBase(xInfo.drawableMaker(console.PaintSet), p => new MathVariable(p, xVar), console.RequestDraw)));
        }

        public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("roots", p.Sans);
        /// <summary>
        /// Returns null, giving this node no answer hint.
        /// </summary>
        public override IDrawable AnswerHint(PaintSet paintSet) => null;
        public static string CatalogRPN => "Roots[y, x]";
        public static string CatalogAlg => "Roots[▢, ▢]";
    }
}
