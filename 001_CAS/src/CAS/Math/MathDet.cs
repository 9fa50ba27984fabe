/*
 * Represents the determinant of one operand, shown between vertical bars. The constructor and
 * ValueMaker require exactly one argument, ValueMaker builds the engine's Det expression, and
 * FromIExpr converts a Det AST back by rebuilding its first argument as a node. ToConsole and the
 * RPN and algebraic factories all wrap the operand the same way. DrawableMaker lays a MathMatrix
 * operand out as a grid inside the bars and otherwise wraps the operand directly.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Rg.Plugins.Popup.Services;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.resx;

namespace CAS.Math
{
    public class MathDet : MathBase
    {
        public MathDet(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
            }
        }
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
            }
            return F.Det(parameters[0]);
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Null signals that the expression is not a Det call, so the caller can try other node
            // types.
            if (!expr.IsAST || expr.Head().ToString() != nameof(F.Det))
            {
                return null;
            }
            // The operand is converted through the general MathBase.FromIExpr, so any expression
            // inside Det becomes its own node.
            var p0 = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            return new MathDet(paintSet, p0);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Only a single operand can be drawn; any other child count throws.
            if (Child.Count == 1)
            {
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => new AbsWrapDrawable(p.Serif, x), (p, x) => new MathDet(p, x));
            }
            throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Det(IStackSource p)
        {
            return BasicAction1(p, x => new MathDet(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_Det(IConsole console)
        {
            // ALG_FrontFunction1 gets two builders: one draws the bars around the operand being
            // edited, the other turns the edited content back into a MathDet.
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => new AbsWrapDrawable(console.PaintSet.Serif, x), (p, x) => new MathDet(p, x));
        }

        public static Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(new TextDrawable("|", p.Serif, true), new TextDrawable("A", p.SerifItalic), new TextDrawable("|", p.Serif, true));

        public static string CatalogRPN => "Det[x]";

        public static string CatalogAlg => "Det[▢]";

        /// <summary>
        /// Reports function-level priority, unlike the add/subtract level the cross product uses.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityFunction;

        public override Func<IDrawable> DrawableMaker => () =>
        {
            if (Child[0] is MathMatrix m)
            {
                var ctx = PaintSet.Serif;
                var p = PaintSet.Serif;
                int n = m.Child.Count;
                // The column count comes from the first row; for [[1,2],[3,4]] this gives n=2,
                // len=2 and cells 1, 2, 3, 4 in row order.
                int len = m.Child[0].Child.Count;
                var ds = m.Child.SelectMany(x => x.Child).ToArray();
                return new AbsWrapDrawable(ctx, new MatrixDrawable(p, n, len, ds));
            }
            else
            {
                return new AbsWrapDrawable(PaintSet.Serif, Child[0]);
            }
        };
    }
}
