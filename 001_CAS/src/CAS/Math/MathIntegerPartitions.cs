/*
 * Wraps the engine's IntegerPartitions call, which takes one or two arguments, as a calculator
 * math node. ValueMaker builds the engine expression from converted arguments. FromIExpr rebuilds
 * a node from such an expression by converting each argument through MathBase.FromIExpr. Every
 * creation path, whether parsing, console editing, RPN or algebraic entry, goes through the
 * constructor, so its count check applies to all of them.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

using Org.Renvavo.Core.Interfaces;
using Org.Renvavo.Core.Expression;

namespace CAS.Math
{
    public class MathIntegerPartitions : MathFunctionBase
    {
        public MathIntegerPartitions(Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "IntegerPartitions", parameters)
        {
            // Only one or two arguments are accepted. Zero or three throw an ArgumentException
            // whose message names this type and .ctor.
            if (parameters.Length != 1 && parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The argument count selects a unary or binary AST under the same built-in symbol. Any
            // other count throws, naming ValueMaker.
            if (parameters.Length == 1) return F.UnaryAST1(F.IBuiltInSymbol.IntegerPartitions, parameters[0]);
            if (parameters.Length == 2) return F.BinaryAST2(F.IBuiltInSymbol.IntegerPartitions, parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase? FromIExpr(IExpr expr, Drawables.PaintSet paintSet)
        {
            // Any expression that is not an AST, or whose head prints as a different name, yields
            // null. This lets the caller try other node types.
            if (!expr.IsAST || expr.Head().ToString() != "IntegerPartitions") return null;

            // Index 0 holds the head, so the arguments are taken from 1 to Size() - 1.
            // IntegerPartitions[5] has Size() 2, which gives one argument and so the one-argument
            // form.
            var param = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathIntegerPartitions(paintSet, param);
        }

        public override Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, Drawables.PaintSet paintSet, Action requestDraw)
        {
            // This check mirrors the constructor's rule, so nodes created through the constructor
            // reach the helper. The helper receives factories for both arities along with the
            // monospace label maker.
            if (Child.Count == 1 || Child.Count == 2)
            {
                return ToConsoleFunc12(mathStack, paintSet, requestDraw,
                (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "IntegerPartitions", y, x),
                (p, y, x) => new MathIntegerPartitions(p, y, x),
                (p, x) => new MathIntegerPartitions(p, x));
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        /// <summary>
        /// RPN_IntegerPartitions1 takes one stack item and RPN_IntegerPartitions2 takes two,
        /// ordered (y, x) as in the catalog string.
        /// </summary>
        public static ICommand RPN_IntegerPartitions1(CASCalculator.Controls.IStackSource p) => BasicAction1(p, x => new MathIntegerPartitions(p.QuestionPaintSet, x));
        public static ICommand RPN_IntegerPartitions2(CASCalculator.Controls.IStackSource p) => BasicAction2(p, (y, x) => new MathIntegerPartitions(p.QuestionPaintSet, y, x));
        /// <summary>
        /// In algebraic entry the second slot may stay empty. Filtering out MathUnusedParameter
        /// shrinks { y, x } to { y } in that case, so the constructor's one-or-two rule still
        /// holds.
        /// </summary>
        public static ICommand ALG_IntegerPartitions(CASCalculator.Controls.IConsole console) => ALG_FrontFunction2(console, Drawables.EditTextDrawable.AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "IntegerPartitions", y, x),
                (p, y, x) => new MathIntegerPartitions(p, new[] { y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()), whatToReplace => new Drawables.EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                unused => new Drawables.EditOptionalHorizontalCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new[] {
                    new Drawables.EditTextDrawable(console as CASCalculator.Controls.MathStack, Drawables.EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw) }));

        public static Func<Drawables.PaintSet, Drawables.IDrawable> Icon => MathBase.BlankIcon;

        public static string CatalogRPN1 => "IntegerPartitions[x]";
        public static string CatalogRPN2 => "IntegerPartitions[y, x]";
        public static string CatalogAlg => "IntegerPartitions[▢, ▪]";
    }
}
