/*
 * Represents a postfix percent node with exactly one child. It is drawn as the child followed by a
 * percent sign, and ValueMaker evaluates it as the child divided by 100. The RPN command takes one
 * stack entry. The ALG command uses a rear-function editor, so the sign follows its operand.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Windows.Input;

namespace CAS.Math
{
	public class MathPercent : MathBase
	{
		public MathPercent(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
			}
		}
		static public IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
			}
			// Example: a child of 50 yields F.Divide(50, 100), that is 50/100.
			return F.Divide(parameters[0], F.Cast(100));
		}
		public override IConsoleDrawable ToConsole(MathStack? mathStack, PaintSet paintSet, Action requestDraw)
		{

			// The child is wrapped with the Optional paint rather than Serif, while the percent
			// sign itself uses Serif.
			return base.ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) =>
					new HorizontalArrayDrawable(
						new ParenWrapDrawable(p.Optional, x),
						new TextDrawable("%", p.Serif)), (p, x) => new MathPercent(p, new[] { x }));
		}
		public static ICommand RPN_Percent(IStackSource p) => MathBase.BasicAction1(p, (x) => new MathPercent(p.QuestionPaintSet, new[] { x }));
		static public ICommand ALG_Percent(IConsole console)
		=> MathBase.ALG_RearFunction1(console, EditTextDrawable.AcceptanceType.Functions, (x) => new HorizontalArrayDrawable(
				new ParenWrapDrawable(console.PaintSet.Optional, x),
				new TextDrawable("%", console.PaintSet.Serif)), (p, x) => new MathPercent(p, new[] { x }));
		static public Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("%", p.Serif);

		/// <summary>
		/// Returning null means no answer hint drawable is offered for percent nodes.
		/// </summary>
		public override IDrawable? AnswerHint(PaintSet paintSet) => null;

		/// <summary>
		/// DrawableMaker passes this Priority and Associative to ParenWrap, so whether Child[0]
		/// gets parentheses depends on how its priority compares with the power/root level.
		/// </summary>
		public override PriorityEnum Priority => PriorityEnum.PriorityPowerRoot;
		public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(
					Child[0].ParenWrap(Priority, Associative, true),
					new TextDrawable("%", PaintSet.Serif)
				);
	}
}
