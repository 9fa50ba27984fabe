/*
 * Wraps the engine's IntegerLength call, which takes one or two arguments, as a calculator math
 * node. ValueMaker turns already converted arguments into the engine call. FromIExpr goes the
 * other way: it turns such a call back into a node, converting each argument through
 * MathBase.FromIExpr. ToConsole and the RPN and algebraic commands all create nodes through the
 * same constructor, so its argument-count check covers every one of these paths.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

using Org.Renvavo.Core.Interfaces;
using Org.Renvavo.Core.Expression;

namespace CAS.Math
{
    public class MathIntegerLength : MathFunctionBase
    {
        public MathIntegerLength(Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "IntegerLength", parameters)
        {
            // Any other count throws. The message fills the resource format with the declaring
            // type name and the current method name, which inside a constructor is .ctor.
            if (parameters.Length != 1 && parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // One argument gives a unary call and two give a binary call, with the order kept as
            // given. Any other count falls through to the throw.
            if (parameters.Length == 1) return F.UnaryAST1(F.IBuiltInSymbol.IntegerLength, parameters[0]);
            if (parameters.Length == 2) return F.BinaryAST2(F.IBuiltInSymbol.IntegerLength, parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase? FromIExpr(IExpr expr, Drawables.PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "IntegerLength") return null;

            // Element 0 of an AST is its head, so the arguments start at index 1. For
            // IntegerLength[100, 10], Size() is 3 and Range(1, 2) yields indices 1 and 2. A bad
            // argument count is not checked here; the constructor throws on it instead.
            var param = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathIntegerLength(paintSet, param);
        }

        public override Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, Drawables.PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1 || Child.Count == 2)
            {
                // One helper serves both arities. It receives the label-drawable factory plus a
                // two-argument and a one-argument factory for building the node again.
                return ToConsoleFunc12(mathStack, paintSet, requestDraw,
                (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "IntegerLength", y, x),
                (p, y, x) => new MathIntegerLength(p, y, x),
                (p, x) => new MathIntegerLength(p, x));
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        /// <summary>
        /// The two RPN forms consume one or two stack items. The lambda parameter order (y, x)
        /// matches the catalog form IntegerLength[y, x].
        /// </summary>
        public static ICommand RPN_IntegerLength1(CASCalculator.Controls.IStackSource p) => BasicAction1(p, x => new MathIntegerLength(p.QuestionPaintSet, x));
        public static ICommand RPN_IntegerLength2(CASCalculator.Controls.IStackSource p) => BasicAction2(p, (y, x) => new MathIntegerLength(p.QuestionPaintSet, y, x));
        /// <summary>
        /// The second slot is optional. Any slot still holding MathUnusedParameter is filtered out,
        /// so { y, unused } becomes { y } and the one-argument form is built. The last factory
        /// supplies that optional slot as an edit text that accepts everything.
        /// </summary>
        public static ICommand ALG_IntegerLength(CASCalculator.Controls.IConsole console) => ALG_FrontFunction2(console, Drawables.EditTextDrawable.AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "IntegerLength", y, x),
                (p, y, x) => new MathIntegerLength(p, new[] { y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()), whatToReplace => new Drawables.EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                unused => new Drawables.EditOptionalHorizontalCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new[] {
                    new Drawables.EditTextDrawable(console as CASCalculator.Controls.MathStack, Drawables.EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw) }));

        public static Func<Drawables.PaintSet, Drawables.IDrawable> Icon => MathBase.BlankIcon;

        public static string CatalogRPN1 => "IntegerLength[x]";
        public static string CatalogRPN2 => "IntegerLength[y, x]";
        public static string CatalogAlg => "IntegerLength[▢, ▪]";
    }
}
