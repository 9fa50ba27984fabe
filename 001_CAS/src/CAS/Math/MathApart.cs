/*
 * Wraps the one-argument Apart operation as a calculator node. FromIExpr turns an Apart expression
 * into child nodes, and ValueMaker goes back to a core expression from arguments that are already
 * converted. ToConsole, RPN_Apart and ALG_Apart each pass inherited helpers a label maker and a
 * factory that rebuilds a MathApart. The constructor, ValueMaker and ToConsole each throw
 * ArgumentException unless there is exactly one argument.
 */
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using CAS.Drawables;
using CASCalculator.Controls;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using static CAS.Drawables.EditTextDrawable;


using F = Org.Renvavo.Core.Expression.F;

namespace CAS.Math
{
    public class MathApart : MathFunctionBase
    {
        public MathApart (PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Apart", parameters)
        {
            // The message is filled with the class name and, because this is a constructor, the
            // method name ".ctor".
            if (parameters.Length != 1) { throw new ArgumentException (string.Format (resx.AllResources.MathBase_InvalidArgumentException,
                                                                                       MethodBase.GetCurrentMethod ().DeclaringType.Name,
                                                                                       MethodBase.GetCurrentMethod ().Name)); }
        }

        public static IExpr ValueMaker (params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return F.Apart (parameters[0]);
            }
            throw new ArgumentException (string.Format (resx.AllResources.MathBase_InvalidArgumentException,
                                                        MethodBase.GetCurrentMethod ().DeclaringType.Name,
                                                        MethodBase.GetCurrentMethod ().Name));
        }

        public static MathBase FromIExpr (IExpr expr, PaintSet paintSet)
        {
            // Anything that is not an AST headed by the text Apart yields null rather than an
            // exception.
            if (!expr.IsAST || expr.Head ().ToString () != "Apart")
                return null;
            // Indices 1 to Size()-1 skip index 0. For Apart[a], Size() is 2 and one child is
            // converted, while Apart[a, b] gives two children and the constructor then throws.
            MathBase[] parameters = Enumerable.Range (1, expr.Size () - 1).Select (i => MathBase.FromIExpr (expr.GetAt (i), paintSet)).ToArray ();
            return new MathApart (paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole (MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // Monospace is wrapped in a lambda, so the font is read when the maker runs, not
                // when this call is made.
                return ToConsoleFunc1 (mathStack,
                                       paintSet,
                                       requestDraw,
                                       (p, x) => MathFunctionBase.EditDrawableMaker (p, () => p.Monospace, "Apart", x),
                                       (p, x) => new MathApart (p, x));
            }
            throw new ArgumentException (string.Format (resx.AllResources.MathBase_InvalidArgumentException,
                                                        MethodBase.GetCurrentMethod ().DeclaringType.Name,
                                                        MethodBase.GetCurrentMethod ().Name));
        }

        public static ICommand RPN_Apart(CASCalculator.Controls.IStackSource p)
        {
            // The factory wraps the operand that BasicAction1 supplies in a MathApart drawn with
            // the stack's QuestionPaintSet.
            return BasicAction1(p,
                                x => new MathApart(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_Apart(CASCalculator.Controls.IConsole console)
        {
            // The label drawable uses the console's PaintSet, while the rebuild factory uses
            // whatever paint set the helper passes in.
            return ALG_FrontFunction1(console,
                                      AcceptanceType.Functions,
                                      x => MathFunctionBase.EditDrawableMaker(console.PaintSet,
                                                                              () => console.PaintSet.Monospace,
                                                                              "Apart",
                                                                              x),
                                      (p, x) => new MathApart(p, x));
        }

        public static System.Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return BlankIcon;
            }
        }

        public static string CatalogRPN
        { get { return "Apart[x]"; } }
        public static string CatalogAlg
        { get { return "Apart[▢]"; } }
    }
}
