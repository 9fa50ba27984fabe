/*
 * Wraps Tr as a calculator expression node that takes exactly one argument. ValueMaker builds the
 * Tr expression, and FromIExpr turns a Tr-headed AST back into a node. The RPN and algebraic
 * commands each give the base helpers a factory that creates a MathTr from one operand.
 */
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathTr : MathFunctionBase
    {
        public MathTr(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Tr", parameters)
        {
            // Only one argument is allowed, so FromIExpr on a Tr expression with extra arguments
            // throws here instead of returning null.
            if (parameters.Length != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1) return F.Tr(parameters[0]);

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Tr") return null;
            // Index 0 is the head, so Tr[m] has Size 2 and only index 1 is converted.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathTr(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1) return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "Tr", x), (p, x) => new MathTr(p, x));
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Tr(IStackSource p) => BasicAction1(p, x => new MathTr(p.QuestionPaintSet, x));

        /// <summary>
        /// No optional slot is set up, so the algebraic form has a single required slot, matching
        /// the one ▢ in CatalogAlg.
        /// </summary>
        public static ICommand ALG_Tr(IConsole console) => ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Tr", x), (p, x) => new MathTr(p, x));

        public static new Func<PaintSet, IDrawable> Icon { get => BlankIcon; }
        public static string CatalogRPN { get => "Tr" + "[x]"; }
        public static string CatalogAlg { get => "Tr" + "[▢]"; }
    }
}
