/*
 * Models RowReduce on one operand as a tree node that can be turned into an engine expression,
 * rebuilt from one, drawn on the console and created from either entry mode. ValueMaker and
 * FromIExpr form the round trip to the engine. ToConsole and the two command factories pass label
 * and construction lambdas to shared base helpers. Every path accepts exactly one argument and
 * throws ArgumentException for any other count.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Windows.Input;

namespace CAS.Math
{
	public class MathRowReduce : MathFunctionBase
	{
		public MathRowReduce(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "RowReduce", parameters)
		{
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
					System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
					System.Reflection.MethodBase.GetCurrentMethod().Name));
		}
		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			// The parameters are engine expressions, not tree nodes. One parameter yields
			// F.RowReduce of it, while zero or two parameters fall through to the exception.
			if (parameters.Length == 1)
				return F.RowReduce(parameters[0]);
			throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
				System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
				System.Reflection.MethodBase.GetCurrentMethod().Name));
		}
		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			if (!expr.IsAST || expr.Head().ToString() != "RowReduce") return null;
			var children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathRowReduce(paintSet, children);
		}
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1)
				return ToConsoleFunc1(mathStack, paintSet, requestDraw,
					(p, x) => EditDrawableMaker(p, () => p.Monospace, "RowReduce", x),
					(p, x) => new MathRowReduce(p, x));
			throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
				System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
				System.Reflection.MethodBase.GetCurrentMethod().Name));

		}
		/// <summary>
		/// In RPN entry the new node takes the stack source's QuestionPaintSet. The algebraic
		/// command limits typed input to AcceptanceType.Functions and draws the name with the
		/// console's own paint set and Monospace font.
		/// </summary>
		public static ICommand RPN_RowReduce(IStackSource p) =>
			BasicAction1(p, x => new MathRowReduce(p.QuestionPaintSet, x));

		public static ICommand ALG_RowReduce(IConsole console) =>
			ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "RowReduce", x),
				(p, x) => new MathRowReduce(p, x));

		public static new Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
		public static new string CatalogRPN => "RowReduce[x]";
		public static new string CatalogAlg => "RowReduce[▢]";
	}
}
