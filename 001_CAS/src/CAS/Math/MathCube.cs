/*
 * Models the cube of one expression. ValueMaker turns the single argument into an F.Power node
 * with F.C3 as the exponent. DrawableMaker and ToConsole draw that argument with a scaled
 * superscript "3". The RPN command, the algebraic command and ToConsole all rebuild MathCube
 * through the constructor, which rejects any argument count other than one.
 */
using System;
using System.Reflection;
using Org.Renvavo.Core.Interfaces;
using Org.Renvavo.Core.Expression;
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Eval;
using CASCalculator.Controls;
using System.Diagnostics.CodeAnalysis;

namespace CAS.Math
{
    /// <summary>
    /// Cube[x]
    /// </summary>
    public class MathCube : MathBase
    {
        public MathCube(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // The message names the type and method found by reflection at run time, which here
            // are MathCube and its constructor.
            if (parameters.Length != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            return F.Power(parameters[0], F.C3);
        }

        public override CAS.Drawables.IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The first lambda draws the edited child in optional parentheses with a 0.67-scale
            // "3". The second lambda rebuilds a MathCube from the edited child, so editing keeps
            // the cube around the new value.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw,
               (p, x) => new SuperscriptDrawable(new ParenWrapDrawable(p.Optional, x), new ScaleDrawable(0.67f, new TextDrawable("3", p.Serif, false))),
               (p, x) => new MathCube(p, x));
        }

        [return: NotNullIfNotNull(nameof(p))]
        public static global::System.Windows.Input.ICommand? RPN_Cube(CASCalculator.Controls.IStackSource? p)
        {
            // The lambda dereferences p only when it is invoked. The attribute tells callers that
            // a non-null p yields a non-null command.
            return BasicAction1(p, x => new MathCube(p!.QuestionPaintSet, x));
        }

        [return: NotNullIfNotNull(nameof(console))]
        public static global::System.Windows.Input.ICommand? ALG_Cube(CASCalculator.Controls.IConsole? console)
        {
            return ALG_RearFunction1(console, EditTextDrawable.AcceptanceType.Functions,
               x => new SuperscriptDrawable(new ParenWrapDrawable(console!.PaintSet.Optional, x), new ScaleDrawable(0.67f, new TextDrawable("3", console!.PaintSet.Serif, false))),
               (p, x) => new MathCube(p, x));
        }

        /// <summary>
        /// DrawableMaker passes Priority to ParenWrap, so whether the child gets parentheses
        /// depends on its priority compared with PriorityPowerRoot.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityPowerRoot;
        public override bool LeftToRight => false;
        public override Func<IDrawable> DrawableMaker => () => new SuperscriptDrawable(Child[0].ParenWrap(Priority, Associative, true, false), new ScaleDrawable(0.67f, new TextDrawable("3", PaintSet.Serif, false)));
        public override IDrawable? AnswerHint(PaintSet paintSet) { return null; }
    }
}
