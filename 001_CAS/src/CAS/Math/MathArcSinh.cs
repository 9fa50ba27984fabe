/*
 * Represents the inverse hyperbolic sine as a one-argument node. ValueMaker maps its operand to
 * ArcSinh, FromIExpr turns an ArcSinh expression back into a node, and the console, RPN and
 * algebraic entry points all build MathArcSinh with the sinh, -1 label and an empty unit text.
 * Unlike MathArcSin and MathArcTan, whose AnswerHint returns null, it supplies an answer hint
 * built from its own icon and catalog text.
 */
using System;
using System.Reflection;
using System.Windows.Input;
using Org.Renvavo.Core.Interfaces;
using CAS.Drawables;
using CAS.resx;
using Xamarin.Forms;

namespace CAS.Math
{
    using Controls = CASCalculator.Controls;
    public class MathArcSinh : MathFunctionBase
    {
        public MathArcSinh(PaintSet paintSet, params MathBase[] parameters) :
            base(paintSet, () => paintSet.Serif, "sinh", "-1", "", parameters)
        {
            // This runs after the base constructor, so a wrong count throws only once the base has
            // already received the array.
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            return Org.Renvavo.Core.Expression.F.ArcSinh(parameters[0]);
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for an atom or any other head. The argument is read from element 1 and
            // converted by MathBase.FromIExpr.
            if (!expr.IsAST || expr.Head().ToString() != "ArcSinh")
                return null;
            var x = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            return new MathArcSinh(paintSet, x);
        }

        public override IConsoleDrawable ToConsole(Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                (p, x) => EditDrawableMaker(p, () => p.Serif, "sinh", "-1","", x),
                (p, x) => new MathArcSinh(p, x)
            );
        }

        public static ICommand RPN_ArcSinh(Controls.IStackSource p)
        {
            return BasicAction1(p, x => new MathArcSinh(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_ArcSinh(Controls.IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "sinh", "-1", "", x),
                (p, x) => new MathArcSinh(p, x)
            );
        }

        /// <summary>
        /// Same layout as the ArcSin icon, with sinh as the text and -1 shown at half size.
        /// </summary>
        public new static Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum, new TextDrawable("sinh", p.Serif), new ScaleDrawable(0.5F, new TextDrawable("-1", p.Serif)));

        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            // Combines the localized hint text, padded with a space on each side, with the icon
            // and the ArcSinh[▢] catalog text in the monospace font.
            return new HorizontalOperatorDrawable(
                    $" {AllResources.MathArcSinh_Hint} ",
                    paintSet.Serif,
                    Icon(paintSet),
                    new TextDrawable(CatalogAlg, paintSet.Monospace)
                );
        }

        public static string CatalogRPN => "ArcSinh[x]";

        public static string CatalogAlg => "ArcSinh[▢]";
    }
}
