/*
 * Represents an n-ary product drawn with "⋅" and mapped to nested binary engine Times. Reading an
 * engine product flattens nested products, divisions and negations through CollectFactors into
 * numerator factors, denominator factors and one overall sign. It then rebuilds a single
 * MathDivide, a product or a lone factor, applying the sign once through BetterNegate.
 * BetterNegate and BetterUnnegate move a sign onto or off one factor instead of wrapping the whole
 * product. The RPN command multiplies the whole selection when more than two items are selected,
 * and otherwise the top two.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace CAS.Math
{
    public class MathTimes : MathOperatorBase
    {
        public MathTimes(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters) { }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // A left fold, so a, b, c becomes Times(Times(a, b), c). A single parameter is
            // returned unchanged, and an empty array makes Aggregate throw
            // InvalidOperationException.
            return parameters.Aggregate((IExpr product, IExpr next) => F.Times(product, next));
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if(!expr.IsTimes)
                return null;
            // Operands start at index 1 because index 0 of the expression is the head.
            CollectFactors(Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToList(), out var numer, out var denom, out var negative);
            // If every factor was 1 or moved to the denominator, 1 is used as the numerator:
            // factors 1 and Divide(1, d) give 1 over d.
            if (numer.Count == 0)
                numer.Add(new MathNumber(paintSet, 1));
            // A single factor is used directly rather than as a one-element product.
            MathBase numerator = numer.Count > 1 ? new MathTimes(paintSet, numer.ToArray()) : numer[0];
            if (denom.Count == 0)
            {
                if (!negative)
                    return numerator;
                return numerator.BetterNegate();
            }
            MathBase denominator = denom.Count > 1 ? new MathTimes(paintSet, denom.ToArray()) : denom[0];
            if (!negative)
                return new MathDivide(paintSet, numerator, denominator);
            // Example: operands Negate(a), b and Divide(c, d), where a to d carry no sign of their
            // own, collect numerator a, b, c, denominator d and negative true, so the result is
            // (a⋅b⋅c / d) negated.
            return new MathDivide(paintSet, numerator, denominator).BetterNegate();
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleMaker(p => new TimesDrawable(p), mathStack, paintSet, requestDraw);
        }

        public static ICommand RPN_Times(IStackSource p)
        {
            return new Command(() =>
            {
                var n = (p as MathStack)?.SelectionCount(false) ?? -1;
                // With more than two selected items, all are multiplied at once. If that fails,
                // the top two are tried, and only if that also fails does it beep.
                if (n > 2)
                {
                    if (!TryBasicActionN(p, (arry) => new MathTimes(p.QuestionPaintSet, arry), Enumerable.Repeat<Func<IStackItem, bool>>(_ => true, n).ToArray<Func<IStackItem, bool>>()))
                    {
                        if(!TryBasicAction2(p, (y, x) => new MathTimes(p.QuestionPaintSet, y, x), _ => true, _ => true))
                            Beep();
                    }
                }
                else
                {
                    if(!TryBasicAction2(p, (y, x) => new MathTimes(p.QuestionPaintSet, y, x), _ => true, _ => true))
                        Beep();
                }
            });
        }
        public static ICommand ALG_Times(IConsole console)
        {
            return ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Functions, new TimesDrawable(console.PaintSet));
        }

        public override PriorityEnum Priority => PriorityEnum.PriorityMultiply;
        public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, "⋅", PaintSet.Serif);

        public static new Func<PaintSet, IDrawable> Icon { get { return (p) => new TextDrawable("×", p.SansBold, false); } }

        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            return null;
        }

        public override bool Associative => true;

        public override MathBase BetterNegate()
        {
            // If any factor already carries a sign, removing it negates the product. Otherwise the
            // first factor is replaced by its BetterNegate result and the remaining factors are
            // kept.
            return BetterUnnegate() ?? new MathTimes(PaintSet, Child.Skip(1).Prepend(Child[0].BetterNegate()).ToArray());
        }
        public override MathBase BetterUnnegate()
        {
            // Only the first factor that reports a sign is unnegated, so (-a)⋅(-b) gives a⋅(-b).
            // Null means no factor carries a sign.
            for(int i=0;i < Child.Count;i++)
            {
                var a = Child[i].BetterUnnegate();
                if(a != null)
                {
                    return new MathTimes(PaintSet, Child.Take(i).Append(a).Concat(Child.Skip(i + 1)).ToArray());
                }
            }
            return null;
        }

        /// <summary>
        /// Collect all the elements of this Times ast into numerator and denominator
        /// </summary>
        /// <param name="input">the times ast, or another MathBase</param>
        /// <param name="numerator">List of common numerator children</param>
        /// <param name="denominator">List of common denominator children</param>
        /// <param name="negative">True if this Times ast is negative</param>
        internal static void CollectFactors(MathBase input, out List<MathBase> numerator, out List<MathBase> denominator, out bool negative)
        {
            CollectFactors(new List<MathBase>() { input }, out numerator, out denominator, out negative);
        }
        /// <summary>
        /// Each sign found toggles negative, so an even number of signs cancels out.
        /// </summary>
        internal static void CollectFactors(IEnumerable<MathBase> input, out List<MathBase> numerator, out List<MathBase> denominator, out bool negative)
        {
            numerator = new List<MathBase>();
            denominator = new List<MathBase>();
            negative = false;

            foreach (MathBase x in input)
            {
                if (x is MathTimes)
                {
                    // Nested products are flattened recursively.
                    CollectFactors(x.Child, out var listNumer, out var listDenom, out var neg);
                    numerator.AddRange(listNumer);
                    denominator.AddRange(listDenom);
                    if (neg)
                        negative = !negative;
                }
                else if (x is MathDivide)
                {
                    // The dividend's factors are added in their own places.
                    CollectFactors(x.Child[0], out var listNumer, out var listDenom, out var neg);
                    numerator.AddRange(listNumer);
                    denominator.AddRange(listDenom);
                    if (neg)
                        negative = !negative;
                    // The out arguments are swapped for the divisor, so its numerator factors land
                    // in the denominator and its own denominator factors in the numerator: a/(b/c)
                    // collects a and c over b.
                    CollectFactors(x.Child[1], out listDenom, out listNumer, out neg);
                    numerator.AddRange(listNumer);
                    denominator.AddRange(listDenom);
                    if (neg)
                        negative = !negative;
                }
                else if (x is MathNegate)
                {
                    // The minus itself toggles the sign once before the operand's own signs are
                    // counted.
                    negative = !negative;
                    CollectFactors(x.Child, out var listNumer, out var listDenom, out var neg);
                    numerator.AddRange(listNumer);
                    denominator.AddRange(listDenom);
                    if (neg)
                        negative = !negative;
                }
                else if (x is MathNumber)
                { //numbers handle cancellation, so have to handle this separately
                    // The sign is removed first, so -1 only flips the sign and, like 1, adds no
                    // factor.
                    var unnegated = x.BetterUnnegate();
                    if (unnegated != null)
                        negative = !negative;
                    unnegated = unnegated ?? x;
                    if (!unnegated.Value.IsOne)
                        numerator.Add(unnegated);
                }
                else
                {
                    // Any other factor is stored without its sign if BetterUnnegate can remove
                    // one.
                    var unnegated = x.BetterUnnegate();
                    if (unnegated != null)
                        negative = !negative;
                    numerator.Add(unnegated ?? x);
                }
            }
        }
    }
}
