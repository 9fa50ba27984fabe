using System;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Xamarin.Forms;

namespace CAS.Math
{
    /// <summary>
    /// Subfactorial of a number.
    /// </summary>
    public class MathSubfactorial : MathBase
    {
        /// <summary>
        /// Subfactorial of a number.
        /// </summary>
        /// <param name="paintSet"></param>
        /// <param name="parameters"></param>
        public MathSubfactorial(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // Exactly one child is enforced here, so DrawableMaker can index Child[0] without a
            // further bounds check.
            if (parameters.Length != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Calculates with a collection of terms using the Symja library.
        /// </summary>
        /// <param name="parameters">A collection of terms.</param>
        /// <returns>The expression after calculating.</returns>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The count is checked before indexing, so an empty array throws ArgumentException
            // instead of an index error.
            if (parameters.Length != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            return F.Subfactorial(parameters[0]);
        }

        /// <summary>
        /// Returns null when the expression is not a Subfactorial call, so a caller can try each
        /// Math type in turn until one matches.
        /// </summary>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST) return null;
            if (!(expr.Head().ToString().Equals("Subfactorial")))
                return null;

            // Only the first argument is read, and any further arguments are dropped without an
            // error; index 0 is the head, so GetAt(1) is the first argument.
            var parameter = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            // The single parameter always passes the constructor's length check.
            return new MathSubfactorial(paintSet, parameter);
        }

        /// <summary>
        /// Returns the expression without evaluating values of variables.
        /// </summary>
        /// <param name="mathStack">Stack of Question-Answer pairs.</param>
        /// <param name="paintSet">The PaintSet to be used in char drawing.</param>
        /// <param name="requestDraw">The Action to request for re-draw.</param>
        /// <returns>The IConsoleDrawable interface of the drawable object of the expression.</returns>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw) =>
            ToConsoleFunc1(mathStack, paintSet, requestDraw,
                (p, x) => new HorizontalArrayDrawable(new TextDrawable("!", p.Serif), new ParenWrapDrawable(p.Optional, x)),
                (p,x)=> new MathSubfactorial(p, x));

        /// <summary>
        /// Returns the icon to be used in the title or in the catalog.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon
            => p => new TextDrawable("!n", p.SerifItalic);

        /// <summary>
        /// Returns the string to be used in catalog in chooser menu using RPN.
        /// </summary>
        public static string CatalogRPN => "Subfactorial[x]";

        /// <summary>
        /// Returns the string to be used in catalog in chooser menu using ALGEBRAIC.
        /// </summary>
        public static string CatalogAlg => "Subfactorial[▢]";

        /// <summary>
        /// Returns the Command that executes "Subfactorial" process in RPN in this application.
        /// </summary>
        /// <param name="p">The IStackSource interface useed in RPN.</param>
        /// <returns>The command to be executed.</returns>
        public static ICommand RPN_Subfactorial(IStackSource p)
            => BasicAction1(p, x => new MathSubfactorial(p.QuestionPaintSet, x));

        /// <summary>
        /// Returns the Command that executes "Subfactorial" process in Algebraic Grid input in this application.
        /// </summary>
        /// <param name="console">The IConsole interface useed in Algebraic Grid input.</param>
        /// <returns>The command to be executed.</returns>
        public static ICommand ALG_Subfactorial(IConsole console)
            => ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => new HorizontalArrayDrawable(new TextDrawable("!", console.PaintSet.Serif), new ParenWrapDrawable(console.PaintSet.Optional, x)),
                (p, x) => new MathSubfactorial(p, x));

        /// <summary>
        /// Returns the priority number of this Math.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityPowerRoot;

        /// <summary>
        /// Returns the DrawableMaker to make IDrawable of this Math.
        /// </summary>
        public override Func<IDrawable> DrawableMaker
            => () => new HorizontalArrayDrawable(new TextDrawable("!", PaintSet.Serif), Child[0].ParenWrap(Priority, Associative, true));
    }
}
