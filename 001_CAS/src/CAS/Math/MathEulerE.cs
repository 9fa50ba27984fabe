using System;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using System.Linq;
using Org.Renvavo.Core.Interfaces;
using Xamarin.Forms;

namespace CAS.Math
{
    /// <summary>
    /// Euler number of a number.
    /// </summary>
    public class MathEulerE : MathBase
    {
        /// <summary>
        /// Euler number of a number.
        /// </summary>
        /// <param name="paintSet"></param>
        /// <param name="parameters"></param>
        public MathEulerE(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // Exactly one child is enforced here, so DrawableMaker and ToConsole can index
            // Child[0] without a further bounds check.
            if (parameters.Length != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Calculates with a collection of terms using the Symja library.
        /// </summary>
        /// <param name="parameters">A collection of terms.</param>
        /// <returns>The expression after calculating.</returns>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Any count other than one throws, matching the single child the constructor requires.
            if (parameters.Length == 1)
            {
                return F.EulerE(parameters[0]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Returns null when the expression is not an EulerE call, so a caller can try each Math
        /// type in turn until one matches.
        /// </summary>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST) return null;
            if (!(expr.Head().ToString().Equals("EulerE")))
                return null;

            // Index 0 of a Symja AST is its head, so the arguments run from 1 to Size() - 1;
            // EulerE[5] has Size() 2 and yields one parameter.
            MathBase[] parameters = Enumerable
                .Range(1, expr.Size() - 1)
                .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                .ToArray();

            // A call with a number of arguments other than one reaches the constructor and throws
            // there rather than returning null.
            return new MathEulerE(paintSet, parameters);
        }

        /// <summary>
        /// Returns the expression without evaluating values of variables.
        /// </summary>
        /// <param name="mathStack">Stack of Question-Answer pairs.</param>
        /// <param name="paintSet">The PaintSet to be used in char drawing.</param>
        /// <param name="requestDraw">The Action to request for re-draw.</param>
        /// <returns>The IConsoleDrawable interface of the drawable object of the expression.</returns>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Repeats the constructor's rule because Child may have changed since construction.
            if (Child.Count != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));

            // The first lambda draws E with the argument as a half-size subscript; the second
            // rebuilds the node from the edited child.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                (p, x) => new SubscriptDrawable(new TextDrawable("E", p.SerifItalic), new ScaleDrawable(0.5f, x)),
                (p, x) => new MathEulerE(p, x));
        }

        /// <summary>
        /// Returns the icon to be used in the title or in the catalog.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon
            => p => new HorizontalArrayDrawable(DrawableBase.Alignment.Maximum,
                new TextDrawable("E", p.SerifItalic),
                new ScaleDrawable(0.5f, new TextDrawable("n", p.SerifItalic)));

        /// <summary>
        /// Returns the string to be used in catalog in chooser menu using RPN.
        /// </summary>
        public static string CatalogRPN => "EulerE[x]";

        /// <summary>
        /// Returns the string to be used in catalog in chooser menu using ALGEBRAIC.
        /// </summary>
        public static string CatalogAlg => "EulerE[▢]";

        /// <summary>
        /// Returns the Command that executes "EulerE" process in RPN in this application.
        /// </summary>
        /// <param name="p">The IStackSource interface useed in RPN.</param>
        /// <returns>The command to be executed.</returns>
        public static ICommand RPN_EulerE(IStackSource p)
            => BasicAction1(p, x => new MathEulerE(p.QuestionPaintSet, x));

        /// <summary>
        /// Returns the Command that executes "EulerE" process in Algebraic Grid input in this application.
        /// </summary>
        /// <param name="console">The IConsole interface useed in Algebraic Grid input.</param>
        /// <returns>The command to be executed.</returns>
        public static ICommand ALG_EulerE(IConsole console)
            => ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => new SubscriptDrawable(new TextDrawable("E", console.PaintSet.SerifItalic), new ScaleDrawable(0.5f, x)),
                (p, x) => new MathEulerE(p, x));

        /// <summary>
        /// Returns the DrawableMaker to make IDrawable of this Math.
        /// </summary>
        public override Func<IDrawable> DrawableMaker
            => () => new SubscriptDrawable(new TextDrawable("E", PaintSet.SerifItalic), new ScaleDrawable(0.5f, Child[0]));

        /// <summary>
        /// Returns the priority number of this Math.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityConstant;
    }
}
