/*
 * Represents the inverse sine in radians as a one-argument node that can be drawn, edited,
 * evaluated through ValueMaker to ArcSin of its operand, and rebuilt from an ArcSin expression by
 * FromIExpr. The ArcSinX commands offer both this node and MathArcSinD, each with its value maker
 * or edit view, while the plain ArcSin commands build only MathArcSin. In all of them the builder
 * lambdas read the paint set when they run, not when the command is made.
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
    public class MathArcSin : MathFunctionBase
    {
        public MathArcSin(PaintSet paintSet, params MathBase[] parameters) :
            base(paintSet, () => paintSet.Serif, "sin", "-1", "", parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            return Org.Renvavo.Core.Expression.F.ArcSin(parameters[0]);
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // A null result means no match, so an atom or any head other than ArcSin is not
            // converted here. Only element 1, the first argument, is used.
            if (!expr.IsAST || expr.Head().ToString() != "ArcSin")
                return null;
            // The argument goes back through MathBase.FromIExpr, so it is turned into a MathBase
            // before it is wrapped.
            var x = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            return new MathArcSin(paintSet, x);
        }

        public override IConsoleDrawable ToConsole(Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                (p, x) => EditDrawableMaker(p, () => p.Serif, "sin", "-1", "", x),
                (p, x) => new MathArcSin(p, x)
            );
        }

        public static ICommand RPN_ArcSinX(Controls.IStackSource p)
        {
            // Both pairs are handed over: node builder plus value maker for radians, and the same
            // for degrees. Which one is used is decided inside TrigAction1.
            return TrigAction1(p,
                x => new MathArcSin(p.QuestionPaintSet, x), x => ValueMaker(x),
                x => new MathArcSinD(p.QuestionPaintSet, x), x => MathArcSinD.ValueMaker(x)
            );
        }

        public static ICommand RPN_ArcSin(Controls.IStackSource p)
        {
            return BasicAction1(p, x => new MathArcSin(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_ArcSinX(Controls.IConsole console)
        {
            return ALG_TrigFunction1(console,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "sin", "-1", "", x),
                (p, x) => new MathArcSin(p, x), 
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "sin", "-1", "deg", x),
                (p, x) => new MathArcSinD(p, x)
            );
        }

        public static ICommand ALG_ArcSin(Controls.IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "sin", "-1", "", x),
                (p, x) => new MathArcSin(p, x)
            );
        }

        /// <summary>
        /// Draws sin with a half-size -1 beside it, aligned at Alignment.Minimum. MathArcSinD
        /// reuses this icon.
        /// </summary>
        public new static Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum, new TextDrawable("sin", p.Serif), new ScaleDrawable(0.5F, new TextDrawable("-1", p.Serif)));

        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            return null;
        }

        public static string CatalogRPN => "ArcSin[x]";

        public static string CatalogAlg => "ArcSin[▢]";
    }
}
