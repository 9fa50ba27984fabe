/*
 * Wraps a one-argument BooleanMinimize call as an expression node. ValueMaker converts the node to
 * the engine's form, and FromIExpr builds a node back from an engine result. The constructor
 * rejects any count other than one, so RPN entry, algebraic entry and conversion all depend on
 * that single-child rule. ToConsole reopens a node for editing, and the icon and catalog members
 * describe its function-list entry.
 */
using CAS;
using CAS.Drawables;
using CAS.Math;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathBooleanMinimize : MathFunctionBase
    {
        public MathBooleanMinimize(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "BooleanMinimize", parameters)
        {
            // Zero arguments, or two or more, are rejected by every construction path.
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                // Builds a unary AST with the single parameter as its only argument.
                return F.UnaryAST1(F.IBuiltInSymbol.BooleanMinimize,
                parameters[0]);
            }
            throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // A non-AST or a different head returns null; a BooleanMinimize with any other
            // argument count reaches the constructor and throws.
            if (!expr.IsAST || expr.Head().ToString() != "BooleanMinimize")
            {
                return null;
            }

            // Converts arguments 1 through Size()-1; BooleanMinimize[e] has Size() 2, which yields
            // one parameter.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathBooleanMinimize(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // One factory builds the edit view from the child, and the other builds a new node
                // from the edited child.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => EditDrawableMaker(p, () => p.Monospace, "BooleanMinimize", x),
                    (p, x) => new MathBooleanMinimize(p, x));
            }
            throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_BooleanMinimize(IStackSource p)
        {
            // Takes the single value that BasicAction1 supplies.
            return BasicAction1(p, (x) => new MathBooleanMinimize(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_BooleanMinimize(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "BooleanMinimize", x),
                (p, x) => new MathBooleanMinimize(p, x));
        }

        public static Func<PaintSet, IDrawable> Icon { get { return MathBase.BlankIcon; } }

        /// <summary>
        /// The catalog strings show the one-slot layout for RPN and for algebraic entry.
        /// </summary>
        public static string CatalogRPN { get { return "BooleanMinimize[x]"; } }
        public static string CatalogAlg { get { return "BooleanMinimize[▢]"; } }
    }
}
