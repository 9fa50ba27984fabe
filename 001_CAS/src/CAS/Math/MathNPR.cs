/*
 * Represents permutations nPr as a two-child node, drawn like MathNCR with the children as
 * half-size subscripts around an italic P. ValueMaker computes the count as n! divided by (n −
 * r)!, taking n and r from the first and second child values. The RPN, algebraic and ToConsole
 * paths all pass their first operand as n. Unlike MathNCR, this class reports multiply priority
 * and overrides Associative to true.
 */
using System;
using System.Numerics;
using System.Windows.Input;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    /// <summary>
    /// nPr
    /// </summary>
    public class MathNPR : MathBase
    {
        /// <summary>
        /// Children count must be 2
        /// </summary>
        public MathNPR(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                    System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
                    System.Reflection.MethodBase.GetCurrentMethod()!.Name));
            }
        }

        /// <summary>
        /// Children value must be 2
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Only the count of raw expressions is checked here, since ValueMaker is given values
            // rather than nodes.
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                    System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
                    System.Reflection.MethodBase.GetCurrentMethod()!.Name));
            }

            // Worked example: n = 5 and r = 2 give Factorial(5) / Factorial(5 − 2) = 120 / 6 = 20.
            // Because parameters[0] feeds both factorials, swapping the arguments changes the
            // result.
            return F.Divide(F.Factorial(parameters[0]), F.Factorial(F.Subtract(parameters[0], parameters[1])));
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Any child count other than two throws, matching the constructor's rule.
            if (Child.Count == 2)
            {
                // The layout mirrors DrawableMaker, and the second lambda rebuilds the node from
                // the two edited operands.
                return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => new PrePostSubscriptDrawable(
                    new TextDrawable("P", p.SerifItalic), new ScaleDrawable(.5f, y), new ScaleDrawable(.5f, x)),
                    (p, y, x) => new MathNPR(p, y, x));
            }

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
                System.Reflection.MethodBase.GetCurrentMethod()!.Name));
        }

        public static ICommand RPN_NPR(IStackSource p)
        {
            return BasicAction2(p, (y, x) => new MathNPR(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_NPR(IConsole console)
        {
            return ALG_MiddleFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => new PrePostSubscriptDrawable(new TextDrawable("P", console.PaintSet.SerifItalic), new ScaleDrawable(.5f, y), new ScaleDrawable(.5f, x)),
                (p, y, x) => new MathNPR(p, y, x));
        }

        /// <summary>
        /// This is the same icon layout as MathNCR but with P. The small n and r are scaled to
        /// 0.75, and padding is cleared where the glyphs meet.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon =>
            (p) => new HorizontalArrayDrawable(DrawableBase.Alignment.Panned,
                new ScaleDrawable(.75f, new TextDrawable("n", p.SerifItalic).SetPadding(null, null, 0, null)),
                new TextDrawable("P", p.SerifItalic).SetPadding(0, null, 0, null),
                new ScaleDrawable(.75f, new TextDrawable("r", p.SerifItalic).SetPadding(0)));
        public override PriorityEnum Priority => PriorityEnum.PriorityMultiply;
        public override bool Associative => true;

        public override Func<IDrawable> DrawableMaker => () => new PrePostSubscriptDrawable(new TextDrawable("P", PaintSet.SerifItalic),
            new ScaleDrawable(.5f, Child[0]),
            new ScaleDrawable(.5f, Child[1]));
    }
}
