/*
 * Represents a cube root as a one-child node of the math tree, drawn as a radical sign with a
 * half-size "3" as its index. ValueMaker builds the CubeRoot expression from the argument value.
 * ToConsole, DrawableMaker, the ALG command and the icon all draw that same radical around their
 * content. The RPN and ALG commands construct a MathCubeRoot from the selected input. Priority and
 * LeftToRight tell the shared layout code how this node binds next to its neighbours.
 */
using Android.Content.Res;
using Android.Graphics;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using Xamarin.Forms;

namespace CAS.Math
{
    public class MathCubeRoot : MathBase
    {
        public MathCubeRoot(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, parameters)
        {
            if (parameters.Length != 1) throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Make a IExpr value from the values of the parameters
        /// </summary>
        /// <param name="parameters">the value for each parameter</param>
        /// <returns>the expression</returns>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1) throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // The single argument is wrapped in a unary node headed by the built-in CubeRoot
            // symbol.
            return Org.Renvavo.Core.Expression.F.UnaryAST1(F.IBuiltInSymbol.CubeRoot, parameters[0]);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The first lambda draws the editable radical and the second rebuilds the node, so an
            // edited value comes back as a MathCubeRoot.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                (p, x) => new RadicalDrawable(p.Serif, x,
                new ScaleDrawable(0.5f, new TextDrawable("3", p.Serif))),
                (p, x) => new MathCubeRoot(p, x));
        }

        public static System.Windows.Input.ICommand RPN_CubeRoot(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction1(p, x => new MathCubeRoot(p.QuestionPaintSet, x));
        }

        public static System.Windows.Input.ICommand ALG_CubeRoot(CASCalculator.Controls.IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => new RadicalDrawable(console.PaintSet.Serif,
                x, new ScaleDrawable(0.5f, new TextDrawable("3", console.PaintSet.Serif))),
                (p, x) => new MathCubeRoot(p, x));
        }

        /// <summary>
        /// The catalog icon puts an italic placeholder x under the radical.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => p => new RadicalDrawable(p.Serif, new TextDrawable("x", p.SerifItalic), new ScaleDrawable(.5f, new TextDrawable("3", p.Serif)));

        /// <summary>
        /// No answer hint is offered for this node.
        /// </summary>
        public override IDrawable AnswerHint(PaintSet paintSet) => null;

        public override PriorityEnum Priority => PriorityEnum.PriorityPowerRoot;

        /// <summary>
        /// Not left-to-right, paired with the power/root priority that also applies to Surd.
        /// </summary>
        public override bool LeftToRight => false;

        /// <summary>
        /// Child[0] goes under the radical, with the same half-size "3" index used in the edit and
        /// entry drawings.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () => new RadicalDrawable(PaintSet.Serif, Child[0], new ScaleDrawable(0.5f, new TextDrawable("3", PaintSet.Serif)));

        public static string CatalogRPN => "CubeRoot[x]";

        public static string CatalogAlg => "CubeRoot[▢]";
    }
}
