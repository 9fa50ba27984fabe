/*
 * Represents Subdivide with one, two or three arguments and converts it between node, symbolic
 * expression and console editor forms. ValueMaker calls the Subdivide overload that matches the
 * argument count. FromIExpr rebuilds a node by converting each argument of a Subdivide expression,
 * and ToConsole splits drawing between the shared one-or-two-argument layout and the
 * three-argument layout. The RPN commands take one, two or three stack entries. The algebraic
 * command offers two optional slots after the first and drops MathUnusedParameter entries wherever
 * they sit, so a filled z and x with an unused y give the two-argument node (z, x).
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CASCalculator.Controls;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;


namespace CAS.Math
{
    /// <inheritdoc />
    public class MathSubdivide : MathFunctionBase
    {
        /// <inheritdoc />
        public MathSubdivide(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, $"Subdivide", parameters)
        {
            // One, two or three arguments are accepted here, and ToConsole below draws each of
            // these forms.
            if (parameters.Length != 1 && parameters.Length != 2 && parameters.Length != 3)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <inheritdoc />
        public static new IExpr ValueMaker(params IExpr[] parameters)
        {
            // Each count maps to its own F.Subdivide overload, with the arguments in the order
            // passed; four or more fall through to the exception.
            if (parameters.Length == 1) return F.Subdivide(parameters[0]);
            if (parameters.Length == 2) return F.Subdivide(parameters[0], parameters[1]);
            if (parameters.Length == 3) return F.Subdivide(parameters[0], parameters[1], parameters[2]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <inheritdoc />
        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Anything other than a compound expression headed by Subdivide returns null.
            if (!expr.IsAST || expr.Head().ToString() != "Subdivide") return null;
            // Index 0 is the head, so Subdivide[a, b, c] has Size() 4 and Range(1, 3) converts
            // indices 1 to 3, yielding three arguments.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            // An arity outside one to three throws in the constructor instead of returning null.
            return new MathSubdivide(paintSet, parameters);
        }

        /// <inheritdoc />
        public override  IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // One and two children use the combined layout, which is given both a two-argument and
            // a one-argument factory.
            if (Child.Count == 1 || Child.Count == 2)
                return ToConsoleFunc12(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.Monospace, $"Subdivide", y, x),
                    (p, y, x) => new MathSubdivide(p, y, x),
                    (p, x) => new MathSubdivide(p, x));
            // Three children need the separate three-argument layout and its own factory.
            if (Child.Count == 3)
                return ToConsoleFunc3(mathStack, paintSet, requestDraw, (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, $"Subdivide", z, y, x), (p, z, y, x) => new MathSubdivide(p, z, y, x));

            // Reached only for a child count outside one to three.
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <inheritdoc />
        new public static ICommand RPN_Subdivide1(IStackSource p) => BasicAction1(p, x => new MathSubdivide(p.QuestionPaintSet, x));

        /// <inheritdoc />
        new public static ICommand RPN_Subdivide2(IStackSource p) => BasicAction2(p, (y, x) => new MathSubdivide(p.QuestionPaintSet, y, x));

        /// <inheritdoc />
        new public static ICommand RPN_Subdivide3(IStackSource p) => BasicAction3(p, (z, y, x) => new MathSubdivide(p.QuestionPaintSet, z, y, x));

        /// <inheritdoc />
        new public static ICommand ALG_Subdivide(IConsole console) => ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions, (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, $"Subdivide", z, y, x), (p, z, y, x) => new MathSubdivide(p, new MathBase[]{z,y,x}.Where(i => !(i is MathUnusedParameter)).ToArray()), y => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, y), u => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)), u => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));

        /// <inheritdoc />
        new public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        /// <inheritdoc />
        new public static string CatalogRPN1 => $"Subdivide[x]";

        /// <inheritdoc />
        new public static string CatalogRPN2 => $"Subdivide[y, x]";

        /// <inheritdoc />
        new public static string CatalogRPN3 => $"Subdivide[z, y, x]";

        /// <inheritdoc />
        new public static string CatalogAlg => $"Subdivide[▢, ▪, ▪]";
    }
}
