/*
 * Represents MapIndexed as a calculator node that takes either two or three arguments. It uses the
 * same round trip as the other function nodes: ValueMaker builds the AST, FromIExpr rebuilds the
 * node from one, and ToConsole reopens it for editing. There is one RPN command per arity. The
 * single algebraic command offers three slots and lets unfilled ones drop out. The constructor's
 * count check is what finally enforces the two-or-three rule.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    public class MathMapIndexed : MathFunctionBase
    {
        public MathMapIndexed(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "MapIndexed", parameters)
        {
            if (parameters.Length != 2 && parameters.Length != 3) //MapIndexed[y, x] vs MapIndexed[z, y, x]
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }

        public static new IExpr ValueMaker(params IExpr[] parameters)
        {
            // The two cases map to BinaryAST2 and TernaryAST3, so the built AST keeps exactly as
            // many arguments as were supplied; any other count throws.
            if (parameters.Length == 2)
            {
                return F.BinaryAST2(F.IBuiltInSymbol.MapIndexed, parameters[0], parameters[1]);
            }
            if (parameters.Length == 3)
            {
                return F.TernaryAST3(F.IBuiltInSymbol.MapIndexed, parameters[0], parameters[1], parameters[2]);
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static new MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "MapIndexed")
            {
                return null;
            }
            // Arity is not checked here: a MapIndexed AST with one or four arguments still
            // converts its children, then fails in the constructor.
            MathBase[] temp1 = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)!).ToArray();
            return new MathMapIndexed(paintSet, temp1);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2 || Child.Count == 3)
            {
                // ToConsoleFunc23 gets the editor maker plus both a three-argument and a
                // two-argument rebuild factory, matching the two counts allowed above.
                return ToConsoleFunc23(mathStack, paintSet, requestDraw,
                    (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "MapIndexed", z, y, x),
                    (p, z, y, x) => new MathMapIndexed(p, z, y, x),
                    (p, y, x) => new MathMapIndexed(p, y, x));
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static ICommand RPN_MapIndexed2(CASCalculator.Controls.IStackSource p) => BasicAction2(p, (y, x) => new MathMapIndexed(p.QuestionPaintSet, y, x));
        public static ICommand RPN_MapIndexed3(CASCalculator.Controls.IStackSource p) => BasicAction3(p, (z, y, x) => new MathMapIndexed(p.QuestionPaintSet, z, y, x));

        /// <summary>
        /// The builder drops any slot holding MathUnusedParameter before constructing. With one
        /// slot unused, three slots become a two-argument node. With two unused, only one argument
        /// remains and the constructor throws.
        /// </summary>
        public static ICommand ALG_MapIndexed(CASCalculator.Controls.IConsole console) => ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
            (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "MapIndexed", z, y, x),
            (p, z, y, x) => new MathMapIndexed(p, new[] { z, y, x }
                .Where(i => !(i is MathUnusedParameter)).ToArray()),
            whatToreplace => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, whatToreplace),
            unused => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw)),
            unused => new EditOptionalHorizontalCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)))!;

        public static new Func<PaintSet, IDrawable?> Icon => BlankIcon;
        /// <summary>
        /// The RPN catalog entries name arguments y, x and z, y, x, the same order in which the RPN
        /// commands pass them to the constructor.
        /// </summary>
        public static string CatalogRPN2 => "MapIndexed[y, x]";
        public static string CatalogRPN3 => "MapIndexed[z, y, x]";
        public static string CatalogAlg => "MapIndexed[▢, ▢, ▪]";
    }
}
