/*
 * Wraps the expression engine's NormalDistribution as an editable, drawable math node that takes
 * either no arguments or two. ValueMaker builds the engine expression from converted arguments,
 * and FromIExpr goes the other way by converting each engine argument recursively and rebuilding
 * the node. The RPN_ and ALG_ methods build commands that create the node from stack operands or
 * from console input. ToConsole and DrawableMaker choose how the node is shown by its child count.
 */
using System;
using System.Linq;
using System.Reflection;
using CAS.Drawables;
using CAS.resx;

namespace CAS.Math
{
    /// <summary>
    /// Normal distribution.
    /// </summary>
    public class MathNormalDistribution : MathFunctionBase
    {
        public MathNormalDistribution(PaintSet paintSet, params MathBase[] parameters) :
            base(paintSet, "NormalDistribution", parameters)
        {
            // Only the zero- and two-argument forms exist, so one argument also throws here, after
            // the base constructor has already taken the children; for a constructor the reflected
            // method name is ".ctor".
            if (parameters.Length != 0 && parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name,
                        MethodBase.GetCurrentMethod().Name));
            }
        }

        public static Org.Renvavo.Core.Interfaces.IExpr
            ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            // Arity picks the engine overload; two arguments pass through in order, and any other
            // count throws.
            if (parameters.Length == 0)
            {
                return Org.Renvavo.Core.Expression.F.NormalDistribution();
            }
            if (parameters.Length == 2)
            {
                return Org.Renvavo.Core.Expression.F.NormalDistribution(parameters[0], parameters[1]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name,
                            MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            // A non-matching expression gives null rather than an exception, but a matching one
            // with a wrong argument count still throws from the constructor.
            if (!expr.IsAST || expr.Head().ToString() != "NormalDistribution")
            {
                return null;
            }
            // Index 0 is the head, so for NormalDistribution[m, s] Size() is 3 and Range(1, 2)
            // converts indices 1 and 2.
            var param = Enumerable.Range(1, expr.Size() - 1).
                Select(new Func<int, MathBase>(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))).ToArray();
            return new MathNormalDistribution(paintSet, param);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack,
            PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 0)
            {
                return base.ToConsole(mathStack, paintSet, requestDraw);
            }
            if (Child.Count == 2)
            {
                // Two lambdas go to ToConsoleFunc2: one builds the edit drawable from the name and
                // both child drawables, and the other rebuilds the node from children in y, x
                // order.
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (p, y, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace,
                        "NormalDistribution", y, x), (p, y, x) =>
                            new MathNormalDistribution(p, y, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name,
                        MethodBase.GetCurrentMethod().Name));
        }

        public static System.Windows.Input.ICommand RPN_NormalDistribution0(CASCalculator.Controls.IStackSource p)
        {
            // The node is built once, when the command is made, not on each execution.
            return BasicConstantAction(p, new MathNormalDistribution(p.QuestionPaintSet));
        }
        public static System.Windows.Input.ICommand RPN_NormalDistribution2(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction2(p, (y, x) => new MathNormalDistribution(p.QuestionPaintSet, y, x));
        }

        public static System.Windows.Input.ICommand ALG_NormalDistribution0(CASCalculator.Controls.IConsole console)
        {
            // A hair space (U+200A) fills the empty argument slot so the brackets stay visible
            // while editing.
            return ALG_Constant(console, EditTextDrawable.AcceptanceType.Functions, () =>
               EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
               "NormalDistribution", new TextDrawable("\u200A", console.PaintSet.Serif)), p =>
               new MathNormalDistribution(p));
        }
        public static System.Windows.Input.ICommand ALG_NormalDistribution2(CASCalculator.Controls.IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                 (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                 "NormalDistribution", y, x), (p, y, x) => new MathNormalDistribution(p, y, x));
        }

        public static new Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN0 => "NormalDistribution[]";
        public static string CatalogRPN2 => "NormalDistribution[y, x]";

        public static string CatalogAlg0 => "NormalDistribution[]";
        public static string CatalogAlg2 => "NormalDistribution[▢, ▢]";

        public override Func<IDrawable> DrawableMaker
        {
            get
            {
                // With children, the base drawing is used; the bare form is drawn by hand to match
                // the ALG zero-argument edit view.
                if (Child.Count != 0) return base.DrawableMaker;
                return () => new HorizontalArrayDrawable(new TextDrawable("NormalDistribution", PaintSet.Monospace), new ParenWrapDrawable(PaintSet.Serif, new TextDrawable("\u200A", PaintSet.Serif)));
            }
        }
    }
}
