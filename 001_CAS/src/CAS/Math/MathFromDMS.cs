/*
 * Converts a list of up to three numbers, read as degrees, minutes and seconds, into one value in
 * decimal degrees, so it undoes DMSList. ValueMaker checks the shape of the input and either calls
 * FromDMS or returns the call unevaluated as FromDMS[...]. FromIExpr turns such an expression back
 * into a node. The RPN command accepts an operand only when its evaluated answer is a list.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CASCalculator.Controls;
using F = Org.Renvavo.Core.Expression.F;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
	/// <summary>
	/// The FromDMS function takes a list of numbers, representing a value in
	/// degrees and/or minutes and/or seconds, and converts it into a value in decimal degrees
	/// using the renvavo library.
	/// </summary>
	/// <example>
	/// Examples:
	/// <para><code>
	/// FromDMS({60, 30, 0}) = 60.5
	/// </code></para>
	/// </example>
	public class MathFromDMS : MathFunctionBase
	{

		public MathFromDMS(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Monospace, "FromDMS", parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			// Bad input is never thrown on here, unlike the constructor: the call is rebuilt under
			// the FromDMS symbol and left unevaluated.
			if (parameters.Length != 1)
			{
				return F.Ast(parameters, F.CreateSymbol("FromDMS"));
			}

			if (!parameters[0].IsList)
			{
				return F.Ast(parameters, F.CreateSymbol("FromDMS"));
			}

			// Size counts the head as well, so a limit of 4 allows at most three elements: {d, m,
			// s}.
			if (parameters[0].Size() > 4)
			{
				return F.Ast(parameters, F.CreateSymbol("FromDMS"));
			}

			// Missing trailing parts become null and count as zero, so {5} gives 5 and {5, 30}
			// gives 5 + 30/60.
			return FromDMS(degrees: parameters[0].Size() > 1 ? parameters[0].GetAt(1) : null,
						   minutes: parameters[0].Size() > 2 ? parameters[0].GetAt(2) : null,
						   seconds: parameters[0].Size() > 3 ? parameters[0].GetAt(3) : null);
		}

		/// <summary>
		/// The sum starts at exact zero and each part is divided by the integer 60 or 3600, so
		/// exact inputs stay exact: {60, 30, 0} gives 60 + 30/60 + 0/3600 = 121/2. An empty list
		/// gives 0.
		/// </summary>
		public static IExpr FromDMS(IExpr degrees = null, IExpr minutes = null, IExpr seconds = null)
		{
			IExpr result = F.C0;

			if (degrees != null)
			{
				result = result.Plus(degrees);
			}

			if (minutes != null)
			{
				result = result.Plus(minutes.Divide(F.ZZ(60)));
			}

			if (seconds != null)
			{
				result = result.Plus(seconds.Divide(F.ZZ(3600)));
			}

			return result;
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Only an AST whose head prints exactly as "fromdms" is accepted; anything else
			// returns null.
			if (!expr.IsAST || expr.Head().ToString() != "fromdms")
			{
				return null;
			}

			// Every argument after the head is converted, so an expression with more than one
			// argument makes the constructor throw.
			MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1)
											  .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
											  .ToArray();

			return new MathFromDMS(paintSet, parameters);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			return ToConsoleFunc1(mathStack,
								  paintSet,
								  requestDraw,
								  (p, x) => EditDrawableMaker(p, () => p.Monospace, "FromDMS", x),
								  (p, x) => new MathFromDMS(p, x));
		}

		public static ICommand RPN_FromDMS(IStackSource p)
		{
			// The extra predicate checks that the operand's evaluated answer is a list.
			return BasicAction1(p,
								x => new MathFromDMS(p.QuestionPaintSet, x),
								x => x.AnswerExpr.Result.IsList);
		}

		public static ICommand ALG_FromDMS(IConsole console)
		{
			return ALG_FrontFunction1(console,
									  EditTextDrawable.AcceptanceType.Functions,
									  x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "FromDMS", x),
									  (p, x) => new MathFromDMS(p, x));
		}

		/// <summary>
		/// No icon of its own; the blank icon stands in.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;

		public static string CatalogRPN => "FromDMS[x]";
		/// <summary>
		/// The operand slot ▢ expects a list such as {d, m, s}.
		/// </summary>
		public static string CatalogAlg => "FromDMS[▢]";
	}
}
