using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Reflection;
using System.Windows.Input;
using IDrawable = CAS.Drawables.IDrawable;

namespace CAS.Math
{
    /// <summary>
    /// Cosine(cos[x]) function.
    /// </summary>
    public class MathCos : MathFunctionBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MathCos"/> class.
        /// </summary>
        /// <param name="paintSet">My Paint objects.</param>
        /// <param name="parameters">Function parameters.</param>
        /// <exception cref="ArgumentException">Thrown if bad parameters are passed.</exception>
        public MathCos(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "cos", parameters)
        {
            // The check runs after the base constructor, and any count other than one throws with
            // this type and constructor named in the message.
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        /// <summary>
        /// Client function to make a symja IExpr from symja IExprs.
        /// </summary>
        /// <param name="parameters">Function parameters.</param>
        /// <returns>New symja IExpr</returns>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Exactly one Symja argument is allowed, and an empty array throws here.
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));

            // This is the radian form; the degree form is built by MathCosD.ValueMaker.
            return Org.Renvavo.Core.Expression.F.Cos(parameters[0]);
        }
        /// <summary>
        /// Assists in converting symja into Trigonometric Math objects
        /// </summary>
        /// <param name="expr">Symja expression</param>
        /// <param name="paintSet">My Paint objects.</param>
        /// <returns>Math expression</returns>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // A null return tells the caller this expression is not a cosine. Matching is by the
            // head's printed name "Cos".
            if (!expr.IsAST || expr.Head().ToString() != "Cos") //Not Cos expression
                return null;
            // Only argument 1 is converted, and extra arguments are dropped.
            MathBase innerX = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            // Rebuilding through the constructor reapplies the one-argument rule.
            return new MathCos(paintSet, innerX);
        }

        #region Draw
        /// <summary>
        /// Create a drawable for drawing the console's stack representation that the engineer can interact with.
        /// </summary>
        /// <param name="mathStack">Stack that owns this MathBase.</param>
        /// <param name="paintSet">My Paint objects</param>
        /// <param name="requestDraw">Object Action that requests a draw. Needed by TextDrawable for double tap.</param>
        /// <returns>Outer wrapper console drawable</returns>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The edit drawable and object factories must both use "cos" so that the edited and
            // stored forms look alike.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "cos", x), (p, x) => new MathCos(p, x));
        }
        #endregion Draw

        #region RPN
        /// <summary>
        /// Binding Action for adding Cosine function to the pending RPN expression
        /// </summary>
        /// <param name="p">Stack source</param>
        /// <returns>New binding Command</returns>
        public static ICommand RPN_CosX(IStackSource p)
        {
            // Four factories are passed: a radian object with its Symja value and a degree object
            // (MathCosD) with its value. TrigAction1 chooses between the pairs, so both pairs must
            // describe the same function.
            return TrigAction1(p, (x) => new MathCos(p.QuestionPaintSet, x), (x) => ValueMaker(x), (x) => new MathCosD(p.QuestionPaintSet, x), (x) => MathCosD.ValueMaker(x));
        }
        /// <summary>
        /// Binding Action for doing the Cosine matematical operation on the x value on the pending RPN expression
        /// </summary>
        /// <param name="p">Stack source</param>
        /// <returns>New binding Command</returns>
        public static ICommand RPN_Cos(IStackSource p)
        {
            // Unlike RPN_CosX, this only wraps x in cos and carries no degree alternative.
            return BasicAction1(p, (x) => new MathCos(p.QuestionPaintSet, x));
        }
        #endregion RPN

        #region ALG
        /// <summary>
        /// Binding Action for typing Cosine function with input value to the pending ALG expression
        /// </summary>
        /// <param name="console">Console view</param>
        /// <returns>New binding Command</returns>
        public static ICommand ALG_CosX(IConsole console)
        {
            // The radian and degree pairs are given separately. The degree edit view comes from
            // MathDegreeFunction so that it matches how MathCosD draws.
            return ALG_TrigFunction1(console,
                (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "cos", x), (p, x) => new MathCos(p, x),
                (x) => MathDegreeFunction.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "cos", x), (p, x) => new MathCosD(p, x));
        }
        /// <summary>
        /// Binding Action for typing Cosine function to the pending ALG expression
        /// </summary>
        /// <param name="console">Console view</param>
        /// <returns>New binding Command</returns>
        public static ICommand ALG_Cos(IConsole console)
        {
            // Only the radian MathCos is produced here, and the argument must be function-type
            // input.
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "cos", x), (p, x) => new MathCos(p, x));
        }
        #endregion ALG

        /// <summary>
        /// Get the function icon drawing.
        /// 
        /// cos x
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("cos", p.Serif);
        /// <summary>
        /// Get the formula object used in answer hint string
        /// </summary>
        /// <param name="paintSet"></param>
        /// <returns>Outer Drawable</returns>
        public override IDrawable AnswerHint(PaintSet paintSet) => null;
    
    /// <summary>
    /// Used in <see cref="CASCalculator.MathStack.Help"/>.
    /// </summary>
    public static string CatalogRPN => $"Cos[x]";
        /// <summary>
        /// Used in <see cref="CASCalculator.MathConsole.Help"/>.
        /// </summary>
        public static string CatalogAlg => $"Cos[▢]";
    }
}
