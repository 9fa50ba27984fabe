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
    /// Representation for the inverse hyperbolic cosecant function.
    /// </summary>
    public class MathArcCsch : MathFunctionBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MathArcCsch"/> class.
        /// </summary>
        /// <param name="paintSet">The paint set.</param>
        /// <param name="parameters">A set of math objects containing the parameters.</param>
        /// <exception cref="ArgumentException">MathBase_InvalidArgumentException</exception>
        public MathArcCsch(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "csch", "-1", "", parameters)
        {
            // The count is checked after the base constructor has already received the parameters;
            // only one argument is allowed.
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
            // Guards the index below; an empty or longer array throws instead of being silently
            // truncated.
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // Builds the Symja ArcCsch node; this function has no degree variant.
            return F.ArcCsch(parameters[0]);
        }

        /// <summary>
        /// Returns a MathBase object that corresponds to the specified IExpr.
        /// </summary>
        /// <param name="expr">The expression.</param>
        /// <param name="paintSet">The paintSet.</param>
        /// <returns>MathBase.</returns>
        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // A null result means "not this type", letting callers try other converters; the head
            // is compared by name.
            if (!expr.IsAST || expr.Head().ToString() != "ArcCsch")
                return null;
            // Only the first argument is read; extra arguments are dropped.
            var parameter = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            return new MathArcCsch(paintSet, parameter);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The drawable parts must match the constructor's "csch", "-1", "" so that the edit
            // view and the stack view agree.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "csch", "-1", "", x), (p, x) => new MathArcCsch(p, x));
        }

        public static ICommand RPN_ArcCsch(IStackSource p)
        {
            // Unlike the circular functions, there is only the basic action and no degree variant
            // here.
            return BasicAction1(p, (MathBase x) => new MathArcCsch(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_ArcCsch(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "csch", "-1", "", x), (p, x) => new MathArcCsch(p, x));
        }

        /// <summary>
        /// The "-1" is scaled to half size to act as a superscript in the icon.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum, new TextDrawable("csch", p.Serif), new ScaleDrawable(0.5f, new TextDrawable("-1", p.Serif)));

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
            // Hint text joins the icon and the typed syntax in monospace.
            return new HorizontalOperatorDrawable(" " + AllResources.MathArcCsch_Hint + " ", paintSet.Serif, Icon(paintSet), new TextDrawable(CatalogAlg, paintSet.Monospace));
        }

        /// <summary>
        /// Gets the name that is used to catalog this type of object in RPN.
        /// </summary>
        /// <value>The catalog.</value>
        public static string CatalogRPN { get { return "ArcCsch[x]"; } }
        /// <summary>
        /// Gets the name that is used to catalog this type of object in Algebraic.
        /// </summary>
        /// <value>The catalog.</value>
        public static string CatalogAlg { get { return "ArcCsch[\x25A2]"; } }
    }
}
