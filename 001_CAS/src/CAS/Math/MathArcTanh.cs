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
    /// Inverse Hyperbolic Tangent(arctanh[x]) function.
    /// </summary>
    public class MathArcTanh : MathFunctionBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MathArcTanh"/> class.
        /// </summary>
        /// <param name="paintSet">My Paint objects.</param>
        /// <param name="parameters">Function parameters.</param>
        /// <exception cref="ArgumentException">Thrown if bad parameters are passed.</exception>
        public MathArcTanh(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "tanh", "-1", "", parameters)
        {
            // The base constructor has already run by the time this check fires, so a wrong count
            // throws only after base setup. Exactly one argument is accepted, and the reflection
            // call puts this type's name and the constructor's name into the message.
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
            // Symja arrays of any other length are rejected rather than truncated. An empty array
            // throws here instead of failing at parameters[0].
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));

            // Only the expression is built here; this method does not evaluate it.
            return Org.Renvavo.Core.Expression.F.ArcTanh(parameters[0]);
        }
        /// <summary>
        /// Assists in converting symja into Tangential Math objects
        /// </summary>
        /// <param name="expr">Symja expression</param>
        /// <param name="paintSet">My Paint objects</param>
        /// <returns>Math expression</returns>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // A null return means "not mine", so a caller can try other converters in turn. The
            // head is matched by its printed name, which must stay exactly "ArcTanh".
            if (!expr.IsAST || expr.Head().ToString() != "ArcTanh") //Not ArcTanh expression
                return null;
            // Only the first argument is read, and any further arguments in the expression are
            // ignored. The child is converted recursively with the same paint set.
            MathBase innerX = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            // Going through the public constructor keeps the single-argument check in force for
            // converted expressions too.
            return new MathArcTanh(paintSet, innerX);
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
            // The two factories let the shared helper rebuild both the edit view (tanh with a "-1"
            // superscript) and a fresh MathArcTanh when the child changes. They must stay in step
            // with the constructor's base arguments, or the edited and stored forms would draw
            // differently.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "tanh", "-1", "", x), (p, x) => new MathArcTanh(p, x));
        }
        #endregion Draw

        #region RPN
        /// <summary>
        /// Binding Action for adding Arctanh function to the pending RPN expression
        /// </summary>
        /// <param name="p">Stack source</param>
        /// <returns>New binding Command</returns>
        public static ICommand RPN_ArcTanh(IStackSource p)
        {
            // This wraps the stack's x value with no separate degree variant, unlike the circular
            // trig functions.
            return BasicAction1(p, (x) => new MathArcTanh(p.QuestionPaintSet, x));
        }
        #endregion RPN

        #region ALG
        /// <summary>
        /// Binding Action for typing Arctanh function to the pending ALG expression
        /// </summary>
        /// <param name="console">Console view</param>
        /// <returns>New binding Command</returns>
        public static ICommand ALG_ArcTanh(IConsole console)
        {
            // The edit drawable uses the console's paint set, while the committed object uses the
            // paint set supplied by the helper. Only function-type input is accepted as the
            // argument.
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "tanh", "-1", "", x), (p, x) => new MathArcTanh(p, x));
        }
        #endregion ALG

        /// <summary>
        /// Get the function icon drawing.
        /// 
        /// Arctanh x
        /// 
        /// or
        /// 
        ///     -1
        /// tanh x
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => (p) => new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum, new TextDrawable("tanh", p.Serif), new ScaleDrawable(0.5f, new TextDrawable("-1", p.Serif)));
        /// <summary>
        /// Get the formula object used in answer hint string
        /// </summary>
        /// <param name="paintSet"></param>
        /// <returns>Outer Drawable</returns>
        public override IDrawable AnswerHint(PaintSet paintSet) => new HorizontalOperatorDrawable($" {resx.AllResources.MathArcTanh_Hint} ", paintSet.Serif, Icon.Invoke(paintSet), new TextDrawable(CatalogAlg, paintSet.Monospace));
    
        /// <summary>
        /// Used in <see cref="CASCalculator.MathStack.Help"/>.
        /// </summary>
        public static string CatalogRPN => $"ArcTanh[x]";
        /// <summary>
        /// Used in <see cref="CASCalculator.MathConsole.Help"/>.
        /// </summary>
        public static string CatalogAlg => $"ArcTanh[▢]";
    }
}
