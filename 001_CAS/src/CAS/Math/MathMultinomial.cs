/*
 * Represents a Multinomial call with one or more children, shown as a parenthesized list headed by
 * a total and a semicolon. FromIExpr and ValueMaker convert to and from the Renvavo Multinomial
 * AST. The RPN and algebraic commands build the node from stack items or editor slots, and
 * ToConsole gives an editable form. DrawableMaker evaluates the sum of the children with the
 * shared MathStack engine and shows that number in place of N when it is an integer.
 */
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using static CASCalculator.Controls.MathStack;
using System.Windows.Input;
using Xamarin.Forms;
using CASCalculator.Controls;
using Android.Util;
using Android.Graphics;
using Color = Android.Graphics.Color;

namespace CAS.Math
{
    public class MathMultinomial : MathBase
    {
        /// <summary>
        /// A single child is enough; only an empty argument list throws.
        /// </summary>
        public MathMultinomial(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length < 1)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, nameof(MathMultinomial), System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Passes the whole argument array to F.Multinomial, keeping every argument in order.
            if (parameters.Length >= 1)
                return F.Multinomial(parameters);
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, nameof(MathMultinomial), System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Multinomial")
                return null;

            // Converts each argument after position 0; a Multinomial call with no arguments yields
            // no children and the constructor throws.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathMultinomial(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The editable form always shows the italic letter N before the semicolon; only
            // DrawableMaker substitutes a computed total.
            if (Child.Count >= 1)
                return ToConsoleFuncVariant(mathStack, paintSet, requestDraw,
                    (p, x) => new ParenWrapDrawable(p.Serif,
                        new HorizontalOperatorDrawable("; ", p.Serif,
                        new TextDrawable("N", p.SerifItalic), new HorizontalOperatorDrawable(", ", p.Serif,x))),
                    (p, x) => new MathMultinomial(p, x));
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, nameof(MathMultinomial), System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        static public ICommand RPN_Multinomial(IStackSource p)
        {
            return new Command(
                () =>
                {
                    // The floor here is 1, so with no selection or a non-MathStack source a single
                    // stack value is taken, and with 3 selected items three values become
                    // children.
                    var cnt = System.Math.Max(((p as MathStack)?.SelectionCount(false) ?? -1), 1);

                    if (!TryBasicActionN(p, (arry) => new MathMultinomial(p.QuestionPaintSet, arry), Enumerable.Repeat<Func<IStackItem, bool>>(x => true, cnt).ToArray()))
                        Beep();

                });
        }

        static public ICommand ALG_Multinomial(IConsole console)
        {
            // Uses ALG_FrontFunctionVariant1, where GCD and LCM use ALG_FrontFunctionVariant2.
            return ALG_FrontFunctionVariant1(console, EditTextDrawable.AcceptanceType.Functions, x => new ParenWrapDrawable(console.PaintSet.Serif,
                        new HorizontalOperatorDrawable("; ", console.PaintSet.Serif,
                        new TextDrawable("N", console.PaintSet.SerifItalic), new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, x))),
                (p, x) => new MathMultinomial(p, x),
                () => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
        }

        public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;

        public static string CatalogRPN { get => "Multinomial[x, …]"; }
        public static string CatalogAlg { get => "Multinomial[▢, …]"; }

        public override Func<IDrawable> DrawableMaker => () =>
        {
            // The children's values are added and evaluated on every call of the maker, so each
            // redraw includes an engine evaluation.
            IExpr val = F.Plus(Child.Select(c => c.Value).ToArray());
            val = CASCalculator.Controls.MathStack.EvalEngine.Evaluate(val);

            // For children 2, 3 and 4 the sum evaluates to 9 and the list reads (9; 2, 3, 4); with
            // a symbolic child such as n beside 2, the sum n+2 is not an integer and the italic N
            // is shown instead.
            if(val.IsInteger)
                return new ParenWrapDrawable(PaintSet.Serif,
                        new HorizontalOperatorDrawable("; ", PaintSet.Serif,
                        new TextDrawable(val.ToString(),PaintSet.Serif), new HorizontalOperatorDrawable(", ", PaintSet.Serif, Child.ToArray())));
            
            return new ParenWrapDrawable(PaintSet.Serif,
                        new HorizontalOperatorDrawable("; ", PaintSet.Serif,
                        new TextDrawable("N", PaintSet.SerifItalic), new HorizontalOperatorDrawable(", ", PaintSet.Serif, Child.ToArray())));
        };

        /// <summary>
        /// Priority is function in every case, whichever header is shown.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityFunction;
    }
}
