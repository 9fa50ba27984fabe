/*
 * Represents Khinchin's constant as a leaf node shown as an italic K. The constructor rejects any
 * children and binds Value to the engine's built-in Khinchin symbol, so evaluation needs no
 * ValueMaker. FromIExpr returns a node only for an expression that is a signed number constant
 * printing as "Khinchin", and null otherwise. RPN and algebraic entry create the node the same
 * way.
 */
using System;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Eval;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Xamarin.Forms;
using static CAS.Drawables.DrawableBase;
using static CAS.Drawables.EditTextDrawable;

namespace CAS.Math
{
	public class MathKhinchin : MathBase
	{
		public MathKhinchin(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			if (parameters.Length != 0)
			{
				throw new ArgumentException(
					String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
			// Value comes from the built-in symbol rather than from children, since a constant
			// node has none.
			Value = F.IBuiltInSymbol.Khinchin;
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Requiring both the constant flag and the exact name keeps other expressions that
			// print as "Khinchin" from matching.
			if (expr.IsSignedNumberConstant && expr.ToString() == "Khinchin")
			{
				return new MathKhinchin(paintSet);
			}
			return null;
		}

		public static ICommand RPN_Khinchin(IStackSource p)
		{
			return MathBase.BasicConstantAction(p, new MathKhinchin(p.QuestionPaintSet));
		}

		public static ICommand ALG_Khinchin(IConsole console)
		{
			// The editor text is an italic K, the same as DrawableMaker and Icon.
			return MathBase.ALG_Constant(console, AcceptanceType.Constants, MathBase.TextMaker("K", console.PaintSet.SerifItalic), (p) => new MathKhinchin(p), null);
		}

		public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("K", p.SerifItalic);
		public static String CatalogRPN => "Khinchin";
		public static String CatalogAlg => "Khinchin";

		public override PriorityEnum Priority => PriorityEnum.PriorityConstant;
		public override Func<IDrawable> DrawableMaker => MathBase.TextMaker("K", PaintSet.SerifItalic);
	}
}
