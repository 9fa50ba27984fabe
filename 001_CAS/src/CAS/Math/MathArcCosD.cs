/*
 * Builds the inverse cosine in degrees as a one-argument expression node. The constructor and
 * ValueMaker each accept exactly one operand, and ValueMaker gives ArcCos of it divided by the
 * Degree symbol. The RPN, algebraic and console entry points all pass builders that make new
 * MathArcCosD nodes with the same cos, -1, deg label.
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
    public class MathArcCosD : MathFunctionBase
    {
        public MathArcCosD(PaintSet paintSet, params MathBase[] parameters) :
            base(paintSet, () => paintSet.Serif, "cos", "-1", "deg", parameters)
        {
            // This check runs after the base constructor. Inside a constructor
            // GetCurrentMethod().Name is ".ctor", so the message names MathArcCosD and .ctor.
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // For x = 0, ArcCos gives π/2, and dividing that by one degree gives 90, which matches
            // the CatalogRPN form.
            return Org.Renvavo.Core.Expression.F.Divide(Org.Renvavo.Core.Expression.F.ArcCos(parameters[0]), Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Degree);
        }

        public override IConsoleDrawable ToConsole(Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                (p, x) => EditDrawableMaker(p, () => p.Serif, "cos", "-1", "deg", x),
                (p, x) => new MathArcCosD(p, x));
        }

        public static ICommand RPN_ArcCosD(Controls.IStackSource p)
        {
            return BasicAction1(p, x => new MathArcCosD(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_ArcCosD(Controls.IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "cos", "-1", "deg", x),
                (p, x) => new MathArcCosD(p, x)
            );
        }

        /// <summary>
        /// Shares MathArcCos's icon, so the degree form is not set apart by its icon.
        /// </summary>
        public new static Func<PaintSet, IDrawable> Icon => MathArcCos.Icon;

        public static string CatalogRPN => "ArcCos[x]/Degree";

        public static string CatalogAlg => "ArcCos[▢]/Degree";
    }
}
