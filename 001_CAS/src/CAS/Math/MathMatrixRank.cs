/*
 * Represents MatrixRank as a node in the calculator's expression tree that takes exactly one
 * argument. ValueMaker wraps one evaluated argument in the engine's built-in MatrixRank symbol.
 * FromIExpr rebuilds a node from an engine expression whose head prints as MatrixRank. ToConsole,
 * RPN_MatrixRank and ALG_MatrixRank give the display, stack and algebraic-entry forms, and each
 * creates nodes through the one-child constructor.
 */
using Android.Graphics;
using CAS.resx;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Reflection;
using System.Windows.Input;

using IExpr = Org.Renvavo.Core.Interfaces.IExpr;
using static Org.Renvavo.Core.Expression.F;
using IBuiltInSymbol = Org.Renvavo.Core.Expression.F.IBuiltInSymbol;
using System.Linq;

namespace CAS.Math
{
    public class MathMatrixRank : MathFunctionBase
    {
        public MathMatrixRank(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "MatrixRank", parameters)
        {
            // Exactly one child is allowed. An engine MatrixRank expression with any other
            // argument count reaches this check through FromIExpr and throws.
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }


        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // UnaryAST1 with the built-in symbol builds the unevaluated MatrixRank[x] for the
            // engine.
            if (parameters.Length == 1) { return UnaryAST1(IBuiltInSymbol.MatrixRank, parameters[0]); }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // IsAST is tested first, so numbers and symbols return null without Head() being
            // called.
            if (!expr.IsAST || expr.Head().ToString() != "MatrixRank")
            {
                return null;
            }
            // Each argument is converted recursively through MathBase.FromIExpr. For
            // MatrixRank[m], Size() is 2, so the range covers only index 1.
            var childP = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathMatrixRank(paintSet, childP);
        }


        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The first lambda draws the name around one operand in the monospace font; the second
            // rebuilds the node after editing.
            if (Child.Count == 1) return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (PaintSet p, IDrawable x) => EditDrawableMaker(p, () => p.Monospace, "MatrixRank", x), (PaintSet p, MathBase x) => new MathMatrixRank(p, x));

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_MatrixRank(IStackSource p)
        {
            // The single operand is wrapped using the stack source's question paint set.
            return BasicAction1(p, x => new MathMatrixRank(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_MatrixRank(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                    (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "MatrixRank", x),
                    (p, x) => new MathMatrixRank(p, x));
        }

        public static new Func<PaintSet, IDrawable> Icon => BlankIcon;
        /// <summary>
        /// The RPN catalog names the operand, and the algebraic one shows an empty placeholder.
        /// </summary>
        public static string CatalogRPN => "MatrixRank[x]";
        public static string CatalogAlg => "MatrixRank[▢]";
    }

}
