/*
 * Represents a GCD call of two or more children, drawn through MathFunctionBase with the serif
 * name gcd. FromIExpr and ValueMaker convert between this node and a Renvavo AST headed GCD.
 * RPN_GCD and ALG_GCD build the stack and editor commands that create it.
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
    public class MathGCD : MathFunctionBase
    {
        /// <summary>
        /// A lone argument is rejected, matching ValueMaker and the minimum of two used in RPN_GCD.
        /// </summary>
        public MathGCD(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "gcd", parameters)
        {
            if (parameters.Length < 2)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, nameof(MathGCD), System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Builds the AST directly from the argument array with the built-in GCD head, so any
            // count from two up is kept in order.
            if (parameters.Length >= 2)
                return F.Ast(parameters, F.IBuiltInSymbol.GCD);
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, nameof(MathGCD), System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "GCD")
                return null;

            // Every argument after position 0 becomes a child; a GCD call with fewer than two
            // arguments reaches the constructor and throws there.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathGCD(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count >= 2)
                return ToConsoleFuncVariant(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "gcd", x), (p, x) => new MathGCD(p, x));
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, nameof(MathGCD), System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        static public ICommand RPN_GCD(IStackSource p)
        {
            return new Command(
                () =>
                {
                    // The operand count is the current selection size, or 2 when the source is not
                    // a MathStack or fewer than two items are selected. For example, 4 selected
                    // items give 4 always-true predicates, so four stack values are combined.
                    var cnt = System.Math.Max(((p as MathStack)?.SelectionCount(false) ?? -1), 2);

                    // A false result from TryBasicActionN is signalled with a beep instead of an
                    // exception.
                    if (!TryBasicActionN(p, arry => new MathGCD(p.QuestionPaintSet, arry), Enumerable.Repeat<Func<IStackItem, bool>>(x => true, cnt).ToArray()))
                        Beep();
                });

        }

        static public ICommand ALG_GCD(IConsole console)
        {
            return ALG_FrontFunctionVariant2(console, EditTextDrawable.AcceptanceType.Functions, arry => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "gcd", arry),
                (p, arry) => new MathGCD(p, arry),
                () => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
        }

        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("gcd", p.Serif);


        public override IDrawable? AnswerHint(PaintSet paintSet) => null;

        public static string CatalogRPN { get => "GCD[y, x, …]"; }
        public static string CatalogAlg { get => "GCD[▢, ▢, …]"; }
    }
}
