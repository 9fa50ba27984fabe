/*
 * Represents a call to the CAS built-in FromDigits as an editable expression node with one or two
 * arguments. Nodes come from a parsed CAS expression (FromIExpr), from stack entries via the RPN
 * commands, or from entry slots via ALG_FromDigits, and every route ends in the constructor, which
 * enforces the argument count. ValueMaker goes the other way, building a FromDigits AST from
 * argument expressions. ToConsole turns a node into an editable drawable whose callbacks rebuild
 * it.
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
    public class MathFromDigits : MathFunctionBase
    {
        public MathFromDigits(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "FromDigits", parameters)
        {
            // Any count other than one or two, including zero, throws. Inside a constructor
            // GetCurrentMethod().Name is ".ctor", so the message names the class and ".ctor".
            if (parameters.Length != 1 && parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return UnaryAST1(IBuiltInSymbol.FromDigits, parameters[0]);
            }
            else if (parameters.Length == 2)
            {
                return BinaryAST2(IBuiltInSymbol.FromDigits, parameters[0], parameters[1]);
            }

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Null means "not a FromDigits call" rather than an error, and the head is matched by
            // its printed name.
            if (!expr.IsAST || expr.Head().ToString() != "FromDigits")
            {
                return null;
            }

            // Index 0 of an AST is its head, so the arguments are at 1 to Size-1: for
            // FromDigits[a, b], Size is 3 and Range(1, 2) yields 1 and 2. A call with no arguments
            // or more than two makes the constructor throw.
            MathBase[] children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathFromDigits(paintSet, children);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1 || Child.Count == 2)
            {
                // The first callback draws the name and argument slots in the monospace font. The
                // other two rebuild the node from edited children as the two-argument or
                // one-argument form.
                return ToConsoleFunc12(mathStack, paintSet, requestDraw, (PaintSet p, IDrawable x, IDrawable y) =>
                    EditDrawableMaker(p, () => { return p.Monospace; }, "FromDigits", x, y),
                    (PaintSet p, MathBase x, MathBase y) => new MathFromDigits(p, new MathBase[] { x, y }),
                    (PaintSet p, MathBase x) => new MathFromDigits(p, new MathBase[] { x })
                );
            }

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_FromDigits1(IStackSource p)
        {
            return BasicAction1(p, (MathBase x) => { return new MathFromDigits(p.QuestionPaintSet, new MathBase[] { x }); });
        }
        public static ICommand RPN_FromDigits2(IStackSource p)
        {
            return BasicAction2(p, (MathBase x, MathBase y) => { return new MathFromDigits(p.QuestionPaintSet, new MathBase[] { x, y }); });
        }

        public static ICommand ALG_FromDigits(IConsole console)
        {
            // The third lambda drops any argument that is still a MathUnusedParameter. An empty
            // optional second slot therefore yields a one-argument node instead of failing the
            // count check. The last factory creates that optional slot around a text field that
            // accepts everything.
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (IDrawable x, IDrawable y) => EditDrawableMaker(console.PaintSet, () => { return console.PaintSet.Monospace; }, "FromDigits", x, y),
                (PaintSet p, MathBase x, MathBase y) => { return new MathFromDigits(p, new MathBase[] { x, y }.Where(i => !(i is MathUnusedParameter)).ToArray()); },
                (IConsoleDrawable whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                (IConsoleDrawable unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw))
            );
        }

        public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
        public static string CatalogRPN1 => "FromDigits[x]";
        public static string CatalogRPN2 => "FromDigits[y, x]";
        public static string CatalogAlg => "FromDigits[▢, ▪]";
    }
}
