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
    /// Represents an EffectiveInterest function
    /// </summary>
    public class MathEffectiveInterest : MathFunctionBase
    {
        /// <summary>
        /// Constructor for the MathEffectiveInterest class, with specified parameters.
        /// </summary>
        /// <param name="paintSet">The PaintSet to use for drawing.</param>
        /// <param name="parameters">The parameters in the part that this object represents.</param>
        /// <exception cref="ArgumentException">Thrown when the number of parameters is not 2.</exception>
        public MathEffectiveInterest(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "EffectiveInterest", parameters)
        {
            // Exactly two arguments; unlike the annuity operations there is no optional third one.
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// Generates an Org.Renvavo.Core.Interfaces.IExpr for the EffectiveInterest function. This is used to simplify the function. 
        /// </summary>
        /// <param name="parameters">The parameters in the part that this object represents.</param>
        /// <returns>An Org.Renvavo.Core.Interfaces.IExpr that represents the EffectiveInterest function.</returns>
        /// <exception cref="ArgumentException">Thrown when the number of parameters is not 2.</exception>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Any count other than two falls through to the exception, matching the constructor's
            // check.
            if (parameters.Length == 2)
            {
                return F.BinaryAST2(F.IBuiltInSymbol.EffectiveInterest, parameters[0], parameters[1]);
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
            if (!expr.IsAST || expr.Head().ToString() != "EffectiveInterest")
            {
                return null;
            }

            // Every argument after the head is rebuilt, so an expression with other than two
            // arguments makes the constructor throw.
            MathBase[] x = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathEffectiveInterest(paintSet, x);
        }

        /// <inheritdoc />
        public override IConsoleDrawable ToConsole(MathStack? mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The two-argument editor is the only one, so any other child count throws.
            if (Child.Count == 2)
            {
                return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "EffectiveInterest", y, x), (p, y, x) => new MathEffectiveInterest(p, y, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Performs calculations in a stack. Will pull the right number of items from the stack and be wise with pushing them back.
        /// </summary>
        /// <param name="p">The IStackSource to pull items from.</param>
        /// <returns>An ICommand that solves with RPN logic.</returns>
        public static ICommand RPN_EffectiveInterest(IStackSource p)
        {
            // The level above the top becomes the first argument and the top the second.
            return BasicAction2(p, (y, x) => new MathEffectiveInterest(p.QuestionPaintSet, y, x));
        }

        /// <summary>
        /// Performs calculations in a console. Will pull the right stuff from the console.
        /// </summary>
        /// <param name="console">The IConsole to pull items from.</param>
        /// <returns>An ICommand that solves with algebraic logic.</returns>
        public static ICommand ALG_EffectiveInterest(IConsole console)
        {
            // Both slots are required here, so no optional filler is needed as it is for the
            // annuity editors.
            return ALG_FrontFunction2(console, AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "EffectiveInterest", y, x), (p, y, x) => new MathEffectiveInterest(p, y, x));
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
        /// CatalogRPN describes the catalog format for RPN mode. It will only be examined if Priority does not return PriorityNone.
        /// MUST USE y and x VARIABLES FOR ANY OPERATOR!
        /// </summary>
        public static string CatalogRPN { get => "EffectiveInterest[y, x]"; }

        /// <summary>
        /// CatalogAlg describes the catalog format for algebraic mode. It will only be examined if Priority does not return PriorityNone.
        /// </summary>
        public static string CatalogAlg { get => "EffectiveInterest[▢, ▢]"; }
    }
}
