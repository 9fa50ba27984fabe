/*
 * Represents a universal quantifier node with two or three children and converts it to and from
 * the expression engine's ForAll form. The last child is the body, and the one or two children
 * before it appear as a half-scale, comma-separated subscript under ∀. This holds in DrawableMaker
 * and in the editing drawables built by ToConsole and ALG_ForAll. For three children z, y, x the
 * display is ∀ with subscript "z, y" followed by x, the body passed through ParenWrap with this
 * node's priority. The constructor, ValueMaker and ToConsole each reject any other child count
 * with ArgumentException, and each of the two arities has its own RPN command.
 */
using System;
using System.Linq;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Interfaces;
using Org.Renvavo.Core.Expression;

namespace CAS.Math
{
    public class MathForAll : MathBase
    {
        public MathForAll(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // Only 2 or 3 parameters are accepted. FromIExpr relies on this check, since it
            // forwards every argument of a ForAll expression without counting them.
            if (parameters.Length != 2 && parameters.Length != 3)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Arity picks the engine overload: two expressions map to the two-argument F.ForAll
            // and three to the three-argument form, with the order kept as given.
            if (parameters.Length == 2) return F.ForAll(parameters[0], parameters[1]);
            if (parameters.Length == 3) return F.ForAll(parameters[0], parameters[1], parameters[2]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "ForAll") return null;
            // ForAll[y, x] yields a two-element array and ForAll[z, y, x] a three-element one. Any
            // other count reaches the constructor and throws there.
            MathBase[] variables =
                Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathForAll(paintSet, variables);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // ToConsoleFunc232 gets one drawable factory taking a PaintSet plus z, y, x, and two
            // node factories, one for three children and one for two, matching the two accepted
            // arities.
            if (Child.Count == 2 || Child.Count == 3)
                return ToConsoleFunc232(mathStack, paintSet, requestDraw,
                    (p, z, y, x) =>
                        new ParenWrapDrawable(p.Optional,
                            new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
                                new SubscriptDrawable(new TextDrawable("∀", p.Serif),
                                    new ScaleDrawable(0.5f, new HorizontalOperatorDrawable(", ", p.Serif, new [] { z, y }))),
                            x)), (p, z, y, x) => new MathForAll(p, z, y, x), (p, y, x) => new MathForAll(p, y, x));
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        // * --------------------------------------------------------------------------- C O M M A N D S 
        public static System.Windows.Input.ICommand RPN_ForAll2(IStackSource p)
        {
            // The two-child form takes y then x in that order, as CatalogRPN2 shows.
            return BasicAction2(p,
                (y, x) => new MathForAll(p.QuestionPaintSet, new[] { y, x }));
        }

        public static System.Windows.Input.ICommand RPN_ForAll3(IStackSource p)
        {
            // The three-child form has its own command built with BasicAction3, listed as
            // CatalogRPN3 with the order z, y, x.
            return BasicAction3(p,
                (z, y, x) => new MathForAll(p.QuestionPaintSet, new[] { z, y, x }));
        }

        public static System.Windows.Input.ICommand ALG_ForAll(IConsole console)
        {
            // Only the three-argument node factory is given here. Of the three editor factories
            // that follow, the second builds an EditOptionalHorizontalCollection accepting
            // everything, while the first and third build EditHorizontalOperatorCollection
            // editors.
            return ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                (z, y, x) => new ParenWrapDrawable(console.PaintSet.Optional,
                    new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
                        new SubscriptDrawable(new TextDrawable("∀", console.PaintSet.Serif),
                            new ScaleDrawable(0.5f, new HorizontalOperatorDrawable(", ",
                                console.PaintSet.Serif, new[] { z, y }))),
                    x)),
                (p, z, y, x) => new MathForAll(p, z, y, x),
                whatToReplace => new EditHorizontalOperatorCollection((console as MathStack), console.PaintSet, console.RequestDraw, whatToReplace),
                unused => new EditOptionalHorizontalCollection((console as MathStack), console.PaintSet, console.RequestDraw,
                        new EditTextDrawable((console as MathStack), EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, "")),
                unused => new EditHorizontalOperatorCollection((console as MathStack), console.PaintSet, console.RequestDraw,
                        new EditTextDrawable((console as MathStack), console.PaintSet, console.RequestDraw, -1, "")));
        }

        public static Func<PaintSet, IDrawable> Icon { get => p => new TextDrawable("∀", p.Serif); }
        public static string CatalogRPN2 { get => "ForAll[y, x]"; }
        public static string CatalogRPN3 { get => "ForAll[z, y, x]"; }
        public static string CatalogAlg { get => "ForAll[▢, ▪, ▢]"; }

        // * --------------------------------------------------------------------------- C L A S S 


        public override Func<IDrawable> DrawableMaker =>
            () => new HorizontalArrayDrawable(
                new SubscriptDrawable(new TextDrawable("∀", PaintSet.Serif),
                    new ScaleDrawable(0.5f, new HorizontalOperatorDrawable(", ", PaintSet.Serif, Child.Take(Child.Count - 1).ToArray()))),
            Child.Last().ParenWrap(Priority, false, true, true));

        /// <summary>
        /// PriorityWhere is the priority that DrawableMaker hands to ParenWrap when it decides how
        /// to wrap the body.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityWhere;
    }
}
