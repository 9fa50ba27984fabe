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
    /// Hyperbolic Cotangent(coth[x]) function.
    /// </summary>
    public class MathCoth : MathFunctionBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MathCoth"/> class.
        /// </summary>
        /// <param name="paintSet">My Paint objects.</param>
        /// <param name="parameters">Function parameters.</param>
        /// <exception cref="ArgumentException">Thrown if bad parameters are passed.</exception>
        public MathCoth(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "coth", parameters)
        {
            // The check follows the base constructor. Any count other than one throws with the
            // type and constructor named.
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
            // Exactly one Symja argument is required, and an empty array throws before indexing.
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));

            // The expression is built without evaluation.
            return Org.Renvavo.Core.Expression.F.Coth(parameters[0]);
        }
        /// <summary>
        /// Assists in converting symja into Tangential Math objects
        /// </summary>
        /// <param name="expr">Symja expression</param>
        /// <param name="paintSet">My Paint objects</param>
        /// <returns>Math expression</returns>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // A null return lets other converters be tried. The head is matched by the printed
            // name "Coth".
            if (!expr.IsAST || expr.Head().ToString() != "Coth") //Not Coth expression
                return null;
            // Only the first argument is converted; any others are ignored.
            MathBase innerX = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            // The constructor enforces the one-argument rule again.
            return new MathCoth(paintSet, innerX);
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
            // Both factories must use "coth" so that the edited and committed elements render
            // alike.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "coth", x), (p, x) => new MathCoth(p, x));
        }
        #endregion Draw

        #region RPN
        /// <summary>
        /// Binding Action for adding Hyperbolic Cotangent function to the pending RPN expression
        /// </summary>
        /// <param name="p">Stack source</param>
        /// <returns>New binding Command</returns>
        public static ICommand RPN_Coth(IStackSource p)
        {
            // Hyperbolic functions have no degree form, so this single wrapper is the whole RPN
            // action.
            return BasicAction1(p, (x) => new MathCoth(p.QuestionPaintSet, x));
        }
        #endregion RPN

        #region ALG
        /// <summary>
        /// Binding Action for typing Hyperbolic Cotangent function to the pending ALG expression
        /// </summary>
        /// <param name="console">Console view</param>
        /// <returns>New binding Command</returns>
        public static ICommand ALG_Coth(IConsole console)
        {
            // Only function-type input is accepted as the argument of the typed coth.
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "coth", x), (p, x) => new MathCoth(p, x));
        }
        #endregion ALG

        /// <summary>
        /// Get the function icon drawing.
        /// 
        /// coth x
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("coth", p.Serif);
        /// <summary>
        /// Get the formula object used in answer hint string
        /// </summary>
        /// <param name="paintSet"></param>
        /// <returns>Outer Drawable</returns>
        public override IDrawable AnswerHint(PaintSet paintSet) => new HorizontalOperatorDrawable($" {resx.AllResources.MathCoth_Hint} ", paintSet.Serif, Icon.Invoke(paintSet), new TextDrawable(CatalogAlg, paintSet.Monospace));
    
        /// <summary>
        /// Used in <see cref="CASCalculator.MathStack.Help"/>.
        /// </summary>
        public static string CatalogRPN => $"Coth[x]";
        /// <summary>
        /// Used in <see cref="CASCalculator.MathConsole.Help"/>.
        /// </summary>
        public static string CatalogAlg => $"Coth[▢]";
    }
}
