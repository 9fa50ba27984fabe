/*
 * Represents an LCM call of two or more children, drawn through MathFunctionBase with the serif
 * name lcm. It converts to and from a Renvavo AST headed LCM. Its RPN and algebraic commands
 * create the node from stack values or editor slots.
 */
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using CASCalculator.Controls;
using Android.Util;

namespace CAS.Math
{
    public class MathLCM : MathFunctionBase
    {
        /// <summary>
        /// One argument is not enough: the count must reach two, the same floor ValueMaker and
        /// RPN_LCM apply.
        /// </summary>
        public MathLCM(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "lcm", parameters)
        {
            if (parameters.Length < 2)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, nameof(MathLCM), System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The argument array is wrapped unchanged under the built-in LCM head, preserving
            // order and count.
            if (parameters.Length >= 2)
                return F.Ast(parameters, F.IBuiltInSymbol.LCM);
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, nameof(MathLCM), System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "LCM")
                return null;

            // Arguments after position 0 become children, so an LCM call with a single argument is
            // passed on and the constructor throws.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathLCM(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count >= 2)
                return ToConsoleFuncVariant(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "lcm", x), (p, x) => new MathLCM(p, x));
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, nameof(MathLCM), System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        static public ICommand RPN_LCM(IStackSource p)
        {
            return new Command(
                () =>
                {
                    // Uses the selection size when the source is a MathStack, but never fewer than
                    // 2. With 3 selected items, three values are combined; with none selected, two
                    // are.
                    var cnt = System.Math.Max(((p as MathStack)?.SelectionCount(false) ?? -1), 2);

                    // When TryBasicActionN reports failure, the user hears a beep and the stack is
                    // left to that method.
                    if (!TryBasicActionN(p, (arry) => new MathLCM(p.QuestionPaintSet, arry), Enumerable.Repeat<Func<IStackItem, bool>>(x => true, cnt).ToArray()))
                        Beep();

                });

        }

        static public ICommand ALG_LCM(IConsole console)
        {
            return ALG_FrontFunctionVariant2(console, EditTextDrawable.AcceptanceType.Functions, arry => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "lcm", arry),
                (p, arry) => new MathLCM(p, arry),
                () => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
        }

        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("lcm", p.Serif);


        public override IDrawable? AnswerHint(PaintSet paintSet) => null;

        public static string CatalogRPN { get => "LCM[y, x, …]"; }
        public static string CatalogAlg { get => "LCM[▢, ▢, …]"; }
    }
}
