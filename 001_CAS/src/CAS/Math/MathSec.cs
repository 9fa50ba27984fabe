/*
 * Represents the secant as a one-argument node labelled "sec". ValueMaker converts it to F.Sec,
 * and FromIExpr rebuilds it from Sec engine expressions. Besides the plain RPN and algebraic
 * commands, it offers X variants that pass both this form and the degree form MathSecD to
 * trigonometric helpers. Editing, hint and catalog members mirror the other one-argument function
 * nodes.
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
	public class MathSec : MathFunctionBase
	{
		public MathSec(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, new Func<Paint>(() => { return paintSet.Serif; }), "sec", parameters)
		{
			// Like the other function nodes, this one requires exactly one child; any other count
			// throws ArgumentException.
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

            return F.Sec(parameters[0]);
        }

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Returns null unless the expression is an AST headed Sec; its first argument is
			// converted recursively into the single child.
			if(expr.IsAST == false || expr.Head().ToString() != "Sec")
			{
				return null;
			}

			MathBase param1 = MathBase.FromIExpr(expr.GetAt(1), paintSet);

			return new MathSec(paintSet, param1);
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
						new Func<Android.Graphics.Paint>(() => { return p.Serif; } ),
						"sec",
						x);
				},
				(p, x) =>
				{
					return new MathSec(p, x);
				});
		}

		/// <summary>
		/// Four builders go to TrigAction1: the node and value builders for the plain form, then
		/// the same pair for MathSecD. Which pair is used is decided inside TrigAction1, not here.
		/// </summary>
		public static ICommand RPN_SecX(IStackSource p)
		{
			return TrigAction1(
				p,
				(x) =>
				{
					return new MathSec(p.QuestionPaintSet, x);
				},
				(x) =>
				{
					return ValueMaker(x);
				},
				(x) =>
				{
					return new MathSecD(p.QuestionPaintSet, x);
				},
				(x) =>
				{
					return MathSecD.ValueMaker(x);
				});
		}
		/// <summary>
		/// Unlike RPN_SecX, this command only ever builds the plain MathSec.
		/// </summary>
		public static ICommand RPN_Sec(IStackSource p)
		{
			return BasicAction1(
				p,
				(x) =>
				{
					return new MathSec(p.QuestionPaintSet, x);
				});
		}
		/// <summary>
		/// The degree branch uses MathDegreeFunction.EditDrawableMaker for its edit view, while the
		/// plain branch uses the inherited EditDrawableMaker; both share the serif "sec" label.
		/// </summary>
		public static ICommand ALG_SecX(IConsole console)
		{
			return ALG_TrigFunction1(
				console,
				(x) =>
				{
					return EditDrawableMaker(
						console.PaintSet,
						new Func<Android.Graphics.Paint>(() => { return console.PaintSet.Serif; } ),
						"sec",
						x);
				},
				(p, x) =>
				{
					return new MathSec(p, x);
				},
				(x) =>
				{
					return MathDegreeFunction.EditDrawableMaker(
						console.PaintSet,
						new Func<Android.Graphics.Paint>(() => { return console.PaintSet.Serif; } ),
						"sec",
						x);
				},
				(p, x) =>
				{
					return new MathSecD(p, x);
				});
		}
		public static ICommand ALG_Sec(IConsole console)
		{
			return ALG_FrontFunction1(
				console,
				EditTextDrawable.AcceptanceType.Functions,
				(x) =>
				{
					return EditDrawableMaker(
						console.PaintSet,
						new Func<Android.Graphics.Paint>(() => { return console.PaintSet.Serif; } ),
						"sec",
						x);
				},
				(p, x) =>
				{
					return new MathSec(p, x);
				});
		}
	    public static Func<PaintSet, IDrawable> Icon => new Func<PaintSet, IDrawable>((PaintSet p) => { return new TextDrawable("sec", p.Serif, false); });

		public override IDrawable AnswerHint(PaintSet paintSet)
		{
			return new HorizontalOperatorDrawable(" " + AllResources.MathSec_Hint + " ", paintSet.Serif, Icon(paintSet), new TextDrawable(CatalogAlg, paintSet.Monospace, false));
		}

		public static string CatalogRPN => "Sec[x]";
		public static string CatalogAlg => "Sec[▢]";
	}
}
