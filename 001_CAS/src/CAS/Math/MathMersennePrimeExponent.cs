/*
 * Represents a one-argument MersennePrimeExponent call as a calculator math node and converts it
 * to and from the symbolic engine's expression form. The constructor, ValueMaker and ToConsole
 * reject any argument count other than one by throwing, and FromIExpr inherits that check through
 * the constructor. RPN and algebraic entry commands both build the node through the same
 * constructor.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using static CAS.Drawables.DrawableBase;

namespace CAS.Math
{
    public class MathMersennePrimeExponent : MathFunctionBase
    {
        public MathMersennePrimeExponent(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "MersennePrimeExponent", parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return F.UnaryAST1(F.IBuiltInSymbol.MersennePrimeExponent, parameters[0]);
            }
            else throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null instead of throwing when the head differs, so a caller can try other
            // node types; Size counts the head, so indices 1 to Size-1 are exactly the arguments.
            if (!expr.IsAST || expr.Head().ToString() != "MersennePrimeExponent") return null;
            var parms = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            // A MersennePrimeExponent expression with zero or several arguments reaches here and
            // makes the constructor throw.
            return new MathMersennePrimeExponent(paintSet, parms);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Only the one-child form can be edited; the edit box shows the function name in the
            // monospace font, and the second lambda rebuilds the node from the edited child.
            if (Child.Count == 1) return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => EditDrawableMaker(p, () => p.Monospace, "MersennePrimeExponent", x), (p, x) => new MathMersennePrimeExponent(p, x));
            else throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Takes the single operand from the stack source and wraps it using the stack's question
        /// paint set.
        /// </summary>
        public static ICommand RPN_MersennePrimeExponent(IStackSource p) => BasicAction1(p, x => new MathMersennePrimeExponent(p.QuestionPaintSet, x));
        public static ICommand ALG_MersennePrimeExponent(IConsole console) => ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
            x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "MersennePrimeExponent", x),
            (p, x) => new MathMersennePrimeExponent(p, x));

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN => "MersennePrimeExponent[x]";
        /// <summary>
        /// The algebraic catalog entry shows an empty slot to fill, while the RPN entry names its
        /// argument x.
        /// </summary>
        public static string CatalogAlg => "MersennePrimeExponent[▢]";
    }
}
