/*
 * Represents the binomial coefficient nCr as a two-child function node in which Child[0] is n and
 * Child[1] is r. DrawableMaker places them as half-size pre- and post-subscripts around an italic
 * C, and ValueMaker turns the two child values into a Binomial expression. The RPN command, the
 * algebraic command and ToConsole all build nodes through the same (p, y, x) => new MathNCR(p, y,
 * x) pattern, so their first operand lands as n.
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
    /// nCr
    /// </summary>
    public class MathNCR : MathBase
    {
        /// <summary>
        /// Children count must be 2
        /// </summary>
        public MathNCR(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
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
            // The count is checked again here because ValueMaker receives raw expressions rather
            // than nodes.
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                    System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
                    System.Reflection.MethodBase.GetCurrentMethod()!.Name));
            }

            // For arguments 5 and 2 this builds Binomial(5, 2), which evaluates to 10. Order
            // matters, because swapping the arguments gives Binomial(2, 5), which is 0.
            return F.Binomial(parameters[0], parameters[1]);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Construction already requires two children; any other count reaching here throws the
            // same invalid-argument error.
            if (Child.Count == 2)
            {
                // The editor uses the same subscript layout as DrawableMaker, and the second
                // lambda rebuilds a MathNCR from the edited operands.
                return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => new PrePostSubscriptDrawable(
                    new TextDrawable("C", p.SerifItalic), new ScaleDrawable(.5f, y), new ScaleDrawable(.5f, x)),
                    (p, y, x) => new MathNCR(p, y, x));
            }

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
                System.Reflection.MethodBase.GetCurrentMethod()!.Name));
        }

        public static ICommand RPN_NCR(IStackSource p)
        {
            return BasicAction2(p, (y, x) => new MathNCR(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_NCR(IConsole console)
        {
            return ALG_MiddleFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => new PrePostSubscriptDrawable(new TextDrawable("C", console.PaintSet.SerifItalic), new ScaleDrawable(.5f, y), new ScaleDrawable(.5f, x)),
                (p, y, x) => new MathNCR(p, y, x));
        }

        /// <summary>
        /// Padding is cleared on the sides where the glyphs meet, so the small n, the C and the
        /// small r sit tight together.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon =>
            (p) => new HorizontalArrayDrawable(DrawableBase.Alignment.Panned,
                new ScaleDrawable(.75f, new TextDrawable("n", p.SerifItalic).SetPadding(null, null, 0, null)),
                new TextDrawable("C", p.SerifItalic).SetPadding(0, null, 0, null),
                new ScaleDrawable(.75f, new TextDrawable("r", p.SerifItalic).SetPadding(0)));
        public override PriorityEnum Priority => PriorityEnum.PriorityFunction;

        public override Func<IDrawable> DrawableMaker => () => new PrePostSubscriptDrawable(new TextDrawable("C", PaintSet.SerifItalic),
            new ScaleDrawable(.5f, Child[0]),
            new ScaleDrawable(.5f, Child[1]));
    }
}
