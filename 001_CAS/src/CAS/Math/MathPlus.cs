/*
 * Converts between the engine's Plus expressions and the calculator's addition tree, turning
 * negated terms into subtraction nodes so a sum reads as a - b rather than a + (-b). FromIExpr
 * rebuilds a sum as written, and FromIExprNegate rebuilds the negation of a sum. BetterUnnegate
 * uses FromIExprNegate to present a sum with a negated first term as the negation of a
 * positive-leading expression. Both converters treat a non-null BetterUnnegate result from a child
 * as the positive form of a negated term. RPN_Plus adds several selected stack items at once or
 * falls back to two.
 */
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathPlus : MathOperatorBase
    {
        public MathPlus(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters) {}
        public static IExpr ValueMaker(params IExpr[] parameters) => F.Ast(parameters, F.IBuiltInSymbol.Plus);
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsPlus) return null;
            // The converted terms are reversed before use; for Plus[a, -b] the list becomes [-b,
            // a].
            var c = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).Reverse().ToList();
            var ops = new List<MathBase>();
            if (c.Count == 2)
            {
                var c0 = c[0].BetterUnnegate();
                var c1 = c[1].BetterUnnegate();
                // Exactly one negated term becomes the subtrahend: with c = [-b, a], c0 is b and
                // c1 is null, giving a - b. When both terms are negated, c1 is subtracted and c[0]
                // stays negated as the minuend.
                if (c0 != null && c1 == null) return new MathSubtract(paintSet, c[1], c0);
                else if (c1 != null) return new MathSubtract(paintSet, c[0], c1);
                else return new MathPlus(paintSet, c[0], c[1]);
            }
            else
            {
                ops = new List<MathBase>() { c[0] };
                // Longer sums are folded left, and each negated term collapses everything gathered
                // so far into one subtraction. For c = [a, b, -d, e], ops goes [a, b], then
                // [(a+b)-d], then [(a+b)-d, e], which is returned as a MathPlus.
                for (int i = 1; i < c.Count; i++)
                {
                    var cc = c[i].BetterUnnegate();
                    if (cc != null)
                    {
                        var oz = ops.Count > 1 ? new MathPlus(paintSet, ops.ToArray()) : ops[0];
                        ops.Clear();
                        ops.Add(new MathSubtract(paintSet, oz, cc));
                    }
                    else ops.Add(c[i]);
                }
                // A single remaining item is returned bare, which is also what happens for a
                // one-term sum.
                if (ops.Count <= 1) return ops[0];
                else return new MathPlus(paintSet, ops.ToArray());
            }
        }
        public static MathBase FromIExprNegate(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsPlus) return null;
            // Unlike FromIExpr, the terms keep their original order here.
            var c = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToList();
            var ops = new List<MathBase>();
            if (c.Count == 2)
            {
                var c0 = c[0].BetterUnnegate();
                var c1 = c[1].BetterUnnegate();
                // Each case builds the negation of the whole sum: -(-a + -b) gives a + b, -(-a +
                // b) gives a - b, -(a + -b) gives b - a, and -(a + b) gives (-a) - b via
                // BetterNegate.
                if (c0 != null && c1 != null) return new MathPlus(paintSet, c0, c1);
                else if (c0 != null && c1 == null) return new MathSubtract(paintSet, c0, c[1]);
                else if (c1 != null) return new MathSubtract(paintSet, c1, c[0]);
                else return new MathSubtract(paintSet, c[0].BetterNegate(), c[1]);
            }
            else
            {
                // The first term is always negated with BetterNegate. After it, negated terms are
                // added back in positive form, and plain terms are subtracted from everything so
                // far. For [a, -b, c], ops becomes [-a], then [-a, b], then [(-a+b) - c], which
                // equals -(a - b + c).
                ops = new List<MathBase>() { c[0].BetterNegate() };
                for (int i = 1; i < c.Count; i++)
                {
                    var cc = c[i].BetterUnnegate();
                    if (cc != null)
                    {
                        ops.Add(cc);
                    }
                    else
                    {
                        var oz = ops.Count > 1 ? new MathPlus(paintSet, ops.ToArray()) : ops[0];
                        ops.Clear();
                        ops.Add(new MathSubtract(paintSet, oz, c[i]));
                    }
                }
                if (ops.Count <= 1) return ops[0];
                else return new MathPlus(paintSet, ops.ToArray());
            }
        }
        public override CAS.Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw) => ToConsoleMaker(p => new CAS.Drawables.PlusDrawable(p), mathStack, paintSet, requestDraw);
        public static ICommand RPN_Plus(CASCalculator.Controls.IStackSource p) => new Xamarin.Forms.Command(() =>
            {
                // The selection count is -1 when the source is not a MathStack, so only the
                // two-operand path is tried. With more than two items selected, an N-ary sum is
                // tried first; if it fails, the binary attempt still runs before the beep.
                int s = (p as CASCalculator.Controls.MathStack)?.SelectionCount(false) ?? -1;
                if (s > 2 && MathBase.TryBasicActionN(p, arry =>
                    new MathPlus(p.QuestionPaintSet, arry),
                    Enumerable.Repeat<Func<CASCalculator.Controls.IStackItem, bool>>(x => true, s).ToArray())
                )
                {

                }
                else if (MathBase.TryBasicAction2(p, (y, x) =>
                    new MathPlus(p.QuestionPaintSet, y, x),
                    y => true, x => true)
                ) { }
                else MathBase.Beep();
            });
         public static ICommand ALG_Plus(CASCalculator.Controls.IConsole console) => MathBase.ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Functions, new PlusDrawable(console.PaintSet));
        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("+", p.SansBold, false);
        public override IDrawable AnswerHint(PaintSet paintSet) => null;
        public override MathBase.PriorityEnum Priority => PriorityEnum.PriorityAddSubtract;
        public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, "+", PaintSet.Serif);
        public override bool Associative => true;
        /// <summary>
        /// A sum counts as negated when its first child does. In that case the result is rebuilt
        /// from this node's engine Value as the negated sum; otherwise null is returned.
        /// </summary>
        public override MathBase BetterUnnegate() => Child[0].BetterUnnegate() != null ? MathPlus.FromIExprNegate(this.Value, this.PaintSet) : null;
    }
}
