/*
 * Models the reciprocal as a one-child node that converts to and from the engine's Inverse
 * expression. It is drawn as the parenthesised child with a "-1" superscript scaled to 0.67. The
 * algebraic command uses the rear-function entry helper. The RPN command goes through Invert,
 * which simplifies before wrapping. Construction, ValueMaker and console display all require
 * exactly one child.
 */
using CAS.Math;
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Reflection;
using System.Windows.Input;
using Org.Renvavo.Core.Expression;

namespace CAS.Math
{
    public class MathInvert : MathBase
    {
        public MathInvert(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            return parameters[0].Inverse();
        }
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Inverse") return null;
            // Only the first argument, GetAt(1), is converted; any further arguments of Inverse
            // are ignored here.
            return new MathInvert(paintSet, MathBase.FromIExpr(expr.GetAt(1), paintSet));
        }
        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1) return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => new SuperscriptDrawable(new ParenWrapDrawable(p.Optional, x), new ScaleDrawable(0.67f, new TextDrawable("-1", p.Serif, false))), (p, x) => new MathInvert(p, x));
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        public static ICommand RPN_Invert(CASCalculator.Controls.IStackSource p) => MathBase.BasicAction1(p, x => Invert(x));
        /// <summary>
        /// Builds the same superscript shape as ToConsole, but from the console's paint set, so
        /// algebraic entry and stack display look alike.
        /// </summary>
        public static ICommand ALG_Invert(CASCalculator.Controls.IConsole console) => MathBase.ALG_RearFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => new SuperscriptDrawable(new ParenWrapDrawable(console.PaintSet.Optional, x), new ScaleDrawable(0.67f, new TextDrawable("-1", console.PaintSet.Serif, false))), (p, x) => new MathInvert(p, x));
        public static Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum, new TextDrawable("x", p.SerifItalic, false), new ScaleDrawable(0.67f, new TextDrawable("-1", p.Serif, true).SetPadding(new float?(0f), new float?(), new float?(), new float?())));
        public override IDrawable AnswerHint(PaintSet paintSet) => null;
        public override MathBase.PriorityEnum Priority => PriorityEnum.PriorityPowerRoot;
        public override bool LeftToRight => false;
        /// <summary>
        /// The child is passed through ParenWrap with this node's Priority and Associative flag, so
        /// whether it gets brackets under the superscript is decided there.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () => new SuperscriptDrawable(Child[0].ParenWrap(Priority, Associative, true, false), new ScaleDrawable(0.67f, new TextDrawable("-1", PaintSet.Serif, false)));
        /// <summary>
        /// Simplifies while inverting. Invert(MathInvert(x)) returns the existing x node itself,
        /// Invert(a/b) returns a new b/a built from the same children, and any other node is
        /// wrapped in a new MathInvert. Applying the RPN command twice to x therefore gives back x.
        /// </summary>
        public static MathBase Invert(MathBase math)
        {
            if (math is MathInvert) return math.Child[0];
            else if (math is MathDivide) return new MathDivide(math.PaintSet, math.Child[1], math.Child[0]);
            else return new MathInvert(math.PaintSet, math);
        }
    }
}
