/*
 * Wraps the imaginary error function as a one-operand math node. ValueMaker builds the core Erfi
 * expression, FromIExpr maps a core expression whose head prints as "Erfi" back to a MathErfi, and
 * the RPN and algebraic factories create it from input. The constructor, ValueMaker and ToConsole
 * all reject any operand count other than one.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    public class MathErfi : MathFunctionBase
    {
        public MathErfi(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "erfi", parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
                return F.Erfi(parameters[0]);
            throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // The comparison is on the head's printed text, and a null return signals that the
            // expression does not match.
            if (!expr.IsAST || expr.Head().ToString() != "Erfi")
                return null;
            // Children are converted recursively from indices 1 to Size()-1. For Erfi[z], Size()
            // is 2, so Range(1, 1) yields only index 1.
            CAS.Math.MathBase[] children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathErfi(paintSet, children);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "erfi", new IDrawable[] { x }), (p, x) => new MathErfi(p, x));
            throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }
        public static ICommand RPN_Erfi(CASCalculator.Controls.IStackSource p)
        {
            // BasicAction1 receives a builder that wraps the single operand and draws it with the
            // stack's QuestionPaintSet.
            return BasicAction1(p, x => new MathErfi(p.QuestionPaintSet, x));
        }
        public static ICommand ALG_Erfi(CASCalculator.Controls.IConsole console)
        {
            return ALG_FrontFunction1(console, CAS.Drawables.EditTextDrawable.AcceptanceType.Functions, (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "erfi", new IDrawable[] { x }), (p, x) => new MathErfi(p, x));
        }

        public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("erfi", p.Serif);

        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            // Combines the hint resource, padded with a space on each side, with the icon and
            // CatalogAlg drawn in monospace.
            return new HorizontalOperatorDrawable(" " + CAS.resx.AllResources.MathErf_Hint + " ", paintSet.Serif, Icon.Invoke(paintSet), new TextDrawable(CatalogAlg, paintSet.Monospace));
        }

        public static string CatalogRPN => "Erfi[x]"; public static string CatalogAlg => "Erfi[▢]";
    }
}
