/*
 * Wraps the engine's AngleVector function as a calculator node that takes one or two arguments.
 * FromIExpr turns an engine expression headed AngleVector into this node, and ValueMaker builds
 * the engine expression from argument values. ToConsole produces the editable display form. The
 * RPN and ALG commands create the node either from stack entries or from slots typed in the
 * algebraic console. The catalog strings list the accepted argument forms.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;

namespace CAS.Math
{
    public class MathAngleVector : MathFunctionBase
    {
        /// <summary>
        /// Only one or two arguments are accepted and any other count throws. Every creation path
        /// in this class ends in this check.
        /// </summary>
        public MathAngleVector(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "AngleVector", parameters)
        {
            if (parameters.Length != 1 && parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, $"{MethodBase.GetCurrentMethod().DeclaringType.Name}", MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// Chooses the engine call by argument count. One argument goes through F.AngleVector, and
        /// two build a two-argument AngleVector AST in the order given.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return F.AngleVector(parameters[0]);
            }
            if (parameters.Length == 2)
            {
                return F.BinaryAST2(F.IBuiltInSymbol.AngleVector, parameters[0], parameters[1]);
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, $"{MethodBase.GetCurrentMethod().DeclaringType.Name}", MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // The head is compared by its text. A non-AST value, or an AST with any other head,
            // returns null instead of throwing.
            if (!expr.IsAST || expr.Head().ToString() != "AngleVector")
            {
                return null;
            }

            // Index 0 of the AST is the head, so the arguments run from 1 to Size-1. For
            // AngleVector[a, b], Size is 3 and Range(1, 2) yields 1 and 2. A wrong count is
            // rejected later by the constructor.
            MathBase[] param = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathAngleVector(paintSet, param);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1 || Child.Count == 2)
            {
                // The three-parameter display factory and the two-argument node factory cover the
                // two-child case, and the one-argument factory covers the single-child case.
                return ToConsoleFunc12(mathStack, paintSet, requestDraw, (p, y, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "AngleVector", y, x),
                    (p, y, x) => new MathAngleVector(p, y, x), (p, x) => new MathAngleVector(p, x));
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, $"{MethodBase.GetCurrentMethod().DeclaringType.Name}", MethodBase.GetCurrentMethod().Name));
        }

        public static System.Windows.Input.ICommand RPN_AngleVector1(IStackSource p)
            => BasicAction1(p, (x) => new MathAngleVector(p.QuestionPaintSet, x));

        public static System.Windows.Input.ICommand RPN_AngleVector2(IStackSource p)
            => BasicAction2(p, (y, x) => new MathAngleVector(p.QuestionPaintSet, y, x));

        public static System.Windows.Input.ICommand ALG_AngleVector(IConsole console)
            => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "AngleVector", y, x),
                (p, y, x) => new MathAngleVector(p, new MathBase[] { y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
                whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));

        public static System.Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
        public static string CatalogRPN1 => "AngleVector[x]";
        public static string CatalogRPN2 => "AngleVector[y, x]";
        public static string CatalogAlg => "AngleVector[▢, ▪]";
    }
}
