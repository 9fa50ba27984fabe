/*
 * Represents FindInstance restricted to the Booleans domain. The node holds exactly two children,
 * an expression and its variables, and ValueMaker appends the engine's Booleans symbol as a third
 * argument only when sending the call to the engine. Both DrawableMaker and the console editor
 * show the variables followed by a membership sign and a double-struck B instead of a third child.
 * The RPN command checks the stack values before building a node, and the algebraic editor limits
 * the second slot to variables and lists. Answers are laid out by the same routine that Solve
 * uses.
 */
using CAS;
using CAS.Drawables;
using CAS.Math;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathBooleanFindInstance : MathFunctionBase
    {
        public MathBooleanFindInstance(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "FindInstance", parameters)
        {
            // Exactly two children are allowed, because the Booleans domain is never stored as a
            // child.
            if (parameters.Length != 2)
            {
                throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 2)
                throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            // Appending F.Booleans here means FindInstance[e, v] reaches the engine as
            // FindInstance[e, v, Booleans].
            return F.TernaryAST3(F.IBuiltInSymbol.FindInstance,
            parameters[0], parameters[1], F.Booleans);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2)
            {
                // The edit view shows the second child as "x ∈ 𝔹", matching DrawableMaker, and
                // rebuilding a node keeps only the two children.
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "FindInstance", y, new HorizontalOperatorDrawable("\u2208", p.Serif, x, new TextDrawable("\U0001D539", p.Serif, false))),
                    (p, y, x) => new MathBooleanFindInstance(p, y, x));
            }
            throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_BooleanFindInstance(IStackSource p)
        {
            return new Xamarin.Forms.Command(() =>
            {
                // Only the second value is checked: it must be a single MathVariable or a MathList
                // made of them, while y is accepted whatever it holds.
                MathBase.TryBasicAction2(p, (y, x) => new MathBooleanFindInstance(p.QuestionPaintSet, y, x),
                    y => true,
                    x => IsVariableList(x) || x.QuestionDrawable is MathVariable);
            });
        }

        public static ICommand ALG_BooleanFindInstance(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
            (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "FindInstance", y, new HorizontalOperatorDrawable("\u2208", console.PaintSet.Serif, x, new TextDrawable("\U0001D539", console.PaintSet.Serif, false))),
            (p, y, x) => new MathBooleanFindInstance(p, y, x),
            (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
            (unused) => new EditFixedHorizontalCollection(console as MathStack, EditTextDrawable.AcceptanceType.Variables | EditTextDrawable.AcceptanceType.Lists, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Variables | EditTextDrawable.AcceptanceType.Lists, console.PaintSet, console.RequestDraw)));
        }

        /// <summary>
        /// The icon is shared with MathFindInstance.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon { get { return MathFindInstance.Icon; } }

        public static string CatalogRPN { get { return "FindInstance[y, x, Booleans]"; } }
        public static string CatalogAlg { get { return "FindInstance[▢, ▢, Booleans]"; } }

        public override Func<IDrawable> DrawableMaker
        {
            get
            {
                return () =>
                {
                    // The layout is built inside out: Child[1] ∈ 𝔹 first, then Child[0] joined to
                    // it by a comma, the pair wrapped in parentheses, and the result placed after
                    // _label, giving a layout of the form label(e, v ∈ 𝔹).
                    IDrawable right = new HorizontalOperatorDrawable("\u2208", PaintSet.Serif, Child[1],
                        new TextDrawable("\U0001D539", PaintSet.Serif, false));
                    right = new HorizontalOperatorDrawable(", ", PaintSet.Serif, Child[0], right);
                    right = new ParenWrapDrawable(_paintChooser(), right);
                    right = new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, _label, right);
                    return right;
                };
            }
        }

        public static IDrawable CustomizeAnswer(IExpr answer, PaintSet paintSet)
        {
            // Delegates to MathSolve, so these answers are displayed the same way as Solve
            // results.
            return MathSolve.CustomizeAnswer(answer, paintSet);
        }

        internal static bool IsVariableList(IStackItem item)
        {
            // Anything other than a MathList fails. A list passes only if every child is a
            // MathVariable, so an empty list passes because the loop never runs.
            if (!(item.QuestionDrawable is MathList list))
            {
                return false;
            }
            foreach (var i in list.Child)
            {
                if (!(i is MathVariable))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
