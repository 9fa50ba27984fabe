/*
 * Models the PrimePowerQ predicate of one argument, shown by name in function notation through
 * MathFunctionBase. ValueMaker wraps the converted argument in the PrimePowerQ built-in symbol,
 * and FromIExpr maps an AST with that head back to this node, converting each argument
 * recursively. Console editing, RPN entry and algebraic entry all route through the same
 * constructor lambda, so the one-argument check applies to each of them. The catalog shows a blank
 * icon alongside the textual entries.
 */
using Android.Graphics;

using CAS.Drawables;
using CAS.resx;

using CASCalculator.Controls;

using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

using static Org.Renvavo.Core.Expression.F;
using F = Org.Renvavo.Core.Expression.F;

namespace CAS.Math
{
    public class MathPrimePowerQ : MathFunctionBase
    {
        /// <summary>
        /// Only the name goes to the base, unlike the Ω and π classes, which also pass a font
        /// delegate; the edit drawable below spells the same name in Monospace.
        /// </summary>
        public MathPrimePowerQ(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "PrimePowerQ", parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                // Exactly one argument maps to the built-in symbol; other counts throw.
                return F.UnaryAST1(F.IBuiltInSymbol.PrimePowerQ, parameters[0]);
            }

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (expr.IsAST && expr.Head().ToString() == "PrimePowerQ")
            {
                // PrimePowerQ[8] has Size 2, so Range(1, 1) converts element 1 only; element 0 is
                // the head.
                var mathBaseUnaryOperatorCollection = Enumerable.Range(1, expr.Size() - 1)
                    .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
                return new MathPrimePowerQ(paintSet, mathBaseUnaryOperatorCollection!);
            }
            return null;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                return ToConsoleFunc1(mathStack, paintSet,requestDraw,
                    (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "PrimePowerQ", x),
                    (p, x) => new MathPrimePowerQ(p, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_PrimePowerQ(IStackSource p)
        {
            return BasicAction1(p, x => new MathPrimePowerQ(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_PrimePowerQ(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                   x=> MathFunctionBase.EditDrawableMaker(console.PaintSet, ()=>console.PaintSet.Monospace, "PrimePowerQ", x),
                   (p, x) => new MathPrimePowerQ(p, x));
        }

        /// <summary>
        /// The catalog shows the shared BlankIcon instead of a drawn symbol.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN => "PrimePowerQ[x]";

        public static string CatalogAlg => "PrimePowerQ[▢]";
    }
}
