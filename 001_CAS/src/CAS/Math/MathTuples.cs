/*
 * Represents Tuples as an expression-tree node that takes either one argument or two. ValueMaker
 * builds the matching engine AST for either arity, and FromIExpr reverses this by converting each
 * engine argument into a child node. Nodes can be created from parsed engine results, from the RPN
 * stack with one or two operands, or from the algebraic editor. Every one of these paths ends in
 * the constructor's count check, so no other arity is ever built.
 */
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;

namespace CAS.Math
{
    public class MathTuples : MathFunctionBase
    {
        public MathTuples(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "Tuples", parameters)
        {
            // An invalid count throws ArgumentException. Because of this, FromIExpr can still
            // throw on a Tuples head whose argument count is wrong.
            if (parameters.Length != 1 && parameters.Length != 2)
            { throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name)); }
        }

        public static new IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            { return F.UnaryAST1(F.IBuiltInSymbol.Tuples, parameters[0]); }
            else if (parameters.Length == 2)
            { return F.BinaryAST2(F.IBuiltInSymbol.Tuples, parameters[0], parameters[1]); }
            else
            { throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name)); }
        }

        public new static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Tuples") { return null; }

            // Each engine argument at indexes 1 through Size() - 1 becomes one child. A Tuples
            // call with three arguments produces three children, and the constructor then rejects
            // them.
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathTuples(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The one-child factory covers nodes created by RPN_Tuples1, and the two-child factory
            // covers the rest.
            if (Child.Count == 1 || Child.Count == 2)
            { return ToConsoleFunc12(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "Tuples", [y, x]), (p, y, x) => new MathTuples(p, [y, x]), (p, x) => new MathTuples(p, [x])); }

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Tuples1(IStackSource p)
        { return BasicAction1(p, x => new MathTuples(p.QuestionPaintSet, [x])); }

        /// <summary>
        /// The operand order is y then x, matching CatalogRPN2, so the deeper stack entry becomes
        /// the first argument.
        /// </summary>
        public static ICommand RPN_Tuples2(IStackSource p)
        { return BasicAction2(p, (y, x) => new MathTuples(p.QuestionPaintSet, [y, x])); }

        public static ICommand ALG_Tuples(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
            (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Tuples", [y, x]),
            (p, y, x) => new MathTuples(p, new[] { y, x }.Where(i => i is not MathUnusedParameter).ToArray()),
            whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
            unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
        }

        public static new Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static new string CatalogRPN1 => "Tuples[x]";

        public static new string CatalogRPN2 => "Tuples[y, x]";

        public static new string CatalogAlg => "Tuples[▢, ▪]";
    }
}
