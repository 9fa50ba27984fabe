/*
 * Wraps a single argument as an InterpolatingFunction node. It converts that node between the
 * symbolic expression, an editable console view, and stack or console commands. The constructor
 * rejects any child count other than one.
 */
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using Res = CAS.resx.AllResources;

namespace CAS.Math {
    public class MathInterpolatingFunction : MathFunctionBase {
        /// <summary>
        /// Builds InterpolatingFunction[x] from exactly one argument. Any other count throws
        /// ArgumentException naming this class and method.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters) {
            if (parameters.Length == 1) {
                return F.UnaryAST1(F.IBuiltInSymbol.InterpolatingFunction, parameters[0]);
            }
            throw new System.ArgumentException(string.Format(Res.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }
        public MathInterpolatingFunction(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "InterpolatingFunction", parameters) {
                // Here GetCurrentMethod returns the constructor, so the message names the class
                // and ".ctor".
                if (parameters.Length != 1) {
                    throw new System.ArgumentException(string.Format(Res.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
                }
            }
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet) {
            // Other heads return null. An InterpolatingFunction expression with a count other than
            // one reaches the constructor and throws instead.
            if (!expr.IsAST || expr.Head().ToString() != "InterpolatingFunction") return null;
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathInterpolatingFunction(paintSet, parameters);
        }
        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw) {
            // A child count other than one cannot come from the constructor, so the else branch
            // guards nodes changed after construction.
            if (Child.Count == 1) {
                // Puts the head name in monospace before the argument field. The converter
                // rebuilds a one-child node from the edited argument.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                                (p, x) => EditDrawableMaker(p, () => p.Monospace,"InterpolatingFunction", x),
                                (p, x) => new MathInterpolatingFunction(p, x));
            }
            else {
                throw new System.ArgumentException(string.Format(Res.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
            }
        }

        public static ICommand RPN_InterpolatingFunction(CASCalculator.Controls.IStackSource p) {
            // Takes one stack item as the argument, with no check on its kind.
            return MathBase.BasicAction1(p, x => new MathInterpolatingFunction(p.QuestionPaintSet, x));
        }
        public static ICommand ALG_InterpolatingFunction(CASCalculator.Controls.IConsole console) {
            // The algebraic form uses the same monospace label and one-child converter as
            // ToConsole.
            return MathBase.ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                                                        x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "InterpolatingFunction", x),
                                                        (p, x) => new MathInterpolatingFunction(p, x));
        }

        public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
        public static string CatalogRPN => "InterpolatingFunction[x]";
        public static string CatalogAlg => "InterpolatingFunction[▢]";
    }
}
