/*
 * Represents the hyperbolic secant as a one-argument node labelled "sech" in serif type.
 * ValueMaker turns engine arguments into F.Sech. FromIExpr turns a Sech expression back into a
 * node, recursing into its argument through MathBase.FromIExpr. The RPN command, the algebraic
 * command and ToConsole each supply a drawable builder and a node builder to inherited helpers, so
 * each of these paths uses the same label and constructor.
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
	public class MathSech : MathFunctionBase
	{
		public MathSech(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, new Func<Paint>(() => { return paintSet.Serif; }), "sech", parameters)
		{
			if(parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
			// ValueMaker applies the constructor's one-argument rule before reading parameters[0],
			// so an empty array throws ArgumentException rather than IndexOutOfRangeException.
			if(parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}

            return F.Sech(parameters[0]);
        }

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Null here means the expression is not a Sech call; matching compares the head's
			// string form exactly.
			if(expr.IsAST == false || expr.Head().ToString() != "Sech")
			{
				return null;
			}

			MathBase param1 = MathBase.FromIExpr(expr.GetAt(1), paintSet);

			return new MathSech(paintSet, param1);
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
						"sech",
						x);
				},
				(p, x) =>
				{
					return new MathSech(p, x);
				});
		}

		public static ICommand RPN_Sech(IStackSource p)
		{
			return BasicAction1(
				p,
				(x) =>
				{
					return new MathSech(p.QuestionPaintSet, x);
				});
		}
		public static ICommand ALG_Sech(IConsole console)
		{
			return ALG_FrontFunction1(
				console,
				EditTextDrawable.AcceptanceType.Functions,
				(x) =>
				{
					return EditDrawableMaker(
						console.PaintSet,
						new Func<Android.Graphics.Paint>(() => { return console.PaintSet.Serif; }),
						"sech",
						x);
				},
				(p, x) =>
				{
					return new MathSech(p, x);
				});
		}
	    public static Func<PaintSet, IDrawable> Icon => new Func<PaintSet, IDrawable>((PaintSet p) => { return new TextDrawable("sech", p.Serif, false); });

		public override IDrawable AnswerHint(PaintSet paintSet)
		{
			// The hint is built fresh from the paint set on each call, combining the localized
			// hint text, the icon and the Sech[▢] template.
			return new HorizontalOperatorDrawable(" " + AllResources.MathSech_Hint + " ", paintSet.Serif, Icon(paintSet), new TextDrawable(CatalogAlg, paintSet.Monospace, false));
		}

		public static string CatalogRPN => "Sech[x]";
		public static string CatalogAlg => "Sech[▢]";
	}
}
