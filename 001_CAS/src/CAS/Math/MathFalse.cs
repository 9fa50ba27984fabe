/*
 * Represents the Boolean constant False as a leaf node with no children and draws it as the word
 * false. The constructor sets Value to the engine's False symbol directly. FromIExpr maps an
 * engine False back to this node and returns null for anything else, including inexact numbers.
 * The RPN and ALG commands insert it through the shared constant helpers.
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
	public class MathFalse : MathBase
	{
		public MathFalse(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			if (parameters.Length != 0)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
			}
			// With no children to compute from, the node's engine value is fixed here at
			// construction.
			Value = F.IBuiltInSymbol.False;
		}
		public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
		{
			if (expr.IsInexactNumber)
			{
				return null;
			}
			if (!expr.IsFalse)
			{
				return null;
			}

			return new MathFalse(paintSet);
		}
		static public ICommand RPN_False(IStackSource p)
		{

			// One MathFalse instance is created each time this command is built, and that instance
			// is handed to BasicConstantAction.
			return MathBase.BasicConstantAction(p, new MathFalse(p.QuestionPaintSet));
		}
		static public ICommand ALG_False(IConsole console)
		{
			return MathBase.ALG_Constant(console, CAS.Drawables.EditTextDrawable.AcceptanceType.Constants, MathBase.TextMaker("false", console.PaintSet.Serif),
				(p) => new MathFalse(p));
		}
		static public Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("false", p.Serif);
		/// <summary>
		/// Returning null means no answer hint drawable is offered for this constant.
		/// </summary>
		public override IDrawable? AnswerHint(PaintSet paintSet) => null;
		public static string CatalogRPN => "False";
		public static string CatalogAlg => "False";

		public override PriorityEnum Priority => PriorityEnum.PriorityConstant;
		public override Func<IDrawable> DrawableMaker => TextMaker("false", PaintSet.Serif);

	}
}
