/*
 * Represents a FullSimplify call that takes one or more arguments and moves it between three
 * forms: the engine's expression (ValueMaker, FromIExpr), an editable console drawable
 * (ToConsole), and the stack or algebraic-entry commands that create it. Every entry point
 * requires at least one argument and throws ArgumentException otherwise. The RPN and algebraic
 * paths both end in the same constructor, so the argument count rule holds however the node is
 * made.
 */
using System;
using System.Linq;
using System.Reflection;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using static CAS.Drawables.EditTextDrawable;
using static CASCalculator.Controls.MathStack;

namespace CAS.Math
{
    public class MathFullSimplify : MathFunctionBase
    {
        public MathFullSimplify(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "FullSimplify", parameters)
        {
            if (parameters.Length < 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length >= 1)
            {
                return F.Ast(parameters, F.IBuiltInSymbol.FullSimplify);
            }
            else throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null rather than throwing, so a caller can try this conversion and fall
            // through to other node types when the head does not match.
            if (!expr.IsAST || expr.Head().ToString() != "FullSimplify") return null;
            // Takes positions 1 through Size()-1, so an expression of size 3 gives two children,
            // each converted back through MathBase.FromIExpr.
            var arr = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathFullSimplify(paintSet, arr);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The second lambda rebuilds the node from edited children, so an edit still goes
            // through the constructor's count check.
            if (Child.Count >= 1) return ToConsoleFuncVariant(mathStack, paintSet, requestDraw,
                    (p, x) => EditDrawableMaker(p, () => p.Monospace, "FullSimplify", x),
                    (p, x) => new MathFullSimplify(p, x));
            else throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static System.Windows.Input.ICommand RPN_FullSimplify(IStackSource p) => new Xamarin.Forms.Command(() =>
        {
            // Uses the selection count when the source is a MathStack, and -1 otherwise; Max with
            // 1 means at least one item is always requested, e.g. a selection of 0 still yields n
            // = 1.
            int n = System.Math.Max((p as MathStack)?.SelectionCount(false) ?? -1, 1);
            // Builds n predicates that each accept any item, so all n selected items become
            // arguments; if the action cannot run, the user hears a beep.
            if (!TryBasicActionN(p, arry => new MathFullSimplify(p.QuestionPaintSet, arry),
                Enumerable.Repeat<Func<IStackItem, bool>>(x => true, n).ToArray()))
            {
                Beep();
            }
        });

        public static System.Windows.Input.ICommand ALG_FullSimplify(IConsole console) => ALG_FrontFunctionVariant1(console, AcceptanceType.Functions,
            x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "FullSimplify", x),
            (paintSet, x) => new MathFullSimplify(paintSet, x),
            () => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw,
            new EditTextDrawable(console as MathStack, AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;
        public static string CatalogRPN => "FullSimplify[x, …]";
        public static string CatalogAlg => "FullSimplify[▢, …]";
    }
}
