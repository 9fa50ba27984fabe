/*
 * Represents Floor with two arguments, shown as a named monospace function call instead of with
 * brackets. ValueMaker builds the engine form directly as a binary AST on the built-in Floor
 * symbol. FromIExpr accepts Floor expressions of size 3 or more, which complements the size-2
 * check in MathFloor1. ToConsole, RPN_Floor2 and ALG_Floor2 all rebuild a MathFloor2 from the two
 * edited or popped operands.
 */
using System;
using System.Linq;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Xamarin.Forms;

namespace CAS.Math
{
    public class MathFloor2 : MathFunctionBase
    {
        public MathFloor2(PaintSet paintSet, params MathBase[] parameters) : base(
            paintSet, "Floor", parameters)
        {
            // Exactly two children are allowed. FromIExpr also lets size 4 and above through, so a
            // Floor expression with three arguments ends up throwing here.
            if (parameters.Length != 2)
                throw new ArgumentException(
                    string.Format(AllResources.MathBase_InvalidArgumentException,
                        System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                        System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
                return F.BinaryAST2(F.IBuiltInSymbol.Floor, parameters[0], parameters[1]);
            throw new ArgumentException(
                string.Format(AllResources.MathBase_InvalidArgumentException,
                    System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                    System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Floor" || expr.Size() < 3)
                return null;

            // For Floor[y, x] the size is 3, so Range(1, 2) converts indices 1 and 2 into y and
            // then x.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                .ToArray();

            return new MathFloor2(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2 )
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "Floor", y, x),
                    (p, y, x) => new MathFloor2(p, y, x));
            throw new ArgumentException(
                string.Format(AllResources.MathBase_InvalidArgumentException,
                    System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                    System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Floor2(IStackSource p)
        {
            // Two stack operands are taken as y and x, matching the catalog form Floor[y, x].
            return BasicAction2(p, (y, x) => new MathFloor2(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_Floor2(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Floor", y, x),
                (p, y, x) => new MathFloor2(p, y, x));
        }

        /// <summary>
        /// There is no custom icon, so the blank icon from MathBase is used.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
        public static string CatalogRPN => "Floor[y, x]";
        public static string CatalogAlg => "Floor[▢, ▢]";
    }
}
