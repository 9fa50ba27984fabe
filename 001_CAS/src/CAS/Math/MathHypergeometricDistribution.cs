/*
 * Represents a HypergeometricDistribution call with exactly three arguments as an editable math
 * node, and converts it to and from IExpr trees. The constructor fixes the count at three, and
 * each other member assumes that single form. ValueMaker builds the expression from the built-in
 * symbol. FromIExpr reads the three arguments back in order. The RPN command consumes three
 * operands, and the algebraic command offers three required slots.
 */
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Org.Renvavo.Core.Expression;
using CASCalculator.Controls;

namespace CAS.Math
{
    public class MathHypergeometricDistribution : MathFunctionBase
    {
        #region Constructor

        public MathHypergeometricDistribution(PaintSet paintSet, params MathBase[] parameters) : base(paintSet,
            "HypergeometricDistribution", parameters)
        {
            // There is no optional argument: any count but three throws, including when FromIExpr
            // passes an expression with the right head but a different length.
            if (parameters.Length != 3)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodInfo.GetCurrentMethod()?.DeclaringType?.Name,
                    MethodInfo.GetCurrentMethod()?.Name));
        }

        #endregion

        #region Frame

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            switch (parameters.Length)
            {
                case 3:
                    // No dedicated helper is used here; the expression is assembled as a ternary
                    // AST from the built-in symbol, with the parameters in the order given.
                    return F.TernaryAST3(F.IBuiltInSymbol.HypergeometricDistribution, parameters[0], parameters[1], parameters[2]);
                default:
                    throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                        MethodInfo.GetCurrentMethod()?.DeclaringType?.Name,
                        MethodInfo.GetCurrentMethod()?.Name));
            }
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST)
                return null;
            if (expr.Head().ToString() != "HypergeometricDistribution")
                return null;

            // Three arguments give Size() 4, so Range(1, 3) yields indices 1, 2 and 3, which
            // become children z, y and x.
            var paraList = Enumerable.Range(1, expr.Size() - 1).Select(i => expr.GetAt(i));
            var children = paraList.Select(i => MathBase.FromIExpr(i, paintSet)).ToArray();
            return new MathHypergeometricDistribution(paintSet, children);
        }

        #endregion

        #region Console

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            switch (Child.Count)
            {
                case 3:
                    // The four-parameter factory rebuilds the node from the three edited children
                    // after the editor finishes.
                    return ToConsoleFunc3(mathStack, paintSet, requestDraw,
                        (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "HypergeometricDistribution", z, y, x),
                        (p, z, y, x) => new MathHypergeometricDistribution(p, z, y, x));
                default:
                    throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                        MethodInfo.GetCurrentMethod()?.DeclaringType?.Name,
                        MethodInfo.GetCurrentMethod()?.Name));
            }
        }

        #endregion

        #region Actions

        #region RPN

        /// <summary>
        /// Consumes three operands. There is no arity suffix because this is the only form.
        /// </summary>
        public static ICommand RPN_HypergeometricDistribution(IStackSource p)
            => BasicAction3(p, (z, y, x) => new MathHypergeometricDistribution(p.QuestionPaintSet, z, y, x));

        #endregion

        #region Alg

        public static ICommand ALG_HypergeometricDistribution(IConsole console)
            => ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                    "HypergeometricDistribution", z, y, x),
                (p, z, y, x) => new MathHypergeometricDistribution(p, z, y, x));

        #endregion

        #endregion

        #region Other

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN => "HypergeometricDistribution[z, y, x]";

        /// <summary>
        /// All three slots are plain placeholders, since every argument is required.
        /// </summary>
        public static string CatalogAlg => "HypergeometricDistribution[▢, ▢, ▢]";

        #endregion
    }
}
