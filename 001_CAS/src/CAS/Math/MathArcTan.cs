/*
 * Represents the inverse tangent in radians as a one-argument node. ValueMaker gives ArcTan of the
 * operand, and FromIExpr rebuilds a node from a one-argument ArcTan expression. The ArcTanX
 * commands pass both this node and MathArcTanD, with their value makers or edit views, to the trig
 * helpers, while the ArcTan commands build only MathArcTan. Builders read the paint set from their
 * source each time they run.
 */
using System;
using System.Reflection;
using System.Windows.Input;
using Org.Renvavo.Core.Interfaces;
using CAS.resx;
using CAS.Drawables;

namespace CAS.Math
{
    using Controls = CASCalculator.Controls;
    public class MathArcTan : MathFunctionBase
    {
        public MathArcTan(PaintSet paintSet, params MathBase[] parameters) :
            base(paintSet, () => paintSet.Serif, "tan", "-1", "", parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // With one argument this is the single-argument ArcTan, so ArcTan(1) is π/4 in
            // radians.
            return Org.Renvavo.Core.Expression.F.ArcTan(parameters[0]);
        }

        public override IConsoleDrawable ToConsole(Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                (p, x) => EditDrawableMaker(p, () => p.Serif, "tan", "-1", "", x),
                (p, x) => new MathArcTan(p, x)
            );
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Only the one-argument reading is rebuilt, from element 1; a two-argument ArcTan is
            // left to the other converters, so its second argument is kept.
            if (!expr.IsAST || expr.Head().ToString() != "ArcTan" || expr.Size() != 2)
                return null;
            // MathBase.FromIExpr converts the lone argument before it is wrapped.
            var x = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            return new MathArcTan(paintSet, x);
        }

        public static ICommand RPN_ArcTanX(Controls.IStackSource p)
        {
            // The radian and degree builders go to TrigAction1 together, and which pair is applied
            // is decided there.
            return TrigAction1(p,
                x => new MathArcTan(p.QuestionPaintSet, x), x => ValueMaker(x),
                x => new MathArcTanD(p.QuestionPaintSet, x), x => MathArcTanD.ValueMaker(x)
            );
        }

        public static ICommand RPN_ArcTan(Controls.IStackSource p)
        {
            return BasicAction1(p, x => new MathArcTan(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_ArcTanX(Controls.IConsole console)
        {
            // The degree edit view uses the unit text deg where the radian one passes an empty
            // string, so the two stay distinct while editing.
            return ALG_TrigFunction1(console,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "tan", "-1", "", x),
                (p, x) => new MathArcTan(p, x), 
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "tan", "-1", "deg", x),
                (p, x) => new MathArcTanD(p, x)
            );
        }

        public static ICommand ALG_ArcTan(Controls.IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "tan", "-1", "", x),
                (p, x) => new MathArcTan(p, x)
            );
        }

        /// <summary>
        /// Same layout as the other inverse icons: tan followed by -1 at half size.
        /// </summary>
        public new static Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum, new TextDrawable("tan", p.Serif), new ScaleDrawable(0.5F, new TextDrawable("-1", p.Serif)));

        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            // Returns no hint drawable, unlike MathArcSinh.
            return null;
        }

        /// <summary>
        /// The RPN catalog writes the operand as x, and CatalogAlg uses ▢ in its place.
        /// </summary>
        public static string CatalogRPN => "ArcTan[x]";

        public static string CatalogAlg => "ArcTan[▢]";
    }
}
