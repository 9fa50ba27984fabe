/*
 * Handles VectorAngle of exactly two arguments. The constructor enforces that count. ValueMaker
 * builds the binary engine node, and FromIExpr maps an engine VectorAngle back to a
 * MathVectorAngle. ToConsole, the RPN command and the algebraic command all go through the
 * two-argument constructor, so no path here creates a one-argument form.
 */
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Eval;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;

namespace CAS.Math
{
    /// <summary>
    /// VectorAngle[x, y]
    /// </summary>
    public class MathVectorAngle : MathFunctionBase
    {
        public MathVectorAngle(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, nameof(F.IBuiltInSymbol.VectorAngle), parameters)
        {
            // Exactly two children are required; any other count throws with the reflected type
            // and constructor names.
            if (parameters.Length != 2) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The arguments keep their order in the binary node, and every count other than two
            // throws.
            if (parameters.Length == 2) return F.BinaryAST2(F.IBuiltInSymbol.VectorAngle, parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "VectorAngle") return null;
           
            // Positions 1 through Size()-1 become children. An engine VectorAngle with one or
            // three arguments therefore reaches the constructor and throws.
            var children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathVectorAngle(paintSet, children);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            switch (Child.Count)
            {
                case 2:
                    // Only the two-child case is drawn. Its rebuild lambda always passes both
                    // edited children back to the constructor.
                    return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                       (p, y, x) => EditDrawableMaker(p, () => p.Monospace, nameof(F.IBuiltInSymbol.VectorAngle), y, x),
                       (p, y, x) => new MathVectorAngle(p, y, x));

                default: throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }
        [return: NotNullIfNotNull(nameof(p))]
        public static global::System.Windows.Input.ICommand? RPN_VectorAngle(CASCalculator.Controls.IStackSource? p)
        {
            // The popped values arrive as y then x and stay in that order in the constructor.
            return BasicAction2(p, (y, x) => new MathVectorAngle(p!.QuestionPaintSet, y, x));
        }

        [return: NotNullIfNotNull(nameof(console))]
        public static global::System.Windows.Input.ICommand? ALG_VectorAngle(CASCalculator.Controls.IConsole? console)
        {
            // This factory does not filter out MathUnusedParameter, so both slots always go to the
            // constructor, which needs two.
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
               (y, x) => EditDrawableMaker(console!.PaintSet, () => console.PaintSet.Monospace, nameof(F.IBuiltInSymbol.VectorAngle), y, x),
               (p, y, x) => new MathVectorAngle(p, y, x));
        }

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        /// <summary>
        /// These are the catalog labels for the RPN command and the two-slot algebraic entry.
        /// </summary>
        public static string CatalogRPN => "VectorAngle[y, x]";
        public static string CatalogAlg => "VectorAngle[▢, ▢]";
    }
}
