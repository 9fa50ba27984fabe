/*
 * Represents the imaginary unit as a math-tree node whose value is F.Ci and which draws as an
 * italic "i". FromIExpr turns imaginary-unit and complex-number expressions into small trees built
 * from MathI, MathNegate, MathSubtract, MathPlus and MathTimes, and returns null for anything
 * else. RPN_I and ALG_I wrap the constant in commands for the stack and console input modes.
 */
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;

namespace CAS.Math
{
    public class MathI : MathBase
    {
        public MathI(PaintSet paintSet, params MathBase[] parameters) :
            base(paintSet, parameters)
        {
            // The constant has no children, so passing any parameter throws.
            if (parameters.Length != 0)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }

            Value = F.Ci;
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (expr.IsImaginaryUnit)
            {
                return new MathI(paintSet, new MathBase[] { });
            }
            // Minus i becomes a negation node around a fresh MathI rather than a product with -1.
            if (expr.IsNegativeImaginaryUnit)
            {
                return new MathNegate(paintSet, new MathI(paintSet));
            }
            if (expr.IsComplex || expr.IsComplexNumeric)
            {
                // The sign is moved onto the operator. For 3-2i, the real part 3 is nonzero and
                // the imaginary part -2 is negative, so the result is Subtract(3, 2·i) rather than
                // a sum with a negative coefficient.
                if (!expr.Re().IsZero && expr.Im().IsNegative)
                {
                    return new MathSubtract(paintSet, MathBase.FromIExpr(expr.Re(), paintSet), MathBase.FromIExpr(F.Times(expr.Im().Negate(), F.Ci), paintSet));
                }
                if (!expr.Re().IsZero && expr.Im().IsPositive)
                {
                    return new MathPlus(paintSet, MathBase.FromIExpr(expr.Re(), paintSet), MathBase.FromIExpr(F.Times(expr.Im(), F.Ci), paintSet));
                }
                else
                {
                    // Reached when the real part is zero, or when the imaginary part is neither
                    // negative nor positive. The real part is dropped here, so 5i becomes Times(5,
                    // i).
                    return new MathTimes(paintSet, MathBase.FromIExpr(expr.Im(), paintSet), new MathI(paintSet));
                }
            }

            // Null tells the caller that this converter does not handle the expression.
            return null;
        }

        public static ICommand RPN_I(CASCalculator.Controls.IStackSource p)
        {
            return MathBase.BasicConstantAction(p, new MathI(p.QuestionPaintSet));
        }

        public static ICommand ALG_I(CASCalculator.Controls.IConsole console)
        {
            return MathBase.ALG_Constant(console, EditTextDrawable.AcceptanceType.Constants, TextMaker("i", console.PaintSet.SerifItalic), p => new MathI(p), null);
        }

        public static Func<PaintSet, IDrawable> Icon => (PaintSet p) => new TextDrawable("i", p.SerifItalic, false);
        /// <summary>
        /// The hint pairs the italic "i" icon with a localized description text.
        /// </summary>
        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            return new HorizontalArrayDrawable(Icon(paintSet), new TextDrawable(" " + resx.AllResources.MathI_Hint, paintSet.Serif));
        }

        public static string CatalogRPN => "I";
        public static string CatalogAlg => "I";

        public override PriorityEnum Priority => PriorityEnum.PriorityConstant;

        public override Func<IDrawable> DrawableMaker => TextMaker("i", PaintSet.SerifItalic);
    }
}
