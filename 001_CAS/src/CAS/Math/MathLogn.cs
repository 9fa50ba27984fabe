/*
 * Models a logarithm with an explicit base as a math node with two children: Child[0] is the
 * argument and Child[1] is the base. ValueMaker turns the pair into a library expression.
 * ToConsole builds an editable form that shows the base as a half-size subscript after "log" and
 * the argument in parentheses. Edits are converted back into a node, and an unused base slot
 * produces a single-argument MathLog instead. RPN and algebraic entry commands, catalog strings,
 * an icon and a plain drawable follow the same layout.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using static CAS.Drawables.EditTextDrawable;

namespace CAS.Math
{
    public class MathLogn : MathBase
    {
        public MathLogn(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // Exactly two children are required: the argument first, then the base.
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
            // The order is reversed here, so the base (parameters[1]) goes first and the argument
            // (parameters[0]) second.
            return F.Log(parameters[1], parameters[0]);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // PARAM1 is the base editor and PARAM2 is the argument editor. This follows the child
            // order, not the order on screen.
            IConsoleDrawable PARAM1 = Child[1].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable PARAM2 = Child[0].ToConsole(mathStack, paintSet, requestDraw);
            // If the base editor is a horizontal collection that starts with a text field, that
            // field is set to accept any input, not only what it was built with.
            if (PARAM1 is EditHorizontalOperatorCollection HOC && HOC.Child[0]?.Drawable is EditTextDrawable ETD)
            {
                ETD.Acceptance = AcceptanceType.Everything;
            }
            IConsoleDrawable ret =
                new EditFunctionBase(
                    new HorizontalArrayDrawable(
                        DrawableBase.Alignment.CentroidToCenter,
                        new SubscriptDrawable(
                            new TextDrawable(
                                    "log",
                                    paintSet.Serif
                                ),
                            new ScaleDrawable(
                                0.5f,
                                PARAM1
                            )
                        ),
                        new ParenWrapDrawable(
                            paintSet.Serif,
                            PARAM2
                        )
                    ),
                    p =>
                    {
                        // When either editor cannot yet produce a node, this returns null, so no
                        // partial logarithm is built.
                        MathBase prm1 = PARAM1.ToMath(p);
                        if (prm1 == null) return null;
                        MathBase prm2 = PARAM2.ToMath(p);
                        if (prm2 == null) return null;
                        // An empty base slot turns into the one-argument MathLog of the argument
                        // alone. The argument goes first in both constructors, which matches the
                        // child order.
                        if (prm1 is MathUnusedParameter)
                        {
                            return new MathLog(p, prm2);
                        }
                        else
                        {
                            return new MathLogn(p, prm2, prm1);
                        }
                    },
                    requestDraw,
                    PARAM1, PARAM2);
            // Wraps the function in empty prefix editors on both sides, so there is an edit
            // position before and after it inside a horizontal collection.
            ret = new EditHorizontalOperatorCollection(
                    mathStack,
                    paintSet,
                    requestDraw,
                    new EditPrefixDrawable(mathStack, paintSet, requestDraw, ""),
                    ret,
                    new EditPrefixDrawable(mathStack, paintSet, requestDraw, ""));
            return ret;
        }

        public static ICommand RPN_Logn(IStackSource p)
        {
            // Whatever BasicAction2 supplies as y becomes Child[0] (the argument) and x becomes
            // Child[1] (the base).
            return BasicAction2(p, (y, x) => new MathLogn(p.QuestionPaintSet, y, x));
        }
        public static ICommand ALG_Logn(IConsole console)
        {
            // In the algebraic path, y is the subscript base and x is the parenthesised argument.
            // They are swapped when the node is built, so the base still ends up in Child[1].
            return ALG_FrontFunction2(
                console,
                AcceptanceType.Functions,
                (y, x) => new HorizontalArrayDrawable(
                    DrawableBase.Alignment.CentroidToCenter,
                    new SubscriptDrawable(
                        new TextDrawable(
                            "log",
                            console.PaintSet.Serif
                        ),
                        new ScaleDrawable(
                            0.5f,
                            y
                        )
                    ),
                    new ParenWrapDrawable(
                        console.PaintSet.Serif,
                        x
                    )
                ),
                (p, y, x) =>
                {
                    // As in ToConsole, an unused base slot falls back to MathLog.
                    if (y is MathUnusedParameter)
                    {
                        return new MathLog(p, x);
                    }
                    else
                    {
                        return new MathLogn(p, x, y);
                    }
                },
                u => new EditOptionalHorizontalCollection(
                    console as MathStack,
                    console.PaintSet,
                    console.RequestDraw,
                    new EditTextDrawable(
                        console as MathStack,
                        AcceptanceType.Everything,
                        console.PaintSet,
                        console.RequestDraw,
                        -1,
                        "")),
                whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace)
            );
        }

        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                // The icon shows "log" followed by an italic "n" at two-thirds scale, standing for
                // a general base.
                return p => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
                        new TextDrawable("log", p.Serif).SetPadding(right: 0).SetPadding(3),
                        new ScaleDrawable(.67f, new TextDrawable("n", p.SerifItalic, true)));
            }
        }



        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            // No answer hint is offered for this node.
            return null;
        }


        public static string CatalogRPN => "Log[y, x]";
        public static string CatalogAlg => "Log[▢, ▪]";


        public override PriorityEnum Priority => PriorityEnum.PriorityFunction;
        /// <summary>
        /// Uses the same layout as ToConsole but with the static children: Child[1] as the
        /// subscript and Child[0] inside the parentheses.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
                new SubscriptDrawable(
                    new TextDrawable("log", PaintSet.Serif),
                    new ScaleDrawable(.5f, Child[1])),
                new ParenWrapDrawable(PaintSet.Serif, Child[0]));
    }
}
