/*
 * Wraps Dimensions as an expression node with one or two arguments, covering conversion from
 * parsed expressions, conversion back to an expression value, console editing and RPN and
 * algebraic commands. FromIExpr checks the head name and converts the arguments. The constructor
 * then rejects any count other than 1 or 2, so parsed input and user input meet the same rule. The
 * algebraic command offers two slots and drops an unused second one before it builds the node.
 */
using System;
using System.Linq;
using System.Reflection;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    public class MathDimensions : MathFunctionBase
    {
        public MathDimensions(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Dimensions", parameters)
        {
            // The message takes the declaring type name, MathDimensions, and the current method's
            // name, which is ".ctor" inside a constructor.
            if (parameters.Length != 1 && parameters.Length != 2) throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The two arities use different builders: one argument goes to F.Dimensions, and two
            // go to F.BinaryAST2 with the built-in Dimensions symbol.
            if (parameters.Length == 1) return F.Dimensions(parameters[0]);
            if (parameters.Length == 2) return F.BinaryAST2(F.IBuiltInSymbol.Dimensions, parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Dimensions") return null;
            // Indices run from 1 to Size()-1. Dimensions[list, 2] has Size() 3 and converts
            // GetAt(1) and GetAt(2) into two children.
            var param = Enumerable.Range(1, expr.Size() - 1).Select((int i) => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathDimensions(paintSet, param);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Only one- or two-child nodes reach ToConsoleFunc12, which receives a two-argument
            // and a one-argument rebuild factory.
            if (Child.Count == 1 || Child.Count == 2) return ToConsoleFunc12(mathStack, paintSet, requestDraw, (p, y, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "Dimensions", new IDrawable?[] {y, x}), (p, y, x) => new MathDimensions(p, new MathBase[] {y, x}), (p, x) => new MathDimensions(p, new MathBase[] { x }));

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static System.Windows.Input.ICommand RPN_Dimensions1(IStackSource p) => BasicAction1(p, (x) => new MathDimensions(p.QuestionPaintSet, new MathBase[] { x }));
        public static System.Windows.Input.ICommand RPN_Dimensions2(IStackSource p) => BasicAction2(p, (y, x) => new MathDimensions(p.QuestionPaintSet, new MathBase[] { y, x }));
        public static System.Windows.Input.ICommand ALG_Dimensions(IConsole console) => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
            (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Dimensions", new IDrawable[] { y, x }), 
            (p, y, x) => new MathDimensions(p, new MathBase[] { y, x }.Where(i => i is not MathUnusedParameter).ToArray()),
            (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { whatToReplace }),
            (unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw) }));
        public static Func<PaintSet, IDrawable?> Icon { get => MathBase.BlankIcon; }
        public static string CatalogRPN1 => "Dimensions[x]";
        public static string CatalogRPN2 => "Dimensions[y, x]";
        public static string CatalogAlg => "Dimensions[▢, ▪]";
    }
}
