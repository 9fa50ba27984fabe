using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using static CAS.Drawables.EditTextDrawable;
using static CAS.Math.MathBase;

namespace CAS.Math
{
    /// <summary>
    /// Represents an Annuity function
    /// </summary>
    public class MathAnnuity : MathFunctionBase
    {
        /// <summary>
        /// Constructor for the MathAnnuity class, with specified parameters.
        /// </summary>
        /// <param name="paintSet">The PaintSet to use for drawing.</param>
        /// <param name="parameters">The parameters in the part that this object represents.</param>
        /// <exception cref="ArgumentException">Thrown when the number of parameters is not 2 or 3.</exception>
        public MathAnnuity(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Annuity", parameters)
        {
            // The third parameter is optional, which is why both two and three arguments are
            // accepted here and in ValueMaker.
            if (parameters.Length != 2 && parameters.Length != 3)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// Generates an Org.Renvavo.Core.Interfaces.IExpr for the Annuity function. This is used to simplify the function. 
        /// </summary>
        /// <param name="parameters">The parameters in the part that this object represents.</param>
        /// <returns>An Org.Renvavo.Core.Interfaces.IExpr that represents the Annuity function.</returns>
        /// <exception cref="ArgumentException">Thrown when the number of parameters is not 2 or 3.</exception>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The argument count picks the two- or three-argument engine call; order is kept as
            // given.
            if (parameters.Length == 2)
            {
                return F.BinaryAST2(F.IBuiltInSymbol.Annuity, parameters[0], parameters[1]);
            }
            else if (parameters.Length == 3)
            {
                return F.TernaryAST3(F.IBuiltInSymbol.Annuity, parameters[0], parameters[1], parameters[2]);
            }
            
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        /// <summary>
        /// Sets this object up from an Org.Renvavo.Core.Interfaces.IExpr. This reverses ValueMaker.
        /// </summary>
        /// <param name="expr">The Org.Renvavo.Core.Interfaces.IExpr to convert.</param>
        /// <param name="paintSet">The PaintSet to use for drawing.</param>
        /// <returns>A MathBase object that represents the Org.Renvavo.Core.Interfaces.IExpr.</returns>
        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Annuity")
            {
                return null;
            }

            // Every argument after the head is rebuilt, so the count follows the expression; a
            // count other than 2 or 3 makes the constructor throw.
            MathBase[] x = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathAnnuity(paintSet, x);
        }

        /// <inheritdoc />
        public override IConsoleDrawable ToConsole(MathStack? mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Only the two- and three-argument forms have an editor; any other count throws
            // instead of drawing something partial.
            if (Child.Count == 2 || Child.Count == 3)
            {
                // Separate builders for three and two arguments let the edited result keep the
                // count it had.
                return ToConsoleFunc23(mathStack, paintSet, requestDraw, (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "Annuity", z, y, x), (p, z, y, x) => new MathAnnuity(p, z, y, x), (p, y, x) => new MathAnnuity(p, y, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Performs calculations in a stack. Will pull the right number of items from the stack and be wise with pushing them back.
        /// </summary>
        /// <param name="p">The IStackSource to pull items from.</param>
        /// <returns>An ICommand that solves with RPN logic.</returns>
        public static ICommand RPN_Annuity2(IStackSource p)
        {
            // Two-argument RPN form: the level above the top becomes the first argument and the
            // top the second.
            return BasicAction2(p, (y, x) => new MathAnnuity(p.QuestionPaintSet, y, x));
        }

        /// <summary>
        /// Performs calculations in a stack. Will pull the right number of items from the stack and be wise with pushing them back.
        /// </summary>
        /// <param name="p">The IStackSource to pull items from.</param>
        /// <returns>An ICommand that solves with RPN logic.</returns>
        public static ICommand RPN_Annuity3(IStackSource p)
        {
            // Three-argument RPN form: the three top levels become the arguments, deepest first.
            return BasicAction3(p, (z, y, x) => new MathAnnuity(p.QuestionPaintSet, z, y, x));
        }

        /// <summary>
        /// Performs calculations in a console. Will pull the right stuff from the console.
        /// </summary>
        /// <param name="console">The IConsole to pull items from.</param>
        /// <returns>An ICommand that solves with algebraic logic.</returns>
        public static ICommand ALG_Annuity(IConsole console)
        {
            // The third slot is optional; an empty optional slot is filled with
            // MathUnusedParameter, and removing it leaves a two-argument Annuity that the
            // constructor accepts.
            return ALG_FrontFunction3(console, AcceptanceType.Functions, (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Annuity", z, y, x), (p, z, y, x) => new MathAnnuity(p, new MathBase[] { z, y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()), (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace), (unused) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, "")), (unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, "")));
        }

        /// <summary>
        /// Gets the icon for this function, to accommodate all platforms.
        /// </summary>
        public static new Func<PaintSet, IDrawable> Icon
        {
            // No symbol icon; the catalog shows the function by its name.
            get => BlankIcon;
        }

        /// <summary>
        /// CatalogRPN2 describes the catalog format for RPN mode. It will only be examined if Priority does not return PriorityNone.
        /// MUST USE y and x VARIABLES FOR ANY OPERATOR!
        /// </summary>
        public static string CatalogRPN2 { get => "Annuity[y, x]"; }

        /// <summary>
        /// CatalogRPN3 describes the catalog format for RPN mode. It will only be examined if Priority does not return PriorityNone.
        /// MUST USE z, y, and x VARIABLES FOR ANY OPERATOR!
        /// </summary>
        public static string CatalogRPN3 { get => "Annuity[z, y, x]"; }

        /// <summary>
        /// CatalogAlg describes the catalog format for algebraic mode. It will only be examined if Priority does not return PriorityNone.
        /// </summary>
        public static string CatalogAlg { get => "Annuity[▢, ▢, ▪]"; }
    }
}
