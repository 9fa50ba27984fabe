/*
 * Represents the constant π in the math tree, holding the engine's Pi symbol as its value and
 * drawing it as an italic π. FromIExpr recognizes Pi from engine output, and RPN_Pi and ALG_Pi
 * build the commands that insert the constant in stack and algebraic entry.
 */
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Reflection;
using System.Windows.Input;
using static CASCalculator.Controls.MathStack;

namespace CAS.Math
{
    public class MathPi : MathBase
    {
        // constructors
        public MathPi(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // π takes no operands; any operand passed in throws.
            if (parameters.Length != 0)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
            Value = F.IBuiltInSymbol.Pi;
        }

        // front hand
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Null signals that the expression is not Pi.
            if (!expr.IsPi)
            {
                return null;
            }
            return new MathPi(paintSet);
        }

        public static ICommand RPN_Pi(CASCalculator.Controls.IStackSource p)
        {
           return BasicConstantAction(p, new MathPi(p.QuestionPaintSet));
        }

        public static ICommand ALG_Pi(CASCalculator.Controls.IConsole console)
        {
            // Algebraic entry inserts a typed constant that is shown as italic π and builds a
            // MathPi from the paint set it is given.
            return ALG_Constant(console, EditTextDrawable.AcceptanceType.Constants, TextMaker("π", console.PaintSet.SerifItalic), p => new MathPi(p));
        }

        public static Func<PaintSet, IDrawable> Icon =>
            p => new TextDrawable("π", p.SerifItalic);

        // back hand
        public static string CatalogRPN => "Pi";
        public static string CatalogAlg => "Pi";

        public override PriorityEnum Priority =>
            PriorityEnum.PriorityConstant;

        public override Func<IDrawable> DrawableMaker =>
            TextMaker("π", PaintSet.SerifItalic);

        /// <summary>
        /// No answer hint is offered for π.
        /// </summary>
        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            return null;
        }
    }
}
