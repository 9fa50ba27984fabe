/*
 * Represents the sign function of a single argument, shown as the serif word "sign" through
 * `MathFunctionBase`. `FromIExpr` accepts `Sign` ASTs, and `ValueMaker` builds one with `F.Sign`.
 * The console and command members build entries through the one-argument helpers.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Android.Graphics;
using CAS.resx;
using CASCalculator.Controls;
using EditTextDrawable = CAS.Drawables.EditTextDrawable;

namespace CAS.Math
{
    public class MathSign : MathFunctionBase
    {
        /// <summary>
        /// The font is passed as a delegate, so `paintSet.Serif` is read when it is needed rather
        /// than captured as a value now.
        /// </summary>
        public MathSign(
            PaintSet paintSet,
            params MathBase[] parameters)
            : base(paintSet, () => paintSet.Serif, "sign", parameters)
        {
            // Exactly one child is allowed. Zero or two arguments throw here.
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
            }
        }

        #region static

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return F.Sign(parameters[0]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
        }

        public static MathBase FromIExpr(
            IExpr expr,
            PaintSet paintSet)
        {
            // Returns null unless the expression is an AST headed `Sign`.
            if (!expr.IsAST || expr.Head().ToString() != "Sign") { return null; }
            // The head at index 0 is skipped. `Sign[x]` has Size 2, giving one child from index 1.
            var b = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathSign(paintSet, b);
        }

        public override IConsoleDrawable ToConsole(
            MathStack mathStack,
            PaintSet paintSet,
            Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // The drawing lambda reuses `EditDrawableMaker` with the same "sign" label and
                // serif font that the constructor passes to the base.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "sign", x),
                    (p, x) => new MathSign(p, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
        }

        /// <summary>
        /// Wraps the single value taken by `BasicAction1` in a new `MathSign`.
        /// </summary>
        public static ICommand RPN_Sign(
            IStackSource p) =>
            BasicAction1(p, (x) => new MathSign(p.QuestionPaintSet, x));

        public static ICommand ALG_Sign(
            IConsole console) =>
            ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "sign", x), (p, x) => new MathSign(p, x));

        public static Func<PaintSet, IDrawable> Icon =>
            (p) => new TextDrawable("sign", p.Serif);

        /// <summary>
        /// Overrides the base hint by returning null, so sign results get no hint drawable.
        /// </summary>
        public override IDrawable AnswerHint(
            PaintSet paintSet)
        {
            return null;
        }

        /// <summary>
        /// Catalog templates: one named argument for RPN and one placeholder box for algebraic
        /// entry.
        /// </summary>
        public static string CatalogRPN => "Sign[x]";
        public static string CatalogAlg => "Sign[▢]";

        #endregion
    }
}
