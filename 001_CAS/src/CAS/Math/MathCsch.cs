/*
 * Represents the hyperbolic cosecant as a one-argument node drawn with a serif "csch" label, and
 * links it to the symbolic engine in both directions. ValueMaker builds F.Csch from engine
 * expressions, and FromIExpr turns a Csch expression back into a node. The static command
 * factories and ToConsole pass a drawable builder and a node builder to inherited helpers for the
 * RPN stack, the algebraic console and editing.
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
	public class MathCsch : MathFunctionBase
	{
		public MathCsch(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, new Func<Paint>(() => { return paintSet.Serif; }), "csch", parameters)
		{
			// Exactly one child is allowed. As C# requires, the check runs after the base
			// constructor, and the message names the class and the reflected constructor name.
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

            return F.Csch(parameters[0]);
        }

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// A value that is not an AST, or one with any other head, returns null, so null means
			// this converter does not match. Only the first argument is converted, recursively.
			if(expr.IsAST == false || expr.Head().ToString() != "Csch")
			{
				return null;
			}

			MathBase param1 = MathBase.FromIExpr(expr.GetAt(1), paintSet);

			return new MathCsch(paintSet, param1);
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
						"csch",
						x);
				},
				(p, x) =>
				{
					return new MathCsch(p, x);
				});
		}

		public static ICommand RPN_Csch(IStackSource p)
		{
			return BasicAction1(
				p,
				(x) =>
				{
					return new MathCsch(p.QuestionPaintSet, x);
				});
		}
		public static ICommand ALG_Csch(IConsole console)
		{
			return ALG_FrontFunction1(
				console,
				EditTextDrawable.AcceptanceType.Functions,
				(x) =>
				{
					return EditDrawableMaker(
						console.PaintSet,
						new Func<Android.Graphics.Paint>(() => { return console.PaintSet.Serif; } ),
						"csch",
						x);
				},
				(p, x) =>
				{
					return new MathCsch(p, x);
				});
		}
	    public static Func<PaintSet, IDrawable> Icon => new Func<PaintSet, IDrawable>((PaintSet p) => { return new TextDrawable("csch", p.Serif, false); });

		public override IDrawable AnswerHint(PaintSet paintSet)
		{
			// The hint pairs the localized description, padded with a space on each side, with the
			// icon and the Csch[▢] template in monospace.
			return new HorizontalOperatorDrawable(" " + AllResources.MathCsch_Hint + " ", paintSet.Serif, Icon(paintSet), new TextDrawable(CatalogAlg, paintSet.Monospace, false));
		}

		public static string CatalogRPN => "Csch[x]";
		public static string CatalogAlg => "Csch[▢]";
	}
}
