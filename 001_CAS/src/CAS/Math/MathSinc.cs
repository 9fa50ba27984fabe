/*
 * Represents the sinc function as a one-argument node shown with a serif "sinc" label and
 * evaluated through F.Sinc. FromIExpr recognises a Sinc engine expression and rebuilds its
 * argument recursively. The RPN, algebraic and ToConsole paths all construct MathSinc through
 * inherited helpers. Unlike the sec and csch nodes, AnswerHint gives no hint drawable.
 */
using System;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
	public class MathSinc : MathFunctionBase
	{
		public MathSinc(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, new Func<Paint>(() => { return paintSet.Serif; }), "sinc", parameters)
		{
			// A count other than one throws, but only after the base constructor has already
			// received the array.
			if(parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
			if(parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}

            return F.Sinc(parameters[0]);
        }

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Any expression that is not an AST headed exactly Sinc yields null.
			if(expr.IsAST == false || expr.Head().ToString() != "Sinc")
			{
				return null;
			}

			MathBase param1 = MathBase.FromIExpr(expr.GetAt(1), paintSet);

			return new MathSinc(paintSet, param1);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			return ToConsoleFunc1(
				mathStack,
				paintSet,
				requestDraw,
				(p, x) =>
				{
					return EditDrawableMaker(
						p,
						new Func<Android.Graphics.Paint>(() => { return p.Serif; }),
						"sinc",
						x);
				},
				(p, x) =>
				{
					return new MathSinc(p, x);
				});
		}

		public static ICommand RPN_Sinc(IStackSource p)
		{
			return BasicAction1(
				p,
				(x) =>
				{
					return new MathSinc(p.QuestionPaintSet, x);
				});
		}
		public static ICommand ALG_Sinc(IConsole console)
		{
			return ALG_FrontFunction1(
				console,
				EditTextDrawable.AcceptanceType.Functions,
				(x) =>
				{
					return EditDrawableMaker(
						console.PaintSet,
						new Func<Android.Graphics.Paint>(() => { return console.PaintSet.Serif; } ),
						"sinc",
						x);
				},
				(p, x) =>
				{
					return new MathSinc(p, x);
				});
		}
	    public static Func<PaintSet, IDrawable> Icon => new Func<PaintSet, IDrawable>((PaintSet p) => { return new TextDrawable("sinc", p.Serif, false); });

		public override IDrawable AnswerHint(PaintSet paintSet)
		{
			// The result is null for every paint set, so no hint is produced for this node.
			return null;
		}

		/// <summary>
		/// The RPN catalog entry names its argument x, while the algebraic one shows an empty box ▢
		/// as the slot to fill.
		/// </summary>
		public static string CatalogRPN => "Sinc[x]";
		public static string CatalogAlg => "Sinc[▢]";
	}
}
