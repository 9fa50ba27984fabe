/*
 * Wraps the complementary error function as a math node with exactly one operand. It converts the
 * node to and from the symbolic core's Erfc expression and builds it from RPN stack or algebraic
 * console input. The constructor, ValueMaker and ToConsole each reject any operand count other
 * than one with the same formatted ArgumentException.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using Java.Lang;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Debug = System.Diagnostics.Debug;

namespace CAS.Math
{
    public class MathErfc : MathFunctionBase
    {
        public MathErfc(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "erfc", parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Unlike MathErf, there is no two-operand form: only F.Erfc with a single operand is
        /// built, and any other count throws.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
                return F.Erfc(parameters[0]);
            throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Erfc") 
                return null;
            // Operands start at index 1 because index 0 is the head. A core Erfc with two operands
            // would yield two children, and the constructor would throw.
            CAS.Math.MathBase[] children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathErfc(paintSet, children);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Only a single child is handled: the one-slot editor maker and the one-operand
            // constructor go to ToConsoleFunc1, and other counts throw.
            if (Child.Count == 1)
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "erfc", new IDrawable[] { x }), (p, x) => new MathErfc(p, x));
            throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }
        public static ICommand RPN_Erfc(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction1(p, x => new MathErfc(p.QuestionPaintSet, x));
        }
        public static ICommand ALG_Erfc(CASCalculator.Controls.IConsole console)
        {
            // The label "erfc" and the Serif font here must match the constructor and Icon, so the
            // editor shows the same name as the finished node.
            return ALG_FrontFunction1(console, CAS.Drawables.EditTextDrawable.AcceptanceType.Functions, (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "erfc", new IDrawable[] { x }), (p, x) => new MathErfc(p, x));
        }

        public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("erfc", p.Serif);

        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            return new HorizontalOperatorDrawable(" " + CAS.resx.AllResources.MathErf_Hint + " ", paintSet.Serif, Icon.Invoke(paintSet), new TextDrawable(CatalogAlg, paintSet.Monospace));
        }

        public static string CatalogRPN => "Erfc[x]"; public static string CatalogAlg => "Erfc[▢]";
    }
}
