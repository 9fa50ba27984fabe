/*
 * Models an n-th root as a two-child expression node and converts it between the engine
 * expression, the on-screen radical drawing and the input commands. Child[0] is the radicand and
 * Child[1] the index, and the index is drawn at reduced scale. ValueMaker evaluates the node as a
 * power with the inverted index. FromIExpr rebuilds a node from a "Root" AST. RPN_Root and
 * ALG_Root create new roots from stack entries or from the active edit box.
 */
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;

namespace CAS.Math
{
    public class MathRoot : MathBase
    {
        public MathRoot(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, parameters)
        {
            // Exactly two children are required: the radicand and the index.
            if (parameters.Length != 2)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 2)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // The radicand is raised to the reciprocal of the index. For example, parameters (8,
            // 3) give Power(8, 1/3), which is 2.
            return F.Power(parameters[0], parameters[1].Inverse());
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returning null tells the caller this expression is not a root, so another node type
            // can handle it.
            if (!expr.IsAST || expr.Head().ToString() != "Root")
                return null;

            // Position 0 of the AST is its head, so the arguments sit at positions 1 to Size-1.
            // "Root[8, 3]" has Size 3 and yields two children, which the constructor then checks.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathRoot(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // In both lambdas y is the radicand and x the index, and the index is drawn at half
            // size.
            return ToConsoleFunc2(
                mathStack,
                paintSet,
                requestDraw,
                (p, y, x) => new RadicalDrawable(p.Serif, y, new ScaleDrawable(0.5f, x)),
                (p, y, x) => new MathRoot(p, y, x)
            );
        }

        public static ICommand RPN_Root(IStackSource p)
        {
            // The two stack operands become the radicand (y) and the index (x), in that order.
            return BasicAction2(p,
                (y, x) => new MathRoot(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_Root(IConsole console)
        {
            return new Command(() =>
            {
                var editBox = console.ActiveEditBox;
                if (editBox == null) return;
                if (!editBox.Accepts(EditTextDrawable.AcceptanceType.Functions)) return;
                // The command only acts when the cursor is at the start or the end of the box.
                if (!editBox.BeginCheck && !editBox.EndCheck) return;

                string root = "";
                // When the cursor is only at the end, the box's text moves into the new index
                // field and the box is cleared. A lone "-" is left where it is.
                if (editBox.EndCheck && !editBox.BeginCheck)
                {
                    if (editBox.Text != "-")
                    {
                        root = editBox.ActualText;
                        editBox.Text = "";
                    }
                }

                TryFrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                        (a, b) => new RadicalDrawable(console.PaintSet.Serif, b, new ScaleDrawable(0.5f, a)),
                        (p, y, x) => y is MathUnusedParameter ? new MathSqrt(p, x) as MathBase : new MathRoot(p, x, y),
                        (unused) => new EditOptionalHorizontalCollection(
                            console as MathStack, console.PaintSet, console.RequestDraw,
                            new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, text: root)
                        ),
                        (whatToReplace) => new EditHorizontalOperatorCollection(
                            console as MathStack, console.PaintSet, console.RequestDraw,
                            whatToReplace
                        )
                );
            });
        }

        public static Func<PaintSet, IDrawable> Icon => p =>
            new RadicalDrawable(p.Serif,
                new TextDrawable("y", p.SerifItalic, true).SetPadding(p.Serif.TextSize / 10, p.Serif.TextSize / 3, p.Serif.TextSize / 10, p.Serif.TextSize / 10),
                new ScaleDrawable(0.67f, new TextDrawable("x", p.SerifItalic, true)));

        /// <summary>
        /// Roots provide no answer hint.
        /// </summary>
        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            return null;
        }

        public static Func<PaintSet, IDrawable> Icon2 => p =>
                new RadicalDrawable(p.Serif,
                    new TextDrawable("▢", p.Serif, true).SetPadding(p.Serif.TextSize / 5, p.Serif.TextSize / 6, null, p.Serif.TextSize / 4),
                    new ScaleDrawable(0.67f, new TextDrawable("▪", p.SerifItalic, true)));

        public static string CatalogRPN => "Root[y, x]";

        public static string CatalogAlg => "Root[▢, ▢]";

        #region Overrides

        public override PriorityEnum Priority => PriorityEnum.PriorityPowerRoot;

        /// <summary>
        /// Roots are grouped right to left, with the same priority as powers.
        /// </summary>
        public override bool LeftToRight => false;

        public override Func<IDrawable> DrawableMaker => () =>
            new RadicalDrawable(PaintSet.Serif, Child[0], new ScaleDrawable(0.5f, Child[1]));

        #endregion
    }
}
