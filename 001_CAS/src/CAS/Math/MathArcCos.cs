/*
 * Models inverse cosine as a drawable math node, shown as "cos" with a "-1" superscript and
 * evaluated through F.ArcCos. ValueMaker builds the symbolic value from one argument, and
 * FromIExpr turns an evaluated ArcCos expression back into a node so results can be displayed. The
 * static RPN_ and ALG_ members build the commands for stack entry and algebraic entry. The ArcCosX
 * variants hand both this class and the degree class MathArcCosD to the shared trig helpers, while
 * the plain variants pass only this class.
 */
using System;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CASCalculator.Controls;
using F = Org.Renvavo.Core.Expression.F;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
	public class MathArcCos : MathFunctionBase
	{
		/// <summary>
		/// The trailing empty string is the slot that ALG_ArcCosX fills with "deg" for the degree
		/// editor. Any argument count other than one throws, so every node holds exactly one
		/// operand.
		/// </summary>
		public MathArcCos(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "cos", $"-1", "", parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}

			// The result stays symbolic; F.ArcCos does not reduce it to a number here.
			return F.ArcCos(parameters[0]);
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Returning null rather than throwing lets a caller try other converters on the same
			// expression.
			if (!expr.IsAST || expr.Head().ToString() != "ArcCos")
			{
				return null;
			}

			// Only the element at index 1 is converted; any further elements are ignored.
			MathBase x = MathBase.FromIExpr(expr.GetAt(1), paintSet);

			return new MathArcCos(paintSet, x);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			return ToConsoleFunc1(mathStack,
								  paintSet,
								  requestDraw,
								  (p, x) => EditDrawableMaker(p, () => p.Serif, "cos", $"-1", "", x),
								  (p, x) => new MathArcCos(p, x));
		}

		public static ICommand RPN_ArcCosX(IStackSource p)
		{
			// The builders come in two pairs, a node maker and a value maker for this class, then
			// the same pair for MathArcCosD.
			return TrigAction1(p,
							   x => new MathArcCos(p.QuestionPaintSet, x),
							   x => ValueMaker(x),
							   x => new MathArcCosD(p.QuestionPaintSet, x),
							   x => MathArcCosD.ValueMaker(x));
		}

		public static ICommand RPN_ArcCos(IStackSource p)
		{
			return BasicAction1(p,
								x => new MathArcCos(p.QuestionPaintSet, x));
		}

		public static ICommand ALG_ArcCosX(IConsole console)
		{
			// The third and fourth builders are the degree editor (tagged "deg") and the
			// MathArcCosD node.
			return ALG_TrigFunction1(console,
									 x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "cos", $"-1", "", x),
									 (p, x) => new MathArcCos(p, x),
									 x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "cos", $"-1", "deg", x),
									 (p, x) => new MathArcCosD(p, x));
		}

		public static ICommand ALG_ArcCos(IConsole console)
		{
			return ALG_FrontFunction1(console,
									  EditTextDrawable.AcceptanceType.Functions,
									  x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "cos", $"-1", "", x),
									  (p, x) => new MathArcCos(p, x));
		}

		/// <summary>
		/// Draws "cos" with a "-1" at half scale beside it, aligned on the minimum edge, matching
		/// the constructor's layout.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => p =>
		   {
			   return new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum,
												  new TextDrawable("cos", p.Serif),
												  new ScaleDrawable(0.5f,
																	new TextDrawable("-1", p.Serif)));
		   };

		public override IDrawable AnswerHint(PaintSet paintSet)
		{
			return null;
		}

		public static string CatalogRPN => "ArcCos[x]";
		/// <summary>
		/// The ▢ marks where the algebraic editor puts the operand.
		/// </summary>
		public static string CatalogAlg => "ArcCos[▢]";
	}
}
