/*
 * Wraps exactly three arguments as an NDSolve node. It converts that node between the symbolic
 * expression, an editable console view, and stack or console commands. The constructor enforces
 * the count of three.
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
    public class MathNDSolve : MathFunctionBase {
        public static IExpr ValueMaker(params IExpr[] parameters) {
            // Builds NDSolve[z, y, x] from exactly three arguments in the given order. Any other
            // count throws ArgumentException.
            if (parameters.Length == 3) {
                return F.TernaryAST3(F.IBuiltInSymbol.NDSolve, parameters[0], parameters[1], parameters[2]);
            }
            throw new System.ArgumentException(string.Format(Res.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }
        public MathNDSolve(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "NDSolve", parameters) {
                if (parameters.Length != 3) {
                    throw new System.ArgumentException(string.Format(Res.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
                }
            }
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet) {
            // Other heads return null. An NDSolve expression without three arguments throws from
            // the constructor instead.
            if (!expr.IsAST || expr.Head().ToString() != "NDSolve") return null;
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathNDSolve(paintSet, parameters);
        }
        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw) {
            if (Child.Count == 3) {
                // The monospace "NDSolve" label precedes three argument fields. The converter
                // rebuilds the node with the fields in the same order.
                return ToConsoleFunc3(mathStack, paintSet, requestDraw,
                                (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace,"NDSolve", z, y, x),
                                (p, z, y, x) => new MathNDSolve(p, z, y, x));
            }
            else {
                throw new System.ArgumentException(string.Format(Res.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
            }
        }

        public static ICommand RPN_NDSolve(CASCalculator.Controls.IStackSource p) {
            // Takes three stack items with no checks on their kinds, unlike the derivative
            // commands.
            return MathBase.BasicAction3(p, (z, y, x) => new MathNDSolve(p.QuestionPaintSet, z, y, x));
        }
        public static ICommand ALG_NDSolve(CASCalculator.Controls.IConsole console) {
            // The algebraic form draws and converts exactly like ToConsole, with z, y and x kept
            // in order.
            return MathBase.ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                                                        (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "NDSolve", z, y, x),
                                                        (p, z, y, x) => new MathNDSolve(p, z, y, x));
        }

        public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
        public static string CatalogRPN => "NDSolve[z, y, x]";
        public static string CatalogAlg => "NDSolve[▢, ▢, ▢]";
    }
}
