/*
 * Represents a call to the CAS built-in IntegerDigits as an editable expression node with one, two
 * or three arguments. Parsed CAS expressions (FromIExpr), the three RPN commands and the algebraic
 * entry command all build nodes through the constructor, which enforces that count. ValueMaker
 * builds an IntegerDigits AST from argument expressions and chooses the unary, binary or ternary
 * builder by count. ToConsole picks an editable layout by child count, and that layout's callbacks
 * rebuild the node.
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
    public class MathIntegerDigits : MathFunctionBase
    {
        public MathIntegerDigits(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "IntegerDigits", parameters)
        {
            // Zero arguments, or more than three, throw, so each constructed instance holds one to
            // three parameters.
            if (parameters.Length != 1 && parameters.Length != 2 && parameters.Length != 3)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return UnaryAST1(IBuiltInSymbol.IntegerDigits, parameters[0]);
            }
            else if (parameters.Length == 2)
            {
                return BinaryAST2(IBuiltInSymbol.IntegerDigits, parameters[0], parameters[1]);
            }
            else if (parameters.Length == 3)
            {
                return TernaryAST3(IBuiltInSymbol.IntegerDigits, parameters[0], parameters[1], parameters[2]);
            }

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Null signals a non-matching expression rather than an error, and the head is
            // compared by its printed name.
            if (!expr.IsAST || expr.Head().ToString() != "IntegerDigits")
            {
                return null;
            }

            // Arguments sit at indices 1 to Size-1 because index 0 is the head: IntegerDigits[a,
            // b, c] has Size 4, so Range(1, 3) yields 1, 2 and 3. Four or more arguments make the
            // constructor throw.
            MathBase[] children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathIntegerDigits(paintSet, children);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Instances with one or two children use the optional-argument form, and a three-child
            // instance uses the three-argument form.
            if (Child.Count == 1 || Child.Count == 2)
            {
                return ToConsoleFunc12(mathStack, paintSet, requestDraw, (PaintSet p, IDrawable x, IDrawable y) =>
                    EditDrawableMaker(p, () => { return p.Monospace; }, "IntegerDigits", x, y),
                    (PaintSet p, MathBase x, MathBase y) => new MathIntegerDigits(p, new MathBase[] { x, y }),
                    (PaintSet p, MathBase x) => new MathIntegerDigits(p, new MathBase[] { x })
                );
            }
            if (Child.Count == 3)
                return ToConsoleFunc3(mathStack, paintSet, requestDraw, (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "IntegerDigits", z, y, x), (p, z, y, x) => new MathIntegerDigits(p, new MathBase[] { z, y, x }));

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_IntegerDigits1(IStackSource p)
        {
            return BasicAction1(p, (MathBase x) => { return new MathIntegerDigits(p.QuestionPaintSet, new MathBase[] { x }); });
        }
        public static ICommand RPN_IntegerDigits2(IStackSource p)
        {
            return BasicAction2(p, (MathBase x, MathBase y) => { return new MathIntegerDigits(p.QuestionPaintSet, new MathBase[] { x, y }); });
        }
        public static ICommand RPN_IntegerDigits3(IStackSource p)
        {
            return BasicAction3(p, (MathBase z, MathBase y, MathBase x) => { return new MathIntegerDigits(p.QuestionPaintSet, new MathBase[] { z, y, x }); });
        }

        public static ICommand ALG_IntegerDigits(IConsole console)
        {
            // Two optional-slot factories follow the operator collection, one for each optional
            // argument. The filter removes every argument that is still a MathUnusedParameter,
            // wherever it appears. With both optional slots empty the node has one child. With
            // only the third slot filled, {x, unused, z} becomes {x, z}, which is a two-argument
            // node.
            return ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                (IDrawable x, IDrawable y, IDrawable z) => EditDrawableMaker(console.PaintSet, () => { return console.PaintSet.Monospace; }, "IntegerDigits", x, y, z),
                (PaintSet p, MathBase x, MathBase y, MathBase z) => { return new MathIntegerDigits(p, new MathBase[] { x, y, z }.Where(i => !(i is MathUnusedParameter)).ToArray()); },
                (IConsoleDrawable whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                (IConsoleDrawable unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)),
                (IConsoleDrawable unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw))
            );
        }

        /// <summary>
        /// The shared blank icon is used. The catalog strings name the RPN forms for one to three
        /// stack arguments and the algebraic template.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
        public static string CatalogRPN1 => "IntegerDigits[x]";
        public static string CatalogRPN2 => "IntegerDigits[y, x]";
        public static string CatalogRPN3 => "IntegerDigits[z, y, x]";
        public static string CatalogAlg => "IntegerDigits[▢, ▪, ▪]";
    }
}
