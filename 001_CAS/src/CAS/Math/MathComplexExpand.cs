/*
 * Presents the one-argument ComplexExpand operation as a calculator node. Unlike its siblings,
 * ValueMaker builds the core expression with F.UnaryAST1 and the built-in ComplexExpand symbol
 * rather than a dedicated helper. FromIExpr recognises the head by its printed name, so the two
 * meet only if that symbol prints as ComplexExpand. ToConsole and the RPN and algebraic commands
 * pass inherited helpers a label maker and a rebuild factory, and wrong argument counts throw
 * ArgumentException.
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
    public class MathComplexExpand : MathFunctionBase
    {
        public MathComplexExpand (PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "ComplexExpand", parameters)
        {
            // Rejects any count but one; the message gets the class name and ".ctor".
            if (parameters.Length != 1) { throw new ArgumentException (string.Format (resx.AllResources.MathBase_InvalidArgumentException,
                                                                                       MethodBase.GetCurrentMethod ().DeclaringType.Name,
                                                                                       MethodBase.GetCurrentMethod ().Name)); }
        }

        public static IExpr ValueMaker (params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                // Builds a one-argument AST with head F.IBuiltInSymbol.ComplexExpand and
                // parameters[0] as its only argument.
                return F.UnaryAST1 (F.IBuiltInSymbol.ComplexExpand,
                                    parameters[0]);
            }
            throw new ArgumentException (string.Format (resx.AllResources.MathBase_InvalidArgumentException,
                                                        MethodBase.GetCurrentMethod ().DeclaringType.Name,
                                                        MethodBase.GetCurrentMethod ().Name));
        }

        public static MathBase FromIExpr (IExpr expr, PaintSet paintSet)
        {
            // Null is returned for atoms and for ASTs whose head text differs from ComplexExpand.
            if (!expr.IsAST || expr.Head ().ToString ()!= "ComplexExpand")
                return null;
            // ComplexExpand[z] has Size() 2, so Range(1, 1) converts just index 1 into the single
            // child.
            MathBase[] parameters = Enumerable.Range (1, expr.Size () - 1).Select (i => MathBase.FromIExpr (expr.GetAt (i), paintSet)).ToArray ();
            return new MathComplexExpand (paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole (MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // The label maker reads Monospace through a lambda when it is called, and the
                // second factory rebuilds a MathComplexExpand from the edited child.
                return ToConsoleFunc1 (mathStack,
                                       paintSet,
                                       requestDraw,
                                       (p, x) => MathFunctionBase.EditDrawableMaker (p, () => p.Monospace, "ComplexExpand", x),
                                       (p, x) => new MathComplexExpand (p, x));
            }
            throw new ArgumentException (string.Format (resx.AllResources.MathBase_InvalidArgumentException,
                                                        MethodBase.GetCurrentMethod ().DeclaringType.Name,
                                                        MethodBase.GetCurrentMethod ().Name));
        }

        public static ICommand RPN_ComplexExpand(CASCalculator.Controls.IStackSource p)
        {
            // The stack source's QuestionPaintSet paints the node that wraps BasicAction1's
            // operand.
            return BasicAction1(p,
                                x => new MathComplexExpand(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_ComplexExpand(CASCalculator.Controls.IConsole console)
        {
            // The edit label uses the console's PaintSet, and the rebuild factory takes the paint
            // set it is handed.
            return ALG_FrontFunction1(console,
                                      AcceptanceType.Functions,
                                      x => MathFunctionBase.EditDrawableMaker(console.PaintSet,
                                                                              () => console.PaintSet.Monospace,
                                                                              "ComplexExpand",
                                                                              x),
                                      (p, x) => new MathComplexExpand(p, x));
        }

        public static System.Func<PaintSet, IDrawable> Icon
        {
            get
            {
                // There is no dedicated icon; the shared BlankIcon is used.
                return BlankIcon;
            }
        }

        public static string CatalogRPN
        { get { return "ComplexExpand[x]"; } }
        public static string CatalogAlg
        { get { return "ComplexExpand[▢]"; } }
    }
}
