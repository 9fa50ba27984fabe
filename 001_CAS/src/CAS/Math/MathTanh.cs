/*
 * Represents the hyperbolic tangent as a one-argument function node. It converts to and from the
 * expression library's Tanh and supplies console and editor drawables, RPN and algebraic commands,
 * a hint and catalog text. The constructor and ValueMaker both throw for any argument count other
 * than one.
 */
using System;
using Android.Graphics;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System.Windows.Input;
using CASCalculator.Controls;
using System.Reflection;
using CAS.resx;

namespace CAS.Math
{
    public class MathTanh : MathFunctionBase
    {
        public MathTanh(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "tanh", parameters)
        {
            if (parameters.Length != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
            return F.Tanh(parameters[0]);
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Anything that is not a compound expression headed by Tanh yields null rather than an
            // exception; the head is compared by its string form.
            if (!expr.IsAST || expr.Head().ToString() != "Tanh") return null;
            // The argument at index 1 is converted back recursively.
            var arg1 = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            return new MathTanh(paintSet, arg1);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Supplies two factories: one makes the editable drawable labelled tanh, and the other
            // rebuilds this node from the edited content.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "tanh", x), (p, x) => new MathTanh(p, x));
        }

        public static ICommand RPN_Tanh(IStackSource p)
        {
            return BasicAction1(p, x => new MathTanh(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_Tanh(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "tanh", x), (p, x) => new MathTanh(p, x));
        }

        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return p => new TextDrawable("tanh", p.Serif);
            }
        }

        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            // The hint text is padded with a space on each side and shown with the icon and the
            // algebraic catalog entry in monospace.
            return new HorizontalOperatorDrawable(" " + AllResources.MathTanh_Hint + " ",
                paintSet.Serif,
                Icon(paintSet),
                new TextDrawable(CatalogAlg, paintSet.Monospace));
        }

        /// <summary>
        /// The RPN form names its operand x, while the algebraic form shows an empty box as a
        /// placeholder.
        /// </summary>
        public static string CatalogRPN { get { return "Tanh[x]"; } }

        public static string CatalogAlg { get { return "Tanh[▢]"; } }
    }
}
