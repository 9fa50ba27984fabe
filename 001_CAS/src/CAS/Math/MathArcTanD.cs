using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    /// <summary>
    /// Class that represents the arcTan with degrees function.
    /// </summary>
    public class MathArcTanD : MathFunctionBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MathArcTanD"/> class.
        /// </summary>
        /// <param name="paintSet">The paint set.</param>
        /// <param name="parameters">A set of math objects containing the parameters.</param>
        /// <exception cref="ArgumentException">MathBase_InvalidArgumentException</exception>
        public MathArcTanD(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "tan", "-1", "deg", parameters)
        {
            // Runs after the base constructor; exactly one argument is allowed.
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Returns a value when entered.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        /// <returns>IExpr.</returns>
        /// <exception cref="ArgumentException">Specified parameters are invalid.</exception>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Guards the index on the next line.
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // Converts the radian result to degrees by dividing by Degree (pi/180); for example,
            // ArcTan[1] = pi/4 divided by pi/180 gives 45.
            return F.Divide(F.ArcTan(parameters[0]), F.IBuiltInSymbol.Degree);
        }

        /// <summary>
        /// Gets a console drawable for the arcTan with degrees function.
        /// </summary>
        /// <param name="mathStack">The math stack.</param>
        /// <param name="paintSet">The paint set.</param>
        /// <param name="requestDraw">The action that requests a redraw.</param>
        /// <returns>A console drawable for arcTan with degrees.</returns>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The "deg" suffix must match the constructor so that editing keeps the degree marker.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "tan", "-1", "deg", x), (p, x) => new MathArcTanD(p, x));
        }

        public static ICommand RPN_ArcTanD(IStackSource p)
        {
            // Always builds the degree form directly, unlike the trig actions that offer a choice.
            return BasicAction1(p, (MathBase x) => new MathArcTanD(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_ArcTanD(IConsole console)
        {
            // Algebraic entry uses the same "tan", "-1", "deg" parts as the constructor.
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "tan", "-1", "deg", x), (p, x) => new MathArcTanD(p, x));
        }

        /// <summary>
        /// Reuses the radian icon, so the catalogue icon does not show the degree unit.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => MathArcTan.Icon;

        /// <summary>
        /// Gets the name that is used to catalog this type of object in RPN.
        /// </summary>
        /// <value>The catalog.</value>
        public static string CatalogRPN { get { return "ArcTan[x]/Degree"; } }
        /// <summary>
        /// Gets the name that is used to catalog this type of object in Algebraic.
        /// </summary>
        /// <value>The catalog.</value>
        public static string CatalogAlg { get { return "ArcTan[\x25A2]/Degree"; } }
    }
}
