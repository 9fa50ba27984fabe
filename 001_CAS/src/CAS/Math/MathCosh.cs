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
    /// Hyperbolic Cosine(cosh[x]) function.
    /// </summary>
    public class MathCosh : MathFunctionBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MathCosh"/> class.
        /// </summary>
        /// <param name="paintSet">My Paint objects.</param>
        /// <param name="parameters">Function parameters.</param>
        /// <exception cref="ArgumentException">Thrown if bad parameters are passed.</exception>
        public MathCosh(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "cosh", parameters)
        {
            // Runs after the base constructor. Any parameter count other than one throws, naming
            // the type and constructor.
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
            // Exactly one Symja argument is required, and an empty array throws here rather than
            // at parameters[0].
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));

            // The expression is only built here, not evaluated.
            return Org.Renvavo.Core.Expression.F.Cosh(parameters[0]);
        }
        /// <summary>
        /// Assists in converting symja into Tangential Math objects
        /// </summary>
        /// <param name="expr">Symja expression</param>
        /// <param name="paintSet">My Paint objects</param>
        /// <returns>Math expression</returns>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // A null return lets the caller try the next converter. The head is matched by its
            // printed name "Cosh".
            if (!expr.IsAST || expr.Head().ToString() != "Cosh") //Not Cosh expression
                return null;
            // Only the first argument is converted, recursively, and further ones are ignored.
            MathBase innerX = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            // The constructor reapplies the one-argument check.
            return new MathCosh(paintSet, innerX);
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
            // Both factories must use "cosh" so that a rebuilt element draws the same as the edit
            // view.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "cosh", x), (p, x) => new MathCosh(p, x));
        }
        #endregion Draw

        #region RPN
        /// <summary>
        /// Binding Action for adding Hyperbolic Cosine function to the pending RPN expression
        /// </summary>
        /// <param name="p">Stack source</param>
        /// <returns>New binding Command</returns>
        public static ICommand RPN_Cosh(IStackSource p)
        {
            // The hyperbolic form has no degree variant, so this plain wrapper is the only RPN
            // action.
            return BasicAction1(p, (x) => new MathCosh(p.QuestionPaintSet, x));
        }
        #endregion RPN

        #region ALG
        /// <summary>
        /// Binding Action for typing Hyperbolic Cosine function to the pending ALG expression
        /// </summary>
        /// <param name="console">Console view</param>
        /// <returns>New binding Command</returns>
        public static ICommand ALG_Cosh(IConsole console)
        {
            // Only function-type input is accepted as the argument of the typed cosh.
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "cosh", x), (p, x) => new MathCosh(p, x));
        }
        #endregion ALG

        /// <summary>
        /// Get the function icon drawing.
        /// 
        /// cosh x
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("cosh", p.Serif);
        /// <summary>
        /// Get the formula object used in answer hint string
        /// </summary>
        /// <param name="paintSet"></param>
        /// <returns>Outer Drawable</returns>
        public override IDrawable AnswerHint(PaintSet paintSet) => new HorizontalOperatorDrawable($" {resx.AllResources.MathCosh_Hint} ", paintSet.Serif, Icon.Invoke(paintSet), new TextDrawable(CatalogAlg, paintSet.Monospace));
    
        /// <summary>
        /// Used in <see cref="CASCalculator.MathStack.Help"/>.
        /// </summary>
        public static string CatalogRPN => $"Cosh[x]";
        /// <summary>
        /// Used in <see cref="CASCalculator.MathConsole.Help"/>.
        /// </summary>
        public static string CatalogAlg => $"Cosh[▢]";
    }
}
