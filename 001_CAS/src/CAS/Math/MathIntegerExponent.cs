/*
 * Represents a call to the CAS built-in IntegerExponent as an editable expression node with one or
 * two arguments. Parsed CAS expressions (FromIExpr), the RPN commands and ALG_IntegerExponent all
 * create nodes through the constructor, which enforces that count. ValueMaker builds the matching
 * unary or binary IntegerExponent AST from argument expressions. ToConsole returns an editable
 * drawable whose callbacks rebuild a one-argument or two-argument node.
 */
using Org.Renvavo.Core.Expression;
using CAS.Drawables;
using System;
using System.Linq;
using CASCalculator.Controls;
using System.Reflection;
using System.Windows.Input;
using static Org.Renvavo.Core.Expression.F;
using IBuiltInSymbol = Org.Renvavo.Core.Expression.F.IBuiltInSymbol;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    public class MathIntegerExponent : MathFunctionBase
    {
        public MathIntegerExponent(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "IntegerExponent", parameters)
        {
            // Rejects zero arguments, or three or more, with the shared resource message,
            // formatted with the class name and the reflected method name.
            if (parameters.Length != 1 && parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The argument count selects the AST builder, and the parameters keep the order in
            // which they were passed.
            if (parameters.Length == 1)
            {
                return UnaryAST1(IBuiltInSymbol.IntegerExponent, parameters[0]);
            }
            else if (parameters.Length == 2)
            {
                return BinaryAST2(IBuiltInSymbol.IntegerExponent, parameters[0], parameters[1]);
            }

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Any expression that is not an AST headed by the printed name IntegerExponent yields
            // null, meaning no match.
            if (!expr.IsAST || expr.Head().ToString() != "IntegerExponent")
            {
                return null;
            }

            // Skips index 0, which is the head: IntegerExponent[a, b] has Size 3, so Range(1, 2)
            // converts arguments 1 and 2 recursively. A call with no arguments gives an empty
            // array, and the constructor then throws.
            MathBase[] children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathIntegerExponent(paintSet, children);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1 || Child.Count == 2)
            {
                // The two rebuild callbacks cover the two-argument and one-argument forms.
                return ToConsoleFunc12(mathStack, paintSet, requestDraw, (PaintSet p, IDrawable x, IDrawable y) =>
                    EditDrawableMaker(p, () => { return p.Monospace; }, "IntegerExponent", x, y),
                    (PaintSet p, MathBase x, MathBase y) => new MathIntegerExponent(p, new MathBase[] { x, y }),
                    (PaintSet p, MathBase x) => new MathIntegerExponent(p, new MathBase[] { x })
                );
            }

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_IntegerExponent1(IStackSource p)
        {
            return BasicAction1(p, (MathBase x) => { return new MathIntegerExponent(p.QuestionPaintSet, new MathBase[] { x }); });
        }
        public static ICommand RPN_IntegerExponent2(IStackSource p)
        {
            return BasicAction2(p, (MathBase x, MathBase y) => { return new MathIntegerExponent(p.QuestionPaintSet, new MathBase[] { x, y }); });
        }

        public static ICommand ALG_IntegerExponent(IConsole console)
        {
            // Arguments that are still a MathUnusedParameter are filtered out. Leaving the
            // optional second slot empty therefore produces a one-argument node rather than a
            // count error; the last factory creates that slot.
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (IDrawable x, IDrawable y) => EditDrawableMaker(console.PaintSet, () => { return console.PaintSet.Monospace; }, "IntegerExponent", x, y),
                (PaintSet p, MathBase x, MathBase y) => { return new MathIntegerExponent(p, new MathBase[] { x, y }.Where(i => !(i is MathUnusedParameter)).ToArray()); },
                (IConsoleDrawable whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                (IConsoleDrawable unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw))
            );
        }

        public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
        public static string CatalogRPN1 => "IntegerExponent[x]";
        public static string CatalogRPN2 => "IntegerExponent[y, x]";
        public static string CatalogAlg => "IntegerExponent[▢, ▪]";
    }
}
