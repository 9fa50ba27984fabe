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
    /// Representation for the arcsecant function.
    /// </summary>
    public class MathArcSec : MathFunctionBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MathArcSec"/> class.
        /// </summary>
        /// <param name="paintSet">The paint set.</param>
        /// <param name="parameters">A set of math objects containing the parameters.</param>
        /// <exception cref="ArgumentException">MathBase_InvalidArgumentException</exception>
        public MathArcSec(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "sec", "-1", "", parameters)
        {
            // The base constructor has already run when this check executes; any count but one
            // throws.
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
            // Prevents indexing an empty array; exactly one argument is required.
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // Builds the Symja ArcSec node in radians; the degree form lives in MathArcSecD.
            return F.ArcSec(parameters[0]);
        }

        /// <summary>
        /// Returns a MathBase object that corresponds to the specified IExpr.
        /// </summary>
        /// <param name="expr">The expression.</param>
        /// <param name="paintSet">The paintSet.</param>
        /// <returns>MathBase.</returns>
        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for non-ArcSec nodes so callers can fall through to other types; the
            // match is on the head's printed name.
            if (!expr.IsAST || expr.Head().ToString() != "ArcSec")
                return null;
            // Converts only the first argument; any others in the node are ignored.
            var parameter = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            return new MathArcSec(paintSet, parameter);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Keeps the edit drawable's "sec", "-1", "" parts in step with the constructor.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "sec", "-1", "", x), (p, x) => new MathArcSec(p, x));
        }

        public static ICommand RPN_ArcSecX(IStackSource p)
        {
            // Radian and degree builders are passed as matched pairs; swapping the order would
            // mislabel results.
            return TrigAction1(p, (MathBase x) => new MathArcSec(p.QuestionPaintSet, x), (IExpr x) => MathArcSec.ValueMaker(x), (MathBase x) => new MathArcSecD(p.QuestionPaintSet, x), (IExpr x) => MathArcSecD.ValueMaker(x));
        }

        public static ICommand RPN_ArcSec(IStackSource p)
        {
            // Always produces the radian form.
            return BasicAction1(p, (MathBase x) => new MathArcSec(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_ArcSecX(IConsole console)
        {
            // The "deg" suffix identifies the degree variant's edit drawable, matching
            // MathArcSecD.
            return ALG_TrigFunction1(console, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "sec", "-1", "", x), (p, x) => new MathArcSec(p, x), x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "sec", "-1", "deg", x), (p, x) => new MathArcSecD(p, x));
        }

        public static ICommand ALG_ArcSec(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "sec", "-1", "", x), (p, x) => new MathArcSec(p, x));
        }

        /// <summary>
        /// Half-scale "-1" imitates a superscript.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum, new TextDrawable("sec", p.Serif), new ScaleDrawable(0.5f, new TextDrawable("-1", p.Serif)));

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
            // Shows the icon next to the algebraic syntax in monospace, as a typing hint.
            return new HorizontalOperatorDrawable(" " + AllResources.MathArcSec_Hint + " ", paintSet.Serif, Icon(paintSet), new TextDrawable(CatalogAlg, paintSet.Monospace));
        }

        /// <summary>
        /// Gets the name that is used to catalog this type of object in RPN.
        /// </summary>
        /// <value>The catalog.</value>
        public static string CatalogRPN { get { return "ArcSec[x]"; } }
        /// <summary>
        /// Gets the name that is used to catalog this type of object in Algebraic.
        /// </summary>
        /// <value>The catalog.</value>
        public static string CatalogAlg { get { return "ArcSec[\x25A2]"; } }
    }
}
