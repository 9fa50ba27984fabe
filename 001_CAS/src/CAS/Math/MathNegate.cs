/*
 * Unary minus over one child, drawn as a leading "-" at multiplication priority and mapped to the
 * engine's Negate. Reading a Negate expression passes the sign to the operand's BetterNegate
 * instead of always building a MathNegate. BetterUnnegate strips the minus by returning the child,
 * which lets products such as MathTimes move signs between factors. The console conversion reuses
 * the child's prefix slot when it has one.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathNegate : MathBase
    {
        public MathNegate(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters) 
        {
            // Exactly one operand is allowed; any other count throws ArgumentException.
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
            return F.Negate(parameters[0]);
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Negate")
                return null;
            var x = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            // BetterNegate lets the operand choose its own negated form; a MathTimes, for example,
            // moves the sign onto a factor instead of being wrapped.
            return x.BetterNegate();
        }

        public override PriorityEnum Priority => PriorityEnum.PriorityMultiply;
        /// <summary>
        /// The child is parenthesized according to its priority relative to multiplication.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(new IDrawable[] { new TextDrawable("-", PaintSet.Serif, false), Child[0].ParenWrap(Priority, Associative, true, true) });
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            var node = Child[0].ToConsole(mathStack, paintSet, requestDraw);
            if (node is EditHorizontalOperatorCollection op)
            {

                // A three-part operator collection is prefix, body and postfix, the same shape
                // built below. When its first part is a prefix field, that text is set to "-",
                // replacing any earlier prefix, and the child's editor is reused as is.
                if (op.Child.Count == 3)
                {
                    if (op.Child[0].Drawable is EditPrefixDrawable op2)
                    {
                        op2.Text = "-";
                        return node;
                    }
                }
                // Otherwise the child's editor is parenthesized as a function body that keeps the
                // child's own math, then placed in a new collection of prefix "-", body and empty
                // postfix.
                IConsoleDrawable edit = new EditFunctionBase(new ParenWrapDrawable(paintSet.Serif, op), p => node.ToMath(p), requestDraw, node);
                edit = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw, new EditPrefixDrawable(mathStack, paintSet, requestDraw, "-"), edit, new EditPostfixDrawable(mathStack, paintSet, requestDraw));
                return edit;
            }
            else
                return base.ToConsole(mathStack, paintSet, requestDraw);
        }

        public static ICommand RPN_Negate(IStackSource p)
        {
            // The top item decides how it is negated through its own BetterNegate.
            return BasicAction1(p, x => x.BetterNegate());
        }

        public static new Func<PaintSet, IDrawable> Icon { get { return (p) => new TextDrawable("(-)", p.Serif, false); } }

        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            return null;
        }

        public override MathBase BetterUnnegate()
        {
            // Removing the minus leaves the operand itself.
            return Child[0];
        }

        public override bool Associative => true;
    }
}
