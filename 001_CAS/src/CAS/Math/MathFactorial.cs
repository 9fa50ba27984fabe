/*
 * Represents factorial as a node drawn in postfix form, as the operand followed by "!". FromIExpr
 * reads a Factorial expression, ValueMaker rebuilds it from one evaluated argument, and ToConsole
 * and ALG_Factorial give an editable form with the operand in optional parentheses. The Priority
 * and DrawableMaker overrides decide whether the operand needs parentheses when the finished node
 * is drawn.
 */
using System;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Android.Graphics;
using System.Reflection;
using Org.Renvavo.Core.Interfaces;
using CAS.resx;
using Android.OS;
using System.Windows.Input;
using CASCalculator.Controls;
using static CAS.Drawables.EditTextDrawable;

namespace CAS.Math
{
    public class MathFactorial : MathBase
    {
        public MathFactorial(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // Only one operand is allowed; any other count throws ArgumentException.
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }

            return F.Factorial(parameters[0]);
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Factorial")
            {
                return null;
            }

            // Only index 1 is read, so the node always gets one child. Any further arguments in
            // the expression are dropped rather than rejected.
            var parameter0 = MathBase.FromIExpr(expr.GetAt(1), paintSet);

            return new MathFactorial(paintSet, parameter0);
        }

        /// <summary>
        /// Unlike the named functions, there is no Child.Count guard here; the constructor rule
        /// already ensures one child.
        /// </summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw) => ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => new HorizontalArrayDrawable(new ParenWrapDrawable(p.Optional, x), new TextDrawable("!", p.Serif)), (p, x) => new MathFactorial(p, x));

        public static ICommand RPN_Factorial(IStackSource p) => BasicAction1(p, x => new MathFactorial(p.QuestionPaintSet, x));

        /// <summary>
        /// Uses the rear form because "!" follows its operand. The operand is wrapped in optional
        /// parentheses while it is being edited.
        /// </summary>
        public static ICommand ALG_Factorial(IConsole console) => ALG_RearFunction1(console, AcceptanceType.Functions, x => new HorizontalArrayDrawable(new ParenWrapDrawable(console.PaintSet.Optional, x), new TextDrawable("!", console.PaintSet.Serif)), (p, x) => new MathFactorial(p, x));

        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("n!", p.SerifItalic);

        public static string CatalogRPN => "Factorial[x]";

        public static string CatalogAlg => "Factorial[▢]";

        /// <summary>
        /// Binds like a power or root, which controls when ParenWrap puts parentheses around the
        /// operand.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityPowerRoot;

        /// <summary>
        /// ParenWrap compares the child against this priority and associativity, so a low-priority
        /// operand such as a sum is drawn in parentheses before "!".
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(Child[0].ParenWrap(Priority, Associative, true, false), new TextDrawable("!", PaintSet.Serif));
    }
}
