/*
 * Wraps a curl expression so it can move between the symbolic engine, the RPN stack and the
 * algebraic editor. An engine `Curl` AST becomes a `MathCurl` through `FromIExpr`, and
 * `ValueMaker` turns two engine values back into one. `ToConsole`, `RPN_Curl` and `ALG_Curl` build
 * editable or stack entries, each with a drawing lambda and a factory lambda. Every path expects
 * exactly two children.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Android.Graphics;
using CAS.resx;
using CASCalculator.Controls;
using EditTextDrawable = CAS.Drawables.EditTextDrawable;

namespace CAS.Math
{
    public class MathCurl : MathBase
    {
        public MathCurl(
            PaintSet paintSet,
            params MathBase[] parameters)
            : base(paintSet, parameters)
        {
            // Both children are required because every drawing below reads `Child[0]` and
            // `Child[1]` directly.
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
            }
        }

        #region static

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                // Argument order is kept, so `parameters[0]` becomes the first argument of the
                // `Curl` AST.
                return F.BinaryAST2(F.IBuiltInSymbol.Curl, parameters[0], parameters[1]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
        }

        public static MathBase FromIExpr(
            IExpr expr,
            PaintSet paintSet)
        {
            // Returns null rather than throwing when the head name is anything other than `Curl`.
            if (!expr.IsAST || expr.Head().ToString() != "Curl") { return null; }
            // Index 0 is the head, so the arguments are indices 1 to Size-1. For `Curl[f, v]`,
            // Size is 3, which gives indices 1 and 2. A third argument would make the constructor
            // throw.
            var b = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathCurl(paintSet, b);
        }

        public override IConsoleDrawable ToConsole(
            MathStack mathStack,
            PaintSet paintSet,
            Action requestDraw)
        {
            if (Child.Count == 2)
            {
                // y is drawn as a half-scale subscript under ∇, followed by ⨯ and then x. The pair
                // is wrapped in parentheses that use the `Optional` paint.
                return ToConsoleFunc2R(mathStack, paintSet, requestDraw, (p, y, x) =>
                {
                    return new ParenWrapDrawable(p.Optional,
                        new HorizontalArrayDrawable(
                            new SubscriptDrawable(
                                new TextDrawable("∇", p.Serif),
                                new ScaleDrawable(0.5f, y)),
                            new TextDrawable("⨯", p.Serif),
                            x));
                },
                (p, y, x) => new MathCurl(p, y, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
        }

        /// <summary>
        /// The stack action passes (y, x) to the constructor in that order, using the question
        /// paint set.
        /// </summary>
        public static ICommand RPN_Curl(
            IStackSource p) =>
            BasicAction2(p, (y, x) => new MathCurl(p.QuestionPaintSet, y, x));

        /// <summary>
        /// Draws the same ∇⨯ form as `ToConsole`. Here the factory lambda receives (p, y, x) and
        /// passes x as the first child and y as the second.
        /// </summary>
        public static ICommand ALG_Curl(
            IConsole console) =>
            ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => new ParenWrapDrawable(console.PaintSet.Optional,
                    new HorizontalArrayDrawable(
                    new SubscriptDrawable(
                        new TextDrawable("∇", console.PaintSet.Serif),
                        new ScaleDrawable(0.5f, y)),
                    new TextDrawable("⨯", console.PaintSet.Serif),
                    x)), (p, y, x) => new MathCurl(p, x, y));

        /// <summary>
        /// A fixed ∇⨯F glyph that does not depend on any children.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon =>
            (p) => new HorizontalArrayDrawable(
                    new TextDrawable("∇", p.Serif),
                    new TextDrawable("⨯", p.Serif),
                    new TextDrawable("F", p.SerifBold));

        public static string CatalogRPN => "Curl[y, x]";
        public static string CatalogAlg => "Curl[▢, ▢]";

        #endregion


        /// <summary>
        /// Unlike the editor form, this has no parenthesis wrapper. `Child[1]` sits in the
        /// subscript and `Child[0]` follows the ⨯.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () =>
            new HorizontalArrayDrawable(
                new SubscriptDrawable(
                    new TextDrawable("∇", PaintSet.Serif),
                    new ScaleDrawable(0.5f, Child[1])),
                new TextDrawable("⨯", PaintSet.Serif),
                Child[0]);

        public override PriorityEnum Priority => PriorityEnum.PriorityMultiply;
    }
}
