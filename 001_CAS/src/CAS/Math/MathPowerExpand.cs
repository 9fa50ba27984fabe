/*
 * Wraps the symbolic engine's PowerExpand function as an expression node with exactly one
 * argument. The constructor and ValueMaker both insist on that single argument. FromIExpr turns an
 * engine AST whose head is PowerExpand back into a node, and ToConsole rebuilds an editable
 * monospace function drawable from it. The RPN and algebraic command factories create the same
 * node, either from a stack item or from text typed in front of the cursor.
 */
#nullable enable

using System;
using System.Linq;
using System.Reflection;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math {

    public class MathPowerExpand : MathFunctionBase {
        public MathPowerExpand(Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "PowerExpand", parameters) {
            if (parameters.Length != 1) {
                // Rejects every other count, so later code can rely on Child holding exactly one
                // element. The message names this type and its constructor through reflection.
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters) {
            // Create expression
            if (parameters.Length == 1) {
                // Only a one-element array reaches the engine call; every other length throws
                // below.
                return F.PowerExpand(parameters[0]);
            } else {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }
        public static MathBase? FromIExpr(IExpr expr, Drawables.PaintSet paintSet) {
            if (!expr.IsAST || expr.Head().ToString() != "PowerExpand") {
                return null;
            }
            // Index 0 of an AST is its head, so arguments run from 1 to Size()-1. For
            // PowerExpand[a], Size() is 2 and only index 1 is converted. Each argument is assumed
            // to convert to a node.
            MathBase[] children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)!).ToArray();
            return new MathPowerExpand(paintSet, children);
        }

        public override Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, Drawables.PaintSet paintSet, Action requestDraw) {
            // Select the correct conversion type
            if (Child.Count == 1) {
                // Passes one maker for the editable monospace drawable and one that rebuilds the
                // node from its single argument.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                                      (p, x) => EditDrawableMaker(p, () => p.Monospace, "PowerExpand", x),
                                      (p, x) => new MathPowerExpand(p, x));
            } else {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }

        // RPN
        public static System.Windows.Input.ICommand RPN_PowerExpand(CASCalculator.Controls.IStackSource p) {
            return BasicAction1(p, 
                                x => new MathPowerExpand(p.QuestionPaintSet, x));
        }

        // Algebraic
        public static System.Windows.Input.ICommand ALG_PowerExpand(CASCalculator.Controls.IConsole console) {
            return ALG_FrontFunction1(console, 
                                      Drawables.EditTextDrawable.AcceptanceType.Functions, 
                                      x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "PowerExpand", x),
                                      (p, x) => new MathPowerExpand(p, x));
        }

        public static Func<Drawables.PaintSet, Drawables.IDrawable> Icon => MathBase.BlankIcon;

        public static string CatalogRPN => "PowerExpand[x]";
        public static string CatalogAlg => $"PowerExpand[▢]";
    }
}
