/*
 * Wraps LinearProgramming as a calculator expression node that takes three or four arguments. The
 * constructor and ValueMaker accept only those counts. ValueMaker turns evaluated arguments into a
 * LinearProgramming expression, and FromIExpr goes the other way, rebuilding child nodes from an
 * expression's arguments. ToConsole, the RPN commands and the algebraic command each give the base
 * helpers two factories: one builds the editable drawable and one builds a new
 * MathLinearProgramming from the edited or taken arguments.
 */
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathLinearProgramming : MathFunctionBase
    {
        /// <summary>
        /// Any other argument count throws. Here MethodBase.GetCurrentMethod names the constructor,
        /// so the message carries the class name and .ctor.
        /// </summary>
        public MathLinearProgramming(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "LinearProgramming", parameters)
        {
            if (parameters.Length != 3 && parameters.Length != 4) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 3) return F.LinearProgramming(parameters[0], parameters[1], parameters[2]);
            // The four-argument form is built as a generic AST with the built-in LinearProgramming
            // symbol as its head, keeping the arguments in their given order.
            if (parameters.Length == 4) return F.Ast(new[] { parameters[0], parameters[1], parameters[2], parameters[3], }, F.IBuiltInSymbol.LinearProgramming);

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Only an AST whose head prints as LinearProgramming is taken; anything else gives
            // null.
            if (!expr.IsAST || expr.Head().ToString() != "LinearProgramming") return null;
            // Index 0 holds the head, so arguments run from 1 to Size-1. For LinearProgramming[c,
            // m, b], Size is 4 and indices 1, 2 and 3 are converted. An argument count other than
            // three or four makes the constructor throw instead of returning null.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathLinearProgramming(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The three- and four-argument forms use different base helpers because their factory
            // delegates take a different number of children.
            if (Child.Count == 3) return ToConsoleFunc3(mathStack, paintSet, requestDraw, (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "LinearProgramming", z, y, x), (p, z, y, x) => new MathLinearProgramming(p, z, y, x));
            if (Child.Count == 4) return ToConsoleFunc4(mathStack, paintSet, requestDraw, (p, t, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "LinearProgramming", t, z, y, x), (p, t, z, y, x) => new MathLinearProgramming(p, t, z, y, x));
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_LinearProgramming3(IStackSource p) => BasicAction3(p, (z, y, x) => new MathLinearProgramming(p.QuestionPaintSet, z, y, x));
        public static ICommand RPN_LinearProgramming4(IStackSource p) => BasicAction4(p, (t, z, y, x) => new MathLinearProgramming(p.QuestionPaintSet, t, z, y, x));

        /// <summary>
        /// Gives the algebraic editor four slots. Following the lambdas below, the first wraps the
        /// replaced content, the next two get blank text fields, and the last is optional. An empty
        /// optional slot arrives as MathUnusedParameter and is filtered out, so leaving the fourth
        /// slot empty yields the three-argument form.
        /// </summary>
        public static ICommand ALG_LinearProgramming(IConsole console) => ALG_FrontFunction4(console, EditTextDrawable.AcceptanceType.Functions,
            (t, z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "LinearProgramming", t, z, y, x),
            (p, t, z, y, x) => new MathLinearProgramming(p, new[] { t, z, y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
            whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
            unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw)),
            unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw)),
            unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));

        public static new Func<PaintSet, IDrawable> Icon { get => BlankIcon; }
        /// <summary>
        /// The two RPN catalog entries name the stack arguments of the three- and four-argument
        /// commands. In CatalogAlg, ▪ marks the slot that is built as optional.
        /// </summary>
        public static string CatalogRPN3 { get => "LinearProgramming" + "[z, y, x]"; }
        public static string CatalogRPN4 { get => "LinearProgramming" + "[t, z, y, x]"; }
        public static string CatalogAlg { get => "LinearProgramming" + "[▢, ▢, ▢, ▪]"; }
    }
}
