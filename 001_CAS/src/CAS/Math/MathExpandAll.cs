/*
 * Presents the one-argument ExpandAll operation as a calculator node, structured like the other
 * single-argument function classes. An ExpandAll expression enters through FromIExpr and leaves
 * through ValueMaker as F.ExpandAll. It reaches the console, the RPN stack and the algebraic
 * editor through inherited helpers given a label maker and a factory that rebuilds a
 * MathExpandAll. The constructor, ValueMaker and ToConsole throw ArgumentException for any count
 * other than one.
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
    public class MathExpandAll : MathFunctionBase
    {
        public MathExpandAll (PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "ExpandAll", parameters)
        {
            // This is where a multi-argument ExpandAll from FromIExpr is rejected; the message
            // carries the class name and ".ctor".
            if (parameters.Length != 1) { throw new ArgumentException (string.Format (resx.AllResources.MathBase_InvalidArgumentException,
                                                                                       MethodBase.GetCurrentMethod ().DeclaringType.Name,
                                                                                       MethodBase.GetCurrentMethod ().Name)); }
        }

        public static IExpr ValueMaker (params IExpr[] parameters)
        {
            // Only one converted argument is allowed; otherwise the exception names ValueMaker.
            if (parameters.Length == 1)
            {
                return F.ExpandAll (parameters[0]);
            }
            throw new ArgumentException (string.Format (resx.AllResources.MathBase_InvalidArgumentException,
                                                        MethodBase.GetCurrentMethod ().DeclaringType.Name,
                                                        MethodBase.GetCurrentMethod ().Name));
        }

        public static MathBase FromIExpr (IExpr expr, PaintSet paintSet)
        {
            // Any atom, or any AST whose head prints as something other than ExpandAll, gives
            // null.
            if (!expr.IsAST || expr.Head ().ToString () != "ExpandAll")
                return null;
            // ExpandAll[a] has Size() 2, so the single child comes from index 1.
            MathBase[] parameters = Enumerable.Range (1, expr.Size () - 1).Select (i => MathBase.FromIExpr (expr.GetAt (i), paintSet)).ToArray ();
            return new MathExpandAll (paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole (MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // ToConsoleFunc1 receives a maker for the editable ExpandAll label, which reads
                // Monospace when invoked, and a factory that rebuilds the node from its edited
                // child.
                return ToConsoleFunc1 (mathStack,
                                       paintSet,
                                       requestDraw,
                                       (p, x) => MathFunctionBase.EditDrawableMaker (p, () => p.Monospace, "ExpandAll", x),
                                       (p, x) => new MathExpandAll (p, x));
            }
            throw new ArgumentException (string.Format (resx.AllResources.MathBase_InvalidArgumentException,
                                                        MethodBase.GetCurrentMethod ().DeclaringType.Name,
                                                        MethodBase.GetCurrentMethod ().Name));
        }

        public static ICommand RPN_ExpandAll(CASCalculator.Controls.IStackSource p)
        {
            // Wraps BasicAction1's operand in a MathExpandAll painted with the stack's
            // QuestionPaintSet.
            return BasicAction1(p,
                                x => new MathExpandAll(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_ExpandAll(CASCalculator.Controls.IConsole console)
        {
            // Label drawing uses console.PaintSet, and the rebuild factory uses the paint set it
            // is passed.
            return ALG_FrontFunction1(console,
                                      AcceptanceType.Functions,
                                      x => MathFunctionBase.EditDrawableMaker(console.PaintSet,
                                                                              () => console.PaintSet.Monospace,
                                                                              "ExpandAll",
                                                                              x),
                                      (p, x) => new MathExpandAll(p, x));
        }

        public static System.Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return BlankIcon;
            }
        }

        public static string CatalogRPN
        { get { return "ExpandAll[x]"; } }
        /// <summary>
        /// The box character marks the argument slot in the algebraic catalog entry.
        /// </summary>
        public static string CatalogAlg
        { get { return "ExpandAll[▢]"; } }
    }
}
