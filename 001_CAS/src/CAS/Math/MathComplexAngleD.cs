/*
 * Represents a complex number given in polar form as a two-child operator node drawn with the ∠
 * sign between its magnitude and angle. The constructor fixes the arity at two. ValueMaker turns
 * the pair into the symbolic rectangular form r·cos(θ°) + r·sin(θ°)·I. The RPN and algebraic
 * command factories build the node from stack entries or from the editing console. The finished
 * node is drawn by HorizontalOperatorMaker, and ComplexAngleDrawableD is used while editing.
 */
namespace CAS.Math
{
    using System;
    using System.Windows.Input;
    using CAS.Drawables;
    using CASCalculator.Controls;
    using Org.Renvavo.Core.Expression;
    using Org.Renvavo.Core.Interfaces;

    public class MathComplexAngleD : MathOperatorBase
    {
        #region constructors
        public MathComplexAngleD(PaintSet paintSet, params MathBase[] parameters) :
            base(paintSet, parameters)
        {
            // Exactly two children are required, magnitude then angle; any other count throws, so
            // later code can index both without checks.
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }
        #endregion
        #region ToConsole
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleMaker(p => new ComplexAngleDrawableD(p), mathStack, paintSet, requestDraw);
        }
        #endregion
        #region public static
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
            // The angle in parameters[1] is multiplied by the built-in Degree symbol before Cos
            // and Sin, so it is read in degrees. For magnitude 2 and angle 90 the result is
            // 2·cos(90°) + 2·sin(90°)·I, which evaluates to 2I.
            return F.Plus(
                F.Times(
                    F.Cos(
                        parameters[1].Times(F.IBuiltInSymbol.Degree)
                        ),
                    parameters[0]
                    ),
                F.Times(
                    F.Sin(
                        parameters[1].Times(F.IBuiltInSymbol.Degree)
                        ),
                    parameters[0],
                    F.IBuiltInSymbol.I
                    )
                );
        }
        #endregion
        #region static methods
        public static ICommand RPN_ComplexAngle(IStackSource p)
        {
            // y becomes the magnitude and x the angle, which is the parameter order ValueMaker
            // reads.
            return BasicAction2(p, (y, x) => new MathComplexAngleD(p.QuestionPaintSet, y, x));
        }
        public static ICommand ALG_ComplexAngle(IConsole console)
        {
            return ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Functions, new ComplexAngleDrawableD(console.PaintSet));
        }
        public static Func<PaintSet, IDrawable> Icon
        {
            get => (p) => new TextDrawable("∠", p.Serif, false);
        }
        #endregion
        #region properties
        public override MathBase.PriorityEnum Priority
        {
            get
            {
                return MathBase.PriorityEnum.PriorityComplexAngle;
            }
        }
        public override Func<IDrawable> DrawableMaker
        {
            get
            {
                return MathBase.HorizontalOperatorMaker(this, "∠", PaintSet.Serif);
            }
        }
        #endregion

    }
}
