/*
 * Wraps the engine's two-argument QuotientRemainder call as a calculator math node. ValueMaker
 * builds the engine call as a binary AST. FromIExpr recognises that call by its head's printed
 * name and converts each argument into a child node. All creation paths end in the constructor,
 * which rejects any argument count other than two.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

using Org.Renvavo.Core.Interfaces;
using Org.Renvavo.Core.Expression;

namespace CAS.Math
{
    public class MathQuotientRemainder : MathFunctionBase
    {
        public MathQuotientRemainder(Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "QuotientRemainder", parameters)
        {
            // Exactly two arguments are allowed. Any other count throws, with the message naming
            // this type and .ctor.
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The arguments go into the binary AST in the order given, so parameters[0] is the
            // first argument (y in the catalog form).
            if (parameters.Length == 2) return F.BinaryAST2(F.IBuiltInSymbol.QuotientRemainder, parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase? FromIExpr(IExpr expr, Drawables.PaintSet paintSet)
        {
            // A non-AST expression, or a head with another name, returns null so that another node
            // type can claim it.
            if (!expr.IsAST || expr.Head().ToString() != "QuotientRemainder") return null;

            // Index 0 is the head. QuotientRemainder[17, 5] has Size() 3, so indices 1 and 2
            // become the two children.
            var param = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathQuotientRemainder(paintSet, param);
        }

        public override Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, Drawables.PaintSet paintSet, Action requestDraw)
        {
            // Only the two-argument helper is used. A node that reached this point with any other
            // child count would throw here as well.
            if (Child.Count == 2)
            {
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "QuotientRemainder", y, x),
                (p, y, x) => new MathQuotientRemainder(p, y, x));
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        public static ICommand RPN_QuotientRemainder(CASCalculator.Controls.IStackSource p) => BasicAction2(p, (y, x) => new MathQuotientRemainder(p.QuestionPaintSet, y, x));
        /// <summary>
        /// Both slots are required, so only the label maker and the two-argument factory are
        /// passed, and no optional slot is set up.
        /// </summary>
        public static ICommand ALG_QuotientRemainder(CASCalculator.Controls.IConsole console) => ALG_FrontFunction2(console, Drawables.EditTextDrawable.AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "QuotientRemainder", y, x),
                (p, y, x) => new MathQuotientRemainder(p, y, x));

        public static Func<Drawables.PaintSet, Drawables.IDrawable> Icon => MathBase.BlankIcon;

        public static string CatalogRPN => "QuotientRemainder[y, x]";
        public static string CatalogAlg => "QuotientRemainder[▢, ▢]";
    }
}
