/*
 * Represents the double factorial n!! as an expression-tree node with exactly one child.
 * ValueMaker converts the node to the Renvavo Factorial2 expression, and FromIExpr converts such
 * an expression back. DrawableMaker and ToConsole render the node as its operand followed by "!!".
 * RPN_Factorial2 builds the node from stack input through BasicAction1. ALG_Factorial2 uses
 * ALG_RearFunction1, so the "!!" is drawn after the edited operand.
 */
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Reflection;
using System.Windows.Input;
using static CAS.Drawables.DrawableBase;

namespace CAS.Math
{
    public class MathFactorial2 : MathBase
    {
        public MathFactorial2(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // Exactly one child is accepted; any other count throws, with the class and method
            // names formatted into the resource message.
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));

            return Org.Renvavo.Core.Expression.F.Factorial2(parameters[0]);
        }
        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Factorial2")
                return null;

            // Index 0 of the AST is the head, so index 1 is the operand: Factorial2[7] yields a
            // node for 7, and any further arguments are ignored.
            var param = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            return new MathFactorial2(paintSet, param);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The first lambda draws the editable form as the operand in optional parentheses
            // followed by "!!"; the second rebuilds the node from the edited child.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                (p, x) => new HorizontalArrayDrawable(new ParenWrapDrawable(p.Optional, x), new TextDrawable("!!", p.Serif)),
                (p, x) => new MathFactorial2(p, x));
        }

        public static ICommand RPN_Factorial2(IStackSource p)
        {
            return BasicAction1(p, (x) =>
            {
                return (MathBase)
                new MathFactorial2(p.QuestionPaintSet, x);
            });
        }

        public static ICommand ALG_Factorial2(IConsole console)
        {
            return ALG_RearFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => new HorizontalArrayDrawable(new ParenWrapDrawable(console.PaintSet.Optional, x), new TextDrawable("!!", console.PaintSet.Serif)),
                (p, x) => new MathFactorial2(p, x));
        }


        public static new Func<PaintSet, IDrawable> Icon => p => new TextDrawable("n!!", p.SerifItalic);

        public static new string CatalogRPN => "Factorial2[x]";
        public static new string CatalogAlg => "Factorial2[▢]";

        /// <summary>
        /// DrawableMaker passes this priority, together with Associative, to ParenWrap when it
        /// decides how to wrap the operand.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityPowerRoot;

        public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(
                    Child[0].ParenWrap(Priority, Associative, true, false),
                        new TextDrawable("!!", PaintSet.Serif));
    }
}
