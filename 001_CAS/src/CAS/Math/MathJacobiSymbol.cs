/*
 * Represents a JacobiSymbol with exactly two operands, drawn by passing them to a QuotientDrawable
 * inside serif parentheses. The constructor, ValueMaker and ToConsole each enforce the two-operand
 * rule, so a JacobiSymbol IExpr with any other argument count fails during FromIExpr. RPN and
 * algebraic commands both build the node through the same constructor.
 */
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;

namespace CAS.Math
{
    public class MathJacobiSymbol : MathBase
    {
        public MathJacobiSymbol(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, parameters)
        {
            if (parameters.Length != 2)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Argument order is kept: parameters[0] becomes the first JacobiSymbol argument,
            // matching Child[0] as the first QuotientDrawable operand in DrawableMaker.
            if(parameters.Length == 2)
                return F.BinaryAST2(F.IBuiltInSymbol.JacobiSymbol, parameters[0], parameters[1]);

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "JacobiSymbol")
                return null;

            // JacobiSymbol[a, b] has Size 3, giving children a and b. Any other count reaches the
            // constructor and throws ArgumentException.
            var children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathJacobiSymbol(paintSet, children);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Only a two-child node reaches ToConsoleFunc2. Its lambdas build the same
            // parenthesised quotient for editing and a new MathJacobiSymbol from the edited
            // operands.
            if (Child.Count == 2)
            {
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (p, y, x) => new ParenWrapDrawable(p.Serif, new QuotientDrawable(p.Serif, y, x)),
                    (p, y, x) => new MathJacobiSymbol(p, y, x));
            }

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }
        public static System.Windows.Input.ICommand RPN_JacobiSymbol(IStackSource p)
        {
            // The lambda passes y before x to the constructor, so y is the first operand of the
            // resulting JacobiSymbol.
            return BasicAction2(p, (y, x) => new MathJacobiSymbol(p.QuestionPaintSet, y, x));
        }

        public static System.Windows.Input.ICommand ALG_JacobiSymbol(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => new ParenWrapDrawable(console.PaintSet.Serif, new QuotientDrawable(console.PaintSet.Serif, y, x)),
                (p_, y, x) => new MathJacobiSymbol(p_, y, x));
        }

        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                // The icon uses the placeholder letters n and m in the same parenthesised quotient
                // layout.
                return p => new ParenWrapDrawable(p.Serif, new QuotientDrawable(p.Serif, new TextDrawable("n", p.SerifItalic), new TextDrawable("m", p.SerifItalic)));
            }
        }


        public override Func<IDrawable> DrawableMaker
        {
            get
            {
                return () => new ParenWrapDrawable(PaintSet.Serif, new QuotientDrawable(PaintSet.Serif, Child[0], Child[1]));
            }
        }
        public static string CatalogRPN { get { return "JacobiSymbol[y, x]"; } }
        public static string CatalogAlg { get { return "JacobiSymbol[▢, ▢]"; } }

        public override PriorityEnum Priority { get { return PriorityEnum.PriorityFunction; } }
    }
}
