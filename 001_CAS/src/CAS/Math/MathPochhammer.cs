/*
 * Models a two-argument Pochhammer call, drawn as the first argument in parentheses with the
 * second as a half-scale subscript. Unlike the other function nodes it extends MathBase directly
 * and supplies its own DrawableMaker and Priority. FromIExpr and the RPN and algebraic commands
 * create nodes, ValueMaker rebuilds the engine call, and ToConsole returns an editable copy that
 * rebuilds the node.
 */
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathPochhammer : MathBase
    {
        /// <summary>
        /// Has no text label, so only the children go to the base; any count other than two throws.
        /// </summary>
        public MathPochhammer(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length != 2) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// The first argument becomes the engine call's first argument and the second its second.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                return Org.Renvavo.Core.Expression.F.Pochhammer(parameters[0], parameters[1]);
            }

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null unless the expression is a compound Pochhammer call.
            if (!expr.IsAST || expr.Head().ToString() != "Pochhammer") return null;
            // Indices run from 1 to skip the head, so a call of size 3 yields two children; other
            // arities throw.
            return new MathPochhammer(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
        }
        public static ICommand RPN_Pochhammer(IStackSource p)
            => MathBase.BasicAction2(p, (y, x) => new MathPochhammer(p.QuestionPaintSet, y, x));

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2)
            {
                // The editable layout matches DrawableMaker: the first child in parentheses, the
                // second at half scale as a subscript.
                return ToConsoleFunc2(mathStack, paintSet, requestDraw
                    , (p, y, x) => new SubscriptDrawable(new ParenWrapDrawable(p.Serif, y), new ScaleDrawable(0.5f, x))
                    , (p, y, x) => new MathPochhammer(p, y, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand ALG_Pochhammer(IConsole console)
            => MathBase.ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions
                , (y, x) => new SubscriptDrawable(new ParenWrapDrawable(console.PaintSet.Serif, y), new ScaleDrawable(0.5f, x))
                , (p, y, x) => new MathPochhammer(p, y, x));

        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                // Maximum alignment places the half-scale n against the parenthesized a, using
                // fixed placeholder letters.
                return (p) => new HorizontalArrayDrawable(DrawableBase.Alignment.Maximum
                    , new ParenWrapDrawable(p.Serif, new TextDrawable("a", p.SerifItalic))
                    , new ScaleDrawable(0.5f, new TextDrawable("n", p.SerifItalic))
                );
            }
        }

        public static string CatalogRPN { get => @"Pochhammer[y, x]"; }
        public static string CatalogAlg { get => @"Pochhammer[▢, ▢]"; }

        /// <summary>
        /// Child[0] is always wrapped in parentheses, so a compound first argument needs no extra
        /// brackets; Child[1] is the subscript.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () => new SubscriptDrawable(new ParenWrapDrawable(PaintSet.Serif, Child[0]), new ScaleDrawable(0.5f, Child[1]));
        /// <summary>
        /// Reports function priority, since this class does not inherit it from MathFunctionBase.
        /// </summary>
        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityFunction;
    }
}
