/*
 * Represents the Catalan constant as a leaf node drawn as an italic G. The constructor allows no
 * children and sets Value directly to the engine's built-in Catalan symbol, so there is no
 * ValueMaker. FromIExpr maps an engine expression back only when the engine reports it as a signed
 * number constant and it prints as "Catalan". RPN and algebraic entry both create the node through
 * the same constructor.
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
	public class MathCatalan : MathBase
	{
		public MathCatalan(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			if (parameters.Length != 0)
			{
				throw new ArgumentException(
					String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
			// Value is fixed here rather than computed from children, because the node never has
			// any.
			Value = F.IBuiltInSymbol.Catalan;
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Both tests must pass. An expression that only prints as "Catalan" without being a
			// signed number constant yields null.
			if (expr.IsSignedNumberConstant && expr.ToString() == "Catalan")
			{
				return new MathCatalan(paintSet);
			}
			return null;
		}

		public static ICommand RPN_Catalan(IStackSource p)
		{
			// The node passed here is built when RPN_Catalan is called.
			return MathBase.BasicConstantAction(p, new MathCatalan(p.QuestionPaintSet));
		}

		public static ICommand ALG_Catalan(IConsole console)
		{
			// The editor text and DrawableMaker both use an italic G, so entering the constant and
			// displaying it look alike.
			return MathBase.ALG_Constant(console, AcceptanceType.Constants, MathBase.TextMaker("G", console.PaintSet.SerifItalic), (p) => new MathCatalan(p), null);
		}

		public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("G", p.SerifItalic);
		public static String CatalogRPN => "Catalan";
		public static String CatalogAlg => "Catalan";

		public override PriorityEnum Priority => PriorityEnum.PriorityConstant;
		public override Func<IDrawable> DrawableMaker => MathBase.TextMaker("G", PaintSet.SerifItalic);
	}
}
