/*
 * Factor node for the calculator's math tree, holding exactly one child and mapped both to and
 * from the symbolic expression library. ValueMaker wraps its single argument in F.Factor,
 * FromIExpr rebuilds the node from an AST whose head prints as "Factor", and ToConsole, RPN_Factor
 * and ALG_Factor expose it for console editing and for RPN and algebraic entry. Each of these goes
 * through the constructor, whose argument-count check is the one guard shared by all of them.
 */
using System;
using System.Linq;

using System.Reflection;

using Android.Graphics;

using CAS.resx;
using CAS.Drawables;

using CASCalculator.Controls;

using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    public class MathFactor : MathFunctionBase
    {
        public MathFactor(PaintSet paintSet, params MathBase[] parameters) :
                    base(paintSet, "Factor", parameters)
        {
            // The check runs after the base has been built with the parameters. Zero or two or
            // more children raise ArgumentException, naming this class and ".ctor".
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The library expression is built only for exactly one argument; any other count
            // throws instead of building a malformed call.
            if (parameters.Length == 1)
            {
                return F.Factor(parameters[0]);
            }
            else
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // The head text must equal the literal "Factor" exactly. Otherwise null is returned,
            // so other node types can be tried.
            if (!expr.IsAST || expr.Head().ToString() != "Factor")
            {
                return null;
            }
            // The arguments occupy positions 1 through Size()-1, so Factor[x] has Size() 2 and
            // converts one child. Each argument is converted recursively through
            // MathBase.FromIExpr.
            MathBase[] para = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathFactor(paintSet, para);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // This path handles exactly one child. The two lambdas supply the "Factor" edit
                // drawable and a way to recreate this node type from a paint set and child.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "Factor", x),
                    (p, x) => new MathFactor(p, x));

            }
            else
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static System.Windows.Input.ICommand RPN_Factor(IStackSource p)
        {
            return MathBase.BasicAction1(p, x => new MathFactor(p.QuestionPaintSet, x));
        }

        public static System.Windows.Input.ICommand ALG_Factor(IConsole console)
        {
            // Input is limited to the Functions acceptance type, and the edit label is drawn with
            // the console's monospace font.
            return MathBase.ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Factor", x),
                (p, x) => new MathFactor(p, x));
        }

        /// <summary>
        /// The catalog icon is the shared BlankIcon.
        /// </summary>
        public static System.Func<PaintSet, IDrawable> Icon { get { return BlankIcon; } }

        public static string CatalogRPN { get { return "Factor[x]"; } }
        public static string CatalogAlg { get { return "Factor[▢]"; } }
    }
}
