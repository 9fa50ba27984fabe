/*
 * Represents one-argument Floor, displayed with ⌊ ⌋ brackets. FromIExpr claims a Floor expression
 * only when it has exactly one argument; two-argument Floor returns null here and is matched
 * instead by MathFloor2, whose check needs size 3 or more. ValueMaker rebuilds the engine form
 * with F.Floor. Display, console editing and the algebraic front function all use
 * FloorWrapDrawable, and each edit path creates a new MathFloor1 from the single edited child.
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
    public class MathFloor1 : MathBase
    {
        public MathFloor1(PaintSet paintSet, params MathBase[] parameters) : base(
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
                return F.Floor(parameters[0]);
            throw new ArgumentException(
                string.Format(AllResources.MathBase_InvalidArgumentException,
                    System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                    System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Floor[x] has size 2 because Size() includes the head. Floor[x, y] has size 3 and
            // gets null here.
            if (!expr.IsAST || expr.Head().ToString() != "Floor" || expr.Size() != 2)
                return null;

            // With size 2, Range(1, 1) yields only index 1, so parameters holds exactly one
            // converted child.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                .ToArray();

            return new MathFloor1(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The child count is checked again before editing. Any count but one throws the same
            // formatted ArgumentException.
            if (Child.Count == 1)
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => {
                        return new FloorWrapDrawable(p.Serif, x);
                    }, (p, x) => new MathFloor1(p, x));
            throw new ArgumentException(
                string.Format(AllResources.MathBase_InvalidArgumentException,
                    System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                    System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Floor1(IStackSource p)
        {
            // Pops one operand x through BasicAction1 and builds the node with the question paint
            // set of the stack source.
            return BasicAction1(p, x => new MathFloor1(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_Floor1(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                (x) => new FloorWrapDrawable(console.PaintSet.Serif, x),
                (p, x) => new MathFloor1(p, x));
        }

        /// <summary>
        /// The catalog icon draws tight Serif ⌊ and ⌋ around an italic x.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => p =>
            new HorizontalArrayDrawable(
                new TextDrawable("⌊", p.Serif, tight: true),
                new TextDrawable("x", p.SerifItalic, tight: false),
                new TextDrawable("⌋", p.Serif, tight: true));

        public static string CatalogRPN => "Floor[x]";
        public static string CatalogAlg => "Floor[▢]";

        public override PriorityEnum Priority => PriorityEnum.PriorityFunction;

        public override Func<IDrawable> DrawableMaker => () => new FloorWrapDrawable(PaintSet.Serif, Child.First());
    }
}
