/*
 * Represents a LogNormalDistribution call with exactly two arguments as an editable math node, and
 * converts it to and from IExpr trees. The constructor fixes the count at two. ValueMaker maps the
 * children to the F.LogNormalDistribution helper, and FromIExpr reads them back by argument index.
 * ToConsole, the RPN command and the algebraic command all use the two-argument helpers, so no
 * optional or empty form exists.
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
    public class MathLogNormalDistribution : MathFunctionBase
    {
        #region Constructor

        public MathLogNormalDistribution(PaintSet paintSet, params MathBase[] parameters) : base(paintSet,
            "LogNormalDistribution", parameters)
        {
            // Any count but two throws, so a LogNormalDistribution expression with another length
            // fails here rather than returning null from FromIExpr.
            if (parameters.Length != 2)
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
                case 2:
                    // The first parameter becomes the first argument of the expression, matching
                    // the child order y, x used by the commands below.
                    return F.LogNormalDistribution(parameters[0], parameters[1]);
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
            if (expr.Head().ToString() != "LogNormalDistribution")
                return null;

            // For LogNormalDistribution[a, b], Size() is 3, so Range(1, 2) selects a and b and
            // skips the head at index 0.
            var paraList = Enumerable.Range(1, expr.Size() - 1).Select(i => expr.GetAt(i));
            var children = paraList.Select(i => MathBase.FromIExpr(i, paintSet)).ToArray();
            return new MathLogNormalDistribution(paintSet, children);
        }

        #endregion

        #region Console

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            switch (Child.Count)
            {
                case 2:
                    // The three-parameter factory rebuilds the node from the two edited children
                    // once editing finishes.
                    return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                        (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "LogNormalDistribution", y, x),
                        (p, y, x) => new MathLogNormalDistribution(p, y, x));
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
        /// Consumes two operands, which become children y and x in that order.
        /// </summary>
        public static ICommand RPN_LogNormalDistribution(IStackSource p)
            => BasicAction2(p, (y, x) => new MathLogNormalDistribution(p.QuestionPaintSet, y, x));

        #endregion

        #region Alg

        public static ICommand ALG_LogNormalDistribution(IConsole console)
            => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                    "LogNormalDistribution", y, x),
                (p, y, x) => new MathLogNormalDistribution(p, y, x));

        #endregion

        #endregion

        #region Other

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN => "LogNormalDistribution[y, x]";

        /// <summary>
        /// Both slots are plain placeholders, since each argument is required.
        /// </summary>
        public static string CatalogAlg => "LogNormalDistribution[▢, ▢]";

        #endregion
    }
}
