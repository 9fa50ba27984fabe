/*
 * Represents the Boolean constant True. The constructor takes no children and sets Value to the
 * engine's True symbol, and FromIExpr maps exact true expressions back to it. The RPN and
 * algebraic commands insert it as a constant, drawn as the word true.
 */
using System;
using System.Reflection;
using System.Windows.Input;

using CASCalculator.Controls;
using CAS.Drawables;
using CAS.resx;

using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;


namespace CAS.Math
{
	public class MathTrue : MathBase
	{
		public MathTrue(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			// Any operand makes the constructor throw, since this constant has none.
			if (parameters.Length != 0)
			{
				throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name,
					MethodBase.GetCurrentMethod()?.Name));
			}

			Value = F.IBuiltInSymbol.True;
		}


		public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Inexact numbers are rejected before the IsTrue test, so only exact expressions can
			// map to MathTrue; any other input returns null.
			if (expr.IsInexactNumber)
			{
				return null;
			}

			if (!expr.IsTrue)
			{
				return null;
			}

			return new MathTrue(paintSet);
		}


		public static ICommand RPN_True(IStackSource p)
		{
			return BasicConstantAction(p, new MathTrue(p.QuestionPaintSet));
		}


		public static ICommand ALG_True(IConsole console)
		{
			return ALG_Constant(console, EditTextDrawable.AcceptanceType.Constants, TextMaker("true", console.PaintSet.Serif),
				p => new MathTrue(p), null);
		}


		public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("true", p.Serif);


		/// <summary>
		/// No answer hint is produced for this constant.
		/// </summary>
		public override IDrawable? AnswerHint(PaintSet paintSet)
		{
			return null;
		}


		public static string CatalogRPN => "True";
		public static string CatalogAlg => "True";

		public override PriorityEnum Priority => PriorityEnum.PriorityConstant;

		public override Func<IDrawable> DrawableMaker => TextMaker("true", PaintSet.Serif);
	}
}
