using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Reflection;
using System.Windows.Input;
using CASCalculator.Controls;

namespace CAS.Math
{
    /// <summary>
    /// Representation for the arccosecant function.
    /// </summary>
    public class MathArcCsc : MathFunctionBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MathArcCsc"/> class.
        /// </summary>
        /// <param name="paintSet">The paint set.</param>
        /// <param name="parameters">A set of math objects containing the parameters.</param>
        /// <exception cref="ArgumentException">MathBase_InvalidArgumentException</exception>
        public MathArcCsc(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "csc", "-1", "", parameters)
        {
            // The base constructor has already run by the time this check executes, so the count
            // is validated after the base receives the parameters; only a single argument is
            // accepted.
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Returns a value when the specified value are entered.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        /// <returns>IExpr.</returns>
        /// <exception cref="ArgumentException">Specified parameters are invalid.</exception>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Rejects any count but one before indexing, so an empty array never reaches
            // parameters[0].
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // Builds the unevaluated Symja ArcCsc node, with radians as the symbolic result's
            // unit.
            return F.ArcCsc(parameters[0]);
        }

        /// <summary>
        /// Returns a MathBase object that corresponds to the specified IExpr.
        /// </summary>
        /// <param name="expr">The expression.</param>
        /// <param name="paintSet">The paintSet.</param>
        /// <returns>MathBase.</returns>
        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for anything that is not an ArcCsc application, so callers can try
            // other types in turn; matching is on the head's printed name.
            if (!expr.IsAST || expr.Head().ToString() != "ArcCsc")
                return null;
            // Only the first argument is converted; any further arguments of the node are ignored
            // here, and the constructor then sees exactly one.
            var parameter = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            return new MathArcCsc(paintSet, parameter);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The edit drawable must use the same "csc", "-1", "" parts as the constructor so that
            // editing shows what the stack shows.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "csc", "-1", "", x), (p, x) => new MathArcCsc(p, x));
        }

        public static ICommand RPN_ArcCscX(IStackSource p)
        {
            // Pairs the radian form with the degree form MathArcCscD; the shared helper picks
            // between the two, so both pairs must stay in the same order.
            return TrigAction1(p, (MathBase x) => new MathArcCsc(p.QuestionPaintSet, x), (IExpr x) => MathArcCsc.ValueMaker(x), (MathBase x) => new MathArcCscD(p.QuestionPaintSet, x), (IExpr x) => MathArcCscD.ValueMaker(x));
        }

        public static ICommand RPN_ArcCsc(IStackSource p)
        {
            // Plain form that always builds the radian version, with no degree alternative.
            return BasicAction1(p, (MathBase x) => new MathArcCsc(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_ArcCscX(IConsole console)
        {
            // The "deg" suffix marks the degree variant's edit drawable and must match what
            // MathArcCscD draws.
            return ALG_TrigFunction1(console, (IDrawable x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "csc", "-1", "", x), (p, x) => new MathArcCsc(p, x), (IDrawable x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "csc", "-1", "deg", x), (p, x) => new MathArcCscD(p, x));
        }

        public static ICommand ALG_ArcCsc(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "csc", "-1", "", x), (p, x) => new MathArcCsc(p, x));
        }

        /// <summary>
        /// The exponent "-1" is drawn at half scale to read as a superscript.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum, new TextDrawable("csc", p.Serif), new ScaleDrawable(0.5f, new TextDrawable("-1", p.Serif)));

        /// <summary>
        /// Gets a simple representation of the item
        /// </summary>
        /// <param name="paintSet">The paint set.</param>
        /// <returns>IDrawable.</returns>
        /// <remarks>
        /// Use this for the hint drawables for answers in SUI exercises
        /// It should not have MathChars, use TextDrawable instead, as it appears uneven with text
        /// </remarks>
        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            // Pairs the icon with the algebraic catalogue name, drawn in monospace, so that the
            // hint shows the exact syntax to type.
            return new HorizontalOperatorDrawable(" " + AllResources.MathArcCsc_Hint + " ", paintSet.Serif, Icon(paintSet), new TextDrawable(CatalogAlg, paintSet.Monospace));
        }

        /// <summary>
        /// Gets the name that is used to catalog this type of object in RPN.
        /// </summary>
        /// <value>The catalog.</value>
        public static string CatalogRPN { get { return "ArcCsc[x]"; } }
        /// <summary>
        /// Gets the name that is used to catalog this type of object in Algebraic.
        /// </summary>
        /// <value>The catalog.</value>
        public static string CatalogAlg { get { return "ArcCsc[\x25A2]"; } }
    }
}
