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
    /// Representation for the inverse hyperbolic secant function.
    /// </summary>
    public class MathArcSech : MathFunctionBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MathArcSech"/> class.
        /// </summary>
        /// <param name="paintSet">The paint set.</param>
        /// <param name="parameters">A set of math objects containing the parameters.</param>
        /// <exception cref="ArgumentException">MathBase_InvalidArgumentException</exception>
        public MathArcSech(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "sech", "-1", "", parameters)
        {
            // The check runs after the base constructor; a single argument is required.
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
            // Blocks an empty array from reaching parameters[0].
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // Builds the Symja ArcSech node; no degree form exists for the hyperbolic functions.
            return F.ArcSech(parameters[0]);
        }

        /// <summary>
        /// Returns a MathBase object that corresponds to the specified IExpr.
        /// </summary>
        /// <param name="expr">The expression.</param>
        /// <param name="paintSet">The paintSet.</param>
        /// <returns>MathBase.</returns>
        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Null signals a non-match so other converters can be tried.
            if (!expr.IsAST || expr.Head().ToString() != "ArcSech")
                return null;
            // Extra arguments of the node are ignored; only the first is converted.
            var parameter = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            return new MathArcSech(paintSet, parameter);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The parts must match the constructor's "sech", "-1", "".
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "sech", "-1", "", x), (p, x) => new MathArcSech(p, x));
        }

        public static ICommand RPN_ArcSech(IStackSource p)
        {
            // Only the basic action exists; there is no radian/degree choice.
            return BasicAction1(p, (MathBase x) => new MathArcSech(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_ArcSech(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "sech", "-1", "", x), (p, x) => new MathArcSech(p, x));
        }

        /// <summary>
        /// "-1" is drawn at half scale as a superscript.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum, new TextDrawable("sech", p.Serif), new ScaleDrawable(0.5f, new TextDrawable("-1", p.Serif)));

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
            // Pairs the icon with the monospace algebraic syntax.
            return new HorizontalOperatorDrawable(" " + AllResources.MathArcSech_Hint + " ", paintSet.Serif, Icon(paintSet), new TextDrawable(CatalogAlg, paintSet.Monospace));
        }

        /// <summary>
        /// Gets the name that is used to catalog this type of object in RPN.
        /// </summary>
        /// <value>The catalog.</value>
        public static string CatalogRPN { get { return "ArcSech[x]"; } }
        /// <summary>
        /// Gets the name that is used to catalog this type of object in Algebraic.
        /// </summary>
        /// <value>The catalog.</value>
        public static string CatalogAlg { get { return "ArcSech[\x25A2]"; } }
    }
}
