/*
 * Represents the constant e as a leaf node with no children, whose engine value is the built-in E
 * symbol. It recognises exact e in engine output, draws it as an italic e, and provides RPN and
 * algebraic commands plus catalog and hint text.
 */
using System;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System.Reflection;

namespace CAS.Math {
	public class MathE : MathBase {

		public MathE(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters) {
			// A constant takes no arguments, so any child passed in is an error.
			if (parameters.Length != 0)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			// The value is fixed here because there are no children to build it from.
			Value = F.IBuiltInSymbol.E;
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet) {
			// Inexact numbers are refused before the IsE test, so only an exact e becomes this
			// node.
			if (expr.IsInexactNumber)
				return null;
			if (!expr.IsE())
				return null;
			return new MathE(paintSet) ;
		}

		public static ICommand RPN_E(IStackSource p) => BasicConstantAction(p, new MathE(p.QuestionPaintSet));
		public static ICommand ALG_E(IConsole console) => ALG_Constant(console, EditTextDrawable.AcceptanceType.Constants, TextMaker("e", console.PaintSet.SerifItalic), p => new MathE(p));

		public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("e", p.SerifItalic);
		public override IDrawable AnswerHint(PaintSet paintSet) => new HorizontalArrayDrawable(Icon(paintSet), new TextDrawable(" " + AllResources.MathE_Hint, paintSet.Serif));
		public static string CatalogRPN => "E";
		public static string CatalogAlg => "E";

		public override PriorityEnum Priority => PriorityEnum.PriorityConstant;
		public override Func<IDrawable> DrawableMaker => TextMaker("e", PaintSet.SerifItalic);
	}
}
