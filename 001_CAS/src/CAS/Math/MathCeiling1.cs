/*
 * Represents one-argument Ceiling, which is drawn with ⌈ ⌉ brackets instead of as a named function
 * call. FromIExpr accepts only a Ceiling expression of size 2, meaning the head plus one argument,
 * and ValueMaker maps the node back with F.Ceiling. The same CeilingWrapDrawable serves static
 * display, console editing and the algebraic front function. Each editing path rebuilds a
 * MathCeiling1 from its single child.
 */
using System;
using System.Linq;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Xamarin.Forms;

namespace CAS.Math
{
    public class MathCeiling1 : MathBase
    {
        public MathCeiling1(PaintSet paintSet, params MathBase[] parameters) : base(
            paintSet, parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(
                    string.Format(AllResources.MathBase_InvalidArgumentException,
                        System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                        System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
                return F.Ceiling(parameters[0]);
            throw new ArgumentException(
                string.Format(AllResources.MathBase_InvalidArgumentException,
                    System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                    System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Size() counts the head, so Ceiling[x] has size 2. Any other arity returns null here
            // instead of throwing.
            if (!expr.IsAST || expr.Head().ToString() != "Ceiling" || expr.Size() != 2)
                return null;

            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                .ToArray();

            return new MathCeiling1(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The editing form puts the bracket drawable around child x, using the Serif font of
            // the paint set passed in as p.
            if (Child.Count == 1)
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => {
                        return new CeilingWrapDrawable(p.Serif, x);
                    }, (p, x) => new MathCeiling1(p, x));
            throw new ArgumentException(
                string.Format(AllResources.MathBase_InvalidArgumentException,
                    System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                    System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Ceiling1(IStackSource p)
        {
            // Takes the top stack operand x as the only argument and builds the node with the
            // question paint set of the stack source.
            return BasicAction1(p, x => new MathCeiling1(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_Ceiling1(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                (x) => new CeilingWrapDrawable(console.PaintSet.Serif, x),
                (p, x) => new MathCeiling1(p, x));
        }

        /// <summary>
        /// The catalog icon draws ⌈ and ⌉ as tight Serif glyphs around a non-tight italic x.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => p =>
            new HorizontalArrayDrawable(
                new TextDrawable("⌈", p.Serif, tight: true),
                new TextDrawable("x", p.SerifItalic, tight: false),
                new TextDrawable("⌉", p.Serif, tight: true));

        public static string CatalogRPN => "Ceiling[x]";
        public static string CatalogAlg => "Ceiling[▢]";

        /// <summary>
        /// Uses function priority. DrawableMaker wraps only Child.First(), and the constructor
        /// guarantees that it is the sole child.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityFunction;

        public override Func<IDrawable> DrawableMaker => () => new CeilingWrapDrawable(PaintSet.Serif, Child.First());
    }
}
