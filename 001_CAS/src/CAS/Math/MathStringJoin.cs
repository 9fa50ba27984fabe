/*
 * Joins strings as an associative operator drawn with "‖". ValueMaker turns any number of argument
 * values into one flat StringJoin expression. FromIExpr rebuilds that expression as a left-nested
 * chain of binary nodes. The RPN command joins either a whole multi-selection at once or, failing
 * that, two operands.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace CAS.Math
{
    public class MathStringJoin : MathOperatorBase
    {
        public MathStringJoin(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters) { }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            return F.Ast(parameters, F.IBuiltInSymbol.StringJoin);
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (expr.IsAST == false || expr.Head().ToString() != "StringJoin")
            {
                return null;
            }
            // Index 0 of the AST is the head, so arguments start at 1. They fold to the left:
            // StringJoin[a, b, c] becomes Join(Join(a, b), c).
            MathBase outExpr = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            for (int i = 2; i < expr.Size(); i++)
            {
                outExpr = new MathStringJoin(paintSet, outExpr, MathBase.FromIExpr(expr.GetAt(i), paintSet));
            }
            return outExpr;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleMaker((p) => new CAS.Drawables.StringJoinDrawable(p), mathStack, paintSet, requestDraw);
        }

        #region RPN Commands

        public static new ICommand RPN_StringJoin(IStackSource p)
        {
            return new Command(() =>
            {
                //If there is a multiselect, apply it there
                int selectionCount = ((p as MathStack)?.SelectionCount(false)) ?? -1;
                // Only selections of three or more reach the n-ary path, which gets one
                // always-true filter per selected item. The count check must come first because
                // Enumerable.Repeat throws on a negative count such as -1. If the n-ary attempt
                // returns false, control falls through to the binary case.
                if (selectionCount <= 2 || !MathBase.TryBasicActionN(p, (x) => new MathStringJoin(p.QuestionPaintSet, x), Enumerable.Repeat<Func<IStackItem, bool>>(x => true, selectionCount).ToArray()))//Any that are 2 call the general, and default cases to binary
                {
                    // The binary fallback accepts any y and x; if that also fails, the command
                    // beeps.
                    if (!MathBase.TryBasicAction2(p, (y, x) => new MathStringJoin(p.QuestionPaintSet, y, x), y => true, x => true))
                    {
                        MathBase.Beep();
                    }
                }
            });
        }
        #endregion

        public static ICommand ALG_StringJoin(IConsole console)
        {
            return ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Operators, new StringJoinDrawable(console.PaintSet));
        }
        public static Func<PaintSet, IDrawable> Icon { get { return p => new TextDrawable("‖", p.Serif); } }
        public static string CatalogRPN { get { return "StringJoin[y, x, …]"; } }
        public static string CatalogAlg { get { return "StringJoin[▢, ▢]"; } }
        public override PriorityEnum Priority { get { return PriorityEnum.PriorityAddSubtract; } }
        public override bool Associative { get { return true; } }
        public override Func<IDrawable> DrawableMaker { get { return MathBase.HorizontalOperatorMaker(this, "‖", PaintSet.Serif); } }
    }
}
