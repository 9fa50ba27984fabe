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
    /// Cotangent(cot[x]) function.
    /// </summary>
    public class MathCot : MathFunctionBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MathCot"/> class.
        /// </summary>
        /// <param name="paintSet">My Paint objects.</param>
        /// <param name="parameters">Function parameters.</param>
        /// <exception cref="ArgumentException">Thrown if bad parameters are passed.</exception>
        public MathCot(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "cot", parameters)
        {
            // The base constructor has already run when this check throws on a count other than
            // one.
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        /// <summary>
        /// Client function to make a symja IExpr from symja IExprs
        /// </summary>
        /// <param name="parameters">Function parameters</param>
        /// <returns>New symja IExpr</returns>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Exactly one Symja argument is required, and an empty array throws here.
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));

            // This is the radian cotangent; MathCotD.ValueMaker supplies the degree form.
            return Org.Renvavo.Core.Expression.F.Cot(parameters[0]);
        }
        /// <summary>
        /// Assists in converting symja into Trigonometric Math objects
        /// </summary>
        /// <param name="expr">Symja expression</param>
        /// <param name="paintSet">My Paint objects</param>
        /// <returns>Math expression</returns>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // A null return signals "not a cotangent" to the caller. The head must print exactly
            // "Cot".
            if (!expr.IsAST || expr.Head().ToString() != "Cot") //Not Cot expression
                return null;
            // Only argument 1 is read, so extra arguments are silently lost.
            MathBase innerX = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            // Going through the constructor keeps the one-argument rule in force.
            return new MathCot(paintSet, innerX);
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
            // Both factories use "cot", and changing one without the other would make edited and
            // stored forms differ.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "cot", x), (p, x) => new MathCot(p, x));
        }
        #endregion Draw
        
        #region RPN
        /// <summary>
        /// Binding Action for adding Cotangent function to the pending RPN expression
        /// </summary>
        /// <param name="p">Stack source</param>
        /// <returns>New binding Command</returns>
        public static ICommand RPN_CotX(IStackSource p)
        {
            // TrigAction1 receives matching radian (MathCot) and degree (MathCotD) pairs, each
            // with its own Symja value maker. The pairs must describe the same function.
            return TrigAction1(p, (x) => new MathCot(p.QuestionPaintSet, x), (x) => ValueMaker(x), (x) => new MathCotD(p.QuestionPaintSet, x), (x) => MathCotD.ValueMaker(x));
        }
        /// <summary>
        /// Binding Action for doing the Cotangent matematical operation on the x value on the pending RPN expression
        /// </summary>
        /// <param name="p">Stack source</param>
        /// <returns>New binding Command</returns>
        public static ICommand RPN_Cot(IStackSource p)
        {
            // This is a plain wrap of x in cot with no degree choice.
            return BasicAction1(p, (x) => new MathCot(p.QuestionPaintSet, x));
        }
        #endregion RPN

        #region ALG
        /// <summary>
        /// Binding Action for typing Cotangent function with input angle to the pending ALG expression
        /// </summary>
        /// <param name="console">Console view</param>
        /// <returns>New binding Command</returns>
        public static ICommand ALG_CotX(IConsole console)
        {
            // The degree edit view comes from MathDegreeFunction so that it matches MathCotD's
            // drawing. The radian and degree pairs must stay aligned.
            return ALG_TrigFunction1(console,
                (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "cot", x), (p, x) => new MathCot(p, x),
                (x) => MathDegreeFunction.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "cot", x), (p, x) => new MathCotD(p, x));
        }
        /// <summary>
        /// Binding Action for typing Cotangent function to the pending ALG expression
        /// </summary>
        /// <param name="console">Console view</param>
        /// <returns>New binding Command</returns>
        public static ICommand ALG_Cot(IConsole console)
        {
            // Only the radian MathCot is produced here, with function-type input accepted as the
            // argument.
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "cot", x), (p, x) => new MathCot(p, x));
        }
        #endregion ALG

        /// <summary>
        /// Get the function icon drawing.
        /// 
        /// cot x
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("cot", p.Serif);
        /// <summary>
        /// Get the formula object used in answer hint string
        /// </summary>
        /// <param name="paintSet"></param>
        /// <returns>Outer Drawable</returns>
        public override IDrawable AnswerHint(PaintSet paintSet) => new HorizontalOperatorDrawable($" {resx.AllResources.MathCot_Hint} ", paintSet.Serif, Icon.Invoke(paintSet), new TextDrawable(CatalogAlg, paintSet.Monospace));
    
        /// <summary>
        /// Used in <see cref="CASCalculator.MathStack.Help"/>.
        /// </summary>
        public static string CatalogRPN => $"Cot[x]";
        /// <summary>
        /// Used in <see cref="CASCalculator.MathConsole.Help"/>.
        /// </summary>
        public static string CatalogAlg => $"Cot[▢]";
    }
}
