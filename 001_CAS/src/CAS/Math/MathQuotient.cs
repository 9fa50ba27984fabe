/*
 * Wraps the engine's two-argument Quotient call as a calculator math node. ValueMaker builds the
 * engine expression, and FromIExpr converts such an expression back into a node by turning each
 * argument into a node first. The console, RPN and algebraic paths all rebuild the node through
 * the constructor, and the constructor rejects any count other than two.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

using Org.Renvavo.Core.Interfaces;
using Org.Renvavo.Core.Expression;

namespace CAS.Math
{
    public class MathQuotient : MathFunctionBase
    {
        public MathQuotient(Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Quotient", parameters)
        {
            // Exactly two arguments are required. Any other count throws, with the message naming
            // this type and .ctor.
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // This file uses the engine's dedicated Quotient builder, whereas the other wrappers
            // here use a generic unary or binary AST.
            if (parameters.Length == 2) return F.Quotient(parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase? FromIExpr(IExpr expr, Drawables.PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Quotient") return null;

            // Arguments start after the head at index 0. Quotient[7, 2] has Size() 3, which gives
            // two converted children. Quotient[7] would give one child, and the constructor would
            // then throw.
            var param = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathQuotient(paintSet, param);
        }

        public override Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, Drawables.PaintSet paintSet, Action requestDraw)
        {
            // Only the two-argument helper applies here, so it receives just the label maker and
            // the two-argument factory.
            if (Child.Count == 2)
            {
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "Quotient", y, x),
                (p, y, x) => new MathQuotient(p, y, x));
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        public static ICommand RPN_Quotient(CASCalculator.Controls.IStackSource p) => BasicAction2(p, (y, x) => new MathQuotient(p.QuestionPaintSet, y, x));
        /// <summary>
        /// Both slots are required. Unlike the one-or-two-argument wrappers, this command passes no
        /// MathUnusedParameter filter and no optional-slot factories.
        /// </summary>
        public static ICommand ALG_Quotient(CASCalculator.Controls.IConsole console) => ALG_FrontFunction2(console, Drawables.EditTextDrawable.AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Quotient", y, x),
                (p, y, x) => new MathQuotient(p, y, x));

        public static Func<Drawables.PaintSet, Drawables.IDrawable> Icon => MathBase.BlankIcon;

        public static string CatalogRPN => "Quotient[y, x]";
        public static string CatalogAlg => "Quotient[▢, ▢]";
    }
}
