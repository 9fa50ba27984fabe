/*
 * Presents the one-argument Cancel operation as a calculator node, in the same shape as its
 * sibling function classes. Core expressions headed Cancel come in through FromIExpr and go out
 * through ValueMaker. They reach the console, the RPN stack and the algebraic editor through
 * inherited helpers, each given a drawable maker labelled Cancel and a factory that rebuilds a
 * MathCancel. Wrong argument counts throw ArgumentException in the constructor, ValueMaker and
 * ToConsole.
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
    public class MathCancel : MathFunctionBase
    {
        public MathCancel (PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Cancel", parameters)
        {
            // FromIExpr forwards every argument it finds, so this check is what rejects Cancel[a,
            // b], with a formatted message naming the class and ".ctor".
            if (parameters.Length != 1) { throw new ArgumentException (string.Format (resx.AllResources.MathBase_InvalidArgumentException,
                                                                                       MethodBase.GetCurrentMethod ().DeclaringType.Name,
                                                                                       MethodBase.GetCurrentMethod ().Name)); }
        }

        public static IExpr ValueMaker (params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return F.Cancel (parameters[0]);
            }
            throw new ArgumentException (string.Format (resx.AllResources.MathBase_InvalidArgumentException,
                                                        MethodBase.GetCurrentMethod ().DeclaringType.Name,
                                                        MethodBase.GetCurrentMethod ().Name));
        }

        public static MathBase FromIExpr (IExpr expr, PaintSet paintSet)
        {
            // Returns null when the expression is atomic or its head prints as anything other than
            // Cancel.
            if (!expr.IsAST || expr.Head ().ToString () != "Cancel")
                return null;
            // Enumerable.Range(1, Size()-1) visits indices 1 through Size()-1, so Cancel[a], with
            // Size() 2, converts only index 1.
            MathBase[] parameters = Enumerable.Range (1, expr.Size () - 1).Select (i => MathBase.FromIExpr (expr.GetAt (i), paintSet)).ToArray ();
            return new MathCancel (paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole (MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // This is the same count the constructor demands; otherwise the exception names
            // ToConsole.
            if (Child.Count == 1)
            {
                // ToConsoleFunc1 gets a maker for the editable Cancel label around the child and a
                // factory that turns an edited child back into a MathCancel.
                return ToConsoleFunc1 (mathStack,
                                       paintSet,
                                       requestDraw,
                                       (p, x) => MathFunctionBase.EditDrawableMaker (p, () => p.Monospace, "Cancel", x),
                                       (p, x) => new MathCancel (p, x));
            }
            throw new ArgumentException (string.Format (resx.AllResources.MathBase_InvalidArgumentException,
                                                        MethodBase.GetCurrentMethod ().DeclaringType.Name,
                                                        MethodBase.GetCurrentMethod ().Name));
        }

        public static ICommand RPN_Cancel(CASCalculator.Controls.IStackSource p)
        {
            // The operand comes from BasicAction1, and the new node is painted with the stack's
            // QuestionPaintSet.
            return BasicAction1(p,
                                x => new MathCancel(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_Cancel(CASCalculator.Controls.IConsole console)
        {
            // Function-type acceptance is passed on, and Monospace is read through the lambda each
            // time the label is made.
            return ALG_FrontFunction1(console,
                                      AcceptanceType.Functions,
                                      x => MathFunctionBase.EditDrawableMaker(console.PaintSet,
                                                                              () => console.PaintSet.Monospace,
                                                                              "Cancel",
                                                                              x),
                                      (p, x) => new MathCancel(p, x));
        }

        public static System.Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return BlankIcon;
            }
        }

        public static string CatalogRPN
        { get { return "Cancel[x]"; } }
        /// <summary>
        /// The box character marks the slot the algebraic user fills in.
        /// </summary>
        public static string CatalogAlg
        { get { return "Cancel[▢]"; } }
    }
}
