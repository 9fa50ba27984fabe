/*
 * Represents Total as a calculator node with one or two arguments, converting between the node
 * tree and the expression library's AST. ValueMaker builds the AST for either count, and FromIExpr
 * rebuilds a node from a Total AST. ToConsole reopens the node through a helper that receives a
 * rebuild factory for each count. One RPN command exists per arity, while the algebraic command
 * shows two slots and drops an unused one. The constructor refuses any other number of arguments.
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
    public class MathTotal : MathFunctionBase
    {
        public MathTotal(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Total", parameters)
        {
            if (parameters.Length != 1 && parameters.Length != 2) //Total[x] vs Total[y, x]
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }

        public static new IExpr ValueMaker(params IExpr[] parameters)
        {
            // One argument uses the F.Total helper; two arguments use BinaryAST2 with the Total
            // symbol, keeping the given order.
            if (parameters.Length == 1)
            {
                return F.Total(parameters[0]);
            }
            if (parameters.Length == 2)
            {
                return F.BinaryAST2(F.IBuiltInSymbol.Total, parameters[0], parameters[1]);
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static new MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Total")
            {
                return null;
            }
            // Every child after the head is converted; a Total AST with zero or three arguments
            // gets past this line and fails in the constructor.
            MathBase[] temp1 = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)!).ToArray();
            return new MathTotal(paintSet, temp1);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1 || Child.Count == 2)
            {
                // ToConsoleFunc12 is handed an editor maker for both arguments plus a two-argument
                // and a one-argument rebuild factory.
                return ToConsoleFunc12(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "Total", y, x),
                    (p, y, x) => new MathTotal(p, y, x),
                    (p, x) => new MathTotal(p, x));
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static ICommand RPN_Total1(CASCalculator.Controls.IStackSource p) => BasicAction1(p, x => new MathTotal(p.QuestionPaintSet, x));
        public static ICommand RPN_Total2(CASCalculator.Controls.IStackSource p) => BasicAction2(p, (y, x) => new MathTotal(p.QuestionPaintSet, y, x));

        /// <summary>
        /// Only two slots are offered here. Filtering out MathUnusedParameter turns one unused slot
        /// into a one-argument Total. If both slots are unused, zero arguments remain and the
        /// constructor throws.
        /// </summary>
        public static ICommand ALG_Total(CASCalculator.Controls.IConsole console) => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
            (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Total", y, x),
            (p, y, x) => new MathTotal(p, new[] { y, x }
                .Where(i => !(i is MathUnusedParameter)).ToArray()),
            whatToreplace => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, whatToreplace),
            unused => new EditOptionalHorizontalCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)))!;

        public static new Func<PaintSet, IDrawable?> Icon => BlankIcon;
        /// <summary>
        /// The RPN names x and y, x follow the order the RPN commands pass arguments to the
        /// constructor.
        /// </summary>
        public static string CatalogRPN1 => "Total[x]";
        public static string CatalogRPN2 => "Total[y, x]";
        public static string CatalogAlg => "Total[▢, ▪]";
    }
}
