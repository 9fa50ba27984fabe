/*
 * Wraps the engine's UniformDistribution as a math node that takes either no arguments or one.
 * ValueMaker builds the engine expression for each arity, and FromIExpr converts engine arguments
 * recursively back into a node. The constructor rejects other counts on both paths. Paired RPN_
 * and ALG_ commands create either form, while ToConsole and DrawableMaker render the bare and
 * one-argument forms differently.
 */
using System;
using System.Linq;
using System.Reflection;
using CAS.Drawables;
using CAS.resx;

namespace CAS.Math
{
    /// <summary>
    /// Uniform distribution.
    /// </summary>
    public class MathUniformDistribution : MathFunctionBase
    {
        public MathUniformDistribution(PaintSet paintSet, params MathBase[] parameters) :
            base(paintSet, "UniformDistribution", parameters)
        {
            // Only zero or one argument is valid; for example, UniformDistribution[a, b] coming
            // from the engine with two arguments throws here.
            if (parameters.Length != 0 && parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name,
                        MethodBase.GetCurrentMethod().Name));
            }
        }

        public static Org.Renvavo.Core.Interfaces.IExpr
            ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            // With no arguments the symbol becomes a head with an empty argument list; with one, a
            // unary call on that symbol is built. Other counts throw.
            if (parameters.Length == 0)
            {
                return Org.Renvavo.Core.Expression.F.HeadAST0(Org.Renvavo.Core.Expression.F.IBuiltInSymbol.UniformDistribution);
            }
            if (parameters.Length == 1)
            {
                return Org.Renvavo.Core.Expression.F.UnaryAST1(Org.Renvavo.Core.Expression.F.IBuiltInSymbol.UniformDistribution, parameters[0]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name,
                            MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            // Any head other than UniformDistribution gives null, so callers can tell "not mine"
            // apart from a bad argument count, which throws.
            if (!expr.IsAST || expr.Head().ToString() != "UniformDistribution")
            {
                return null;
            }
            // UniformDistribution[] has Size() 1, so Range(1, 0) is empty and the zero-argument
            // constructor path is taken.
            var param = Enumerable.Range(1, expr.Size() - 1).
                Select(new Func<int, MathBase>(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))).ToArray();
            return new MathUniformDistribution(paintSet, param);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack,
            PaintSet paintSet, Action requestDraw)
        {
            // The bare form uses the base rendering, and one child goes through ToConsoleFunc1
            // with a matching factory; any other count throws.
            if (Child.Count == 0)
            {
                return base.ToConsole(mathStack, paintSet, requestDraw);
            }
            if (Child.Count == 1)
            {
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace,
                        "UniformDistribution", x), (p, x) =>
                            new MathUniformDistribution(p, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name,
                        MethodBase.GetCurrentMethod().Name));
        }

        public static System.Windows.Input.ICommand RPN_UniformDistribution0(CASCalculator.Controls.IStackSource p)
        {
            // The node is created once, when the command is built, and handed to
            // BasicConstantAction.
            return BasicConstantAction(p, new MathUniformDistribution(p.QuestionPaintSet));
        }
        public static System.Windows.Input.ICommand RPN_UniformDistribution1(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction1(p, x => new MathUniformDistribution(p.QuestionPaintSet, x));
        }

        public static System.Windows.Input.ICommand ALG_UniformDistribution0(CASCalculator.Controls.IConsole console)
        {
            // A hair space stands in for the missing argument so the empty brackets keep their
            // shape in the editor.
            return ALG_Constant(console, EditTextDrawable.AcceptanceType.Functions, () =>
               EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
               "UniformDistribution", new TextDrawable("\u200A", console.PaintSet.Serif)), p =>
               new MathUniformDistribution(p));
        }
        public static System.Windows.Input.ICommand ALG_UniformDistribution1(CASCalculator.Controls.IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                 x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                 "UniformDistribution", x), (p, x) => new MathUniformDistribution(p, x));
        }

        /// <summary>
        /// This hides the inherited static Icon with a blank one.
        /// </summary>
        public static new Func<PaintSet, IDrawable> Icon => BlankIcon;

        /// <summary>
        /// The numeric suffixes pair each label with the command of the same arity.
        /// </summary>
        public static string CatalogRPN0 => "UniformDistribution[]";
        public static string CatalogRPN1 => "UniformDistribution[x]";

        public static string CatalogAlg0 => "UniformDistribution[]";
        public static string CatalogAlg1 => "UniformDistribution[▢]";

        public override Func<IDrawable> DrawableMaker
        {
            get
            {
                // A node with a child falls back to the base drawing. The bare form is drawn by
                // hand as the monospace name plus parentheses around a hair space, which mirrors
                // ALG_UniformDistribution0.
                if (Child.Count != 0) return base.DrawableMaker;
                return () => new HorizontalArrayDrawable(new TextDrawable("UniformDistribution", PaintSet.Monospace), new ParenWrapDrawable(PaintSet.Serif, new TextDrawable("\u200A", PaintSet.Serif)));
            }
        }
    }
}
