/*
 * Wraps AnyTrue calls that take two or three arguments as a calculator expression node. ValueMaker
 * builds the engine form, and FromIExpr rebuilds a node from an engine result. Because the
 * constructor rejects any other argument count, the RPN commands, the algebraic editor and
 * conversion all share that two-or-three rule. ToConsole turns a node back into an editable
 * console item, and the icon and catalog members describe the function-list entry.
 */
using CAS;
using CAS.Drawables;
using CAS.Math;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathAnyTrue : MathFunctionBase
    {
        public MathAnyTrue(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "AnyTrue", parameters)
        {
            // Counts of one, four or more are rejected here, which covers every way a node can be
            // built.
            if ((parameters.Length != 2) && (parameters.Length != 3))
            {
                throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Two parameters produce a binary AST and three a ternary one, with the argument order
            // preserved.
            if (parameters.Length == 2)
            {
                return F.BinaryAST2(F.IBuiltInSymbol.AnyTrue, parameters[0], parameters[1]);
            }
            else if (parameters.Length == 3)
            {
                return F.TernaryAST3(F.IBuiltInSymbol.AnyTrue, parameters[0], parameters[1], parameters[2]);
            }
            throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for anything that is not an AnyTrue AST, compared by the head's printed
            // name.
            if (!expr.IsAST || expr.Head().ToString() != "AnyTrue")
            {
                return null;
            }

            // Converts arguments 1 through Size()-1; AnyTrue[a, b, c] has Size() 4, giving three
            // parameters, while a wrong count throws in the constructor.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathAnyTrue(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Only two or three children are handed to the shared layout helper, which gets
            // separate factories for the three- and two-child cases.
            if ((Child.Count == 2) || (Child.Count == 3))
            {
                return ToConsoleFunc23(mathStack, paintSet, requestDraw,
                (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "AnyTrue", z, y, x),
                (p, z, y, x) => new MathAnyTrue(p, z, y, x),
                (p, y, x) => new MathAnyTrue(p, y, x));
            }
            throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_AnyTrue2(IStackSource p)
        {
            // y and x are the two values BasicAction2 passes in.
            return BasicAction2(p, (y, x) => new MathAnyTrue(p.QuestionPaintSet, y, x));
        }

        public static ICommand RPN_AnyTrue3(IStackSource p)
        {
            return BasicAction3(p, (z, y, x) => new MathAnyTrue(p.QuestionPaintSet, z, y, x));
        }

        public static ICommand ALG_AnyTrue(IConsole console)
        {
            return ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "AnyTrue", z, y, x),
                (p, z, y, x) => new MathAnyTrue(p, new MathBase[] { z, y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
                (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                (unused) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw)),
                (unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
        }

        public static Func<PaintSet, IDrawable> Icon { get { return MathBase.BlankIcon; } }

        /// <summary>
        /// The catalog entries list the argument layout for RPN and for algebraic entry.
        /// </summary>
        public static string CatalogRPN2 { get { return "AnyTrue[y, x]"; } }
        public static string CatalogRPN3 { get { return "AnyTrue[z, y, x]"; } }
        public static string CatalogAlg { get { return "AnyTrue[▢, ▢, ▪]"; } }
    }
}
