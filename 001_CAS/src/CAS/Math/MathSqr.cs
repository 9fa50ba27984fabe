/*
 * Builds the squaring node: one child, shown as the child with a small superscript 2 and mapped to
 * Sqr[x]. FromIExpr turns an expression with head Sqr back into this node and returns null for any
 * other expression. The RPN and algebraic commands both wrap a single operand. Priority and
 * LeftToRight give the node power-level, right-to-left behavior when ParenWrap decides on
 * parentheses.
 */
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;

namespace CAS.Math
{
    public class MathSqr : MathBase
    {
        public MathSqr(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, parameters)
        {
            // Squaring takes exactly one child; any other count throws.
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }

            return F.Sqr(parameters[0]);
        }

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// The expression must be an AST whose head prints as "Sqr". Anything else gives null
			// rather than an error.
			if (!expr.IsAST || expr.Head().ToString() != "Sqr")
			{
				return null;
			}
			// Only the first argument is converted; any further arguments are ignored.
			var child = MathBase.FromIExpr(expr.GetAt(1), paintSet);
			return new MathSqr(paintSet, child);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The second lambda rebuilds the node from the one edited child.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (PaintSet p, IDrawable x) => new SuperscriptDrawable(new ParenWrapDrawable(p.Optional, x),
                                                    new ScaleDrawable(.67f, new TextDrawable("2", p.Serif, false))),
                    (p, x) => new MathSqr(p, x));
        }

    /// <summary>
    /// 
    /// RPN
    /// 
    /// </summary>
    /// <param name="p"></param>
    /// <returns></returns>
    public static ICommand RPN_Sqr(IStackSource p)
        {
            return BasicAction1(p,
                        (MathBase x) => new MathSqr(p.QuestionPaintSet, x));
        }


        /// <summary>
        /// 
        /// Algebraic
        /// 
        /// </summary>
        /// <param name="console"></param>
        /// <returns></returns>
        public static ICommand ALG_Sqr(IConsole console)
        {
            // The scaled "2" is attached after the operand, so the operand is entered first and
            // the square follows it.
            return ALG_RearFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => new SuperscriptDrawable(new ParenWrapDrawable(console.PaintSet.Optional, x),
                    new ScaleDrawable(.67f, new TextDrawable("2", console.PaintSet.Serif, false))),
                (p, x) => new MathSqr(p, x));
        }


        /// <summary>
        /// Priority decides when a child needs parentheses, so a sum such as a+b is drawn as
        /// (a+b)².
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityPowerRoot;


        /// <summary>
        /// Right-to-left grouping matches the power operator that this node is drawn like.
        /// </summary>
        public override bool LeftToRight => false;


        public override Func<IDrawable> DrawableMaker => () =>
        {
            // The child is checked for parentheses as the left operand, passing isFirst: true, under
            // power priority and associativity.
            return new SuperscriptDrawable(Child[0].ParenWrap(Priority, Associative, isFirst: true),
                            new ScaleDrawable(.67f, new TextDrawable("2", PaintSet.Serif, false)));
        };


        /// <summary>
        /// The icon is an italic x followed by a 67% "2" with zero padding, aligned on the minimum
        /// edge.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon =>
                (PaintSet p) =>
                new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum,
                    new TextDrawable("x", p.SerifItalic, false),
                    new ScaleDrawable(.67f, (new TextDrawable("2", p.Serif, true)).
                    SetPadding(0f)));

        
        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            // Returning null means no answer hint is offered.
            return null;
        }


        public static string CatalogRPN => "Sqr[x]";

        public static string CatalogAlg => "Sqr[▢]";

    }
}
