/*
 * Presents the one-argument Expand operation as a calculator node. FromIExpr converts an
 * expression headed Expand into a MathExpand, and ValueMaker turns converted arguments back into
 * F.Expand. ToConsole, RPN_Expand and ALG_Expand each give inherited helpers a maker for the
 * Expand label and a factory that rebuilds the node. The constructor, ValueMaker and ToConsole
 * accept only one argument and throw ArgumentException otherwise.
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
    public class MathExpand : MathFunctionBase
    {
        public MathExpand (PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Expand", parameters)
        {
            // The formatted message names the class and ".ctor", the name reflection reports for a
            // constructor.
            if (parameters.Length != 1) { throw new ArgumentException (string.Format (resx.AllResources.MathBase_InvalidArgumentException,
                                                                                       MethodBase.GetCurrentMethod ().DeclaringType.Name,
                                                                                       MethodBase.GetCurrentMethod ().Name)); }
        }

        public static IExpr ValueMaker (params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return F.Expand (parameters[0]);
            }
            throw new ArgumentException (string.Format (resx.AllResources.MathBase_InvalidArgumentException,
                                                        MethodBase.GetCurrentMethod ().DeclaringType.Name,
                                                        MethodBase.GetCurrentMethod ().Name));
        }

        public static MathBase FromIExpr (IExpr expr, PaintSet paintSet)
        {
            // Yields null, not an exception, when the input is not an AST headed by Expand.
            if (!expr.IsAST || expr.Head ().ToString () != "Expand")
                return null;
            // For Expand[a], Size() is 2 and Range(1, 1) converts only index 1. Extra arguments
            // are converted too and then rejected by the constructor.
            MathBase[] parameters = Enumerable.Range (1, expr.Size () - 1).Select (i => MathBase.FromIExpr (expr.GetAt (i), paintSet)).ToArray ();
            return new MathExpand (paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole (MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // This is the same single-child rule as the constructor; otherwise the exception names
            // ToConsole.
            if (Child.Count == 1)
            {
                // Monospace is captured as a lambda, so the font is read when the label is built,
                // not now.
                return ToConsoleFunc1 (mathStack,
                                       paintSet,
                                       requestDraw,
                                       (p, x) => MathFunctionBase.EditDrawableMaker (p, () => p.Monospace, "Expand", x),
                                       (p, x) => new MathExpand (p, x));
            }
            throw new ArgumentException (string.Format (resx.AllResources.MathBase_InvalidArgumentException,
                                                        MethodBase.GetCurrentMethod ().DeclaringType.Name,
                                                        MethodBase.GetCurrentMethod ().Name));
        }

        public static ICommand RPN_Expand(CASCalculator.Controls.IStackSource p)
        {
            // The operand from BasicAction1 is wrapped in a MathExpand painted with
            // QuestionPaintSet.
            return BasicAction1(p,
                                x => new MathExpand(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_Expand(CASCalculator.Controls.IConsole console)
        {
            // Functions acceptance is passed on; the label uses console.PaintSet and the rebuild
            // factory uses the paint set it receives.
            return ALG_FrontFunction1(console,
                                      AcceptanceType.Functions,
                                      x => MathFunctionBase.EditDrawableMaker(console.PaintSet,
                                                                              () => console.PaintSet.Monospace,
                                                                              "Expand",
                                                                              x),
                                      (p, x) => new MathExpand(p, x));
        }

        public static System.Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return BlankIcon;
            }
        }

        public static string CatalogRPN
        { get { return "Expand[x]"; } }
        public static string CatalogAlg
        { get { return "Expand[▢]"; } }
    }
}
