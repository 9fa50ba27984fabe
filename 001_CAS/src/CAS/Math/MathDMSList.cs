/*
 * Splits an angle in decimal degrees into a three-element list of degrees, minutes and seconds.
 * The node is drawn as the monospace name "DMSList" with one operand, and ValueMaker passes that
 * operand to DMSList, which builds the list with symbolic arithmetic. The RPN and ALG commands
 * wrap the same node for stack and algebraic entry.
 */
using System;
using System.Collections.Generic;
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
	/// The DMSList function takes a decimal degrees as a single argument and
	/// outputs the equivalent degrees, minutes, and seconds using the renvavo
	/// library.
	/// </summary>
	/// <example>
	/// Examples:
	/// <para><code>
	/// DMSList(60.5) = {60, 30, 0}
	/// </code></para>
	/// </example>
	public class MathDMSList : MathFunctionBase
	{
		/// <summary>
		/// The name is drawn in the monospace font, like other named functions, rather than the
		/// serif used for trig names. Any count other than one operand throws.
		/// </summary>
		public MathDMSList(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Monospace, "DMSList", parameters)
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

			return DMSList(parameters[0]);
		}

		/// <summary>
		/// Degrees and minutes are truncated with IntegerPart, but seconds keep their fractional
		/// part. For 10.7525: degrees 10, minutes IntegerPart(0.7525*60 = 45.15) = 45, seconds
		/// (0.7525 - 45/60)*3600 = 9.
		/// </summary>
		public static IExpr DMSList(IExpr value)
		{
			// IntegerPart truncates toward zero, so a negative input such as -1.5 gives -1 and -30
			// minutes, with every part taking the sign of the input.
			IExpr degrees = F.IntegerPart(value);
			IExpr minutes = F.IntegerPart(value.Subtract(degrees).Multiply(60));

			// The seconds are found from the remainder left after whole degrees and whole minutes
			// are removed, not by truncating again, so no fraction is lost.
			IExpr seconds = value.Subtract(degrees).Subtract(minutes.Divide(F.Cast(60))).Multiply(3600);

			return F.List(degrees, minutes, seconds);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			return ToConsoleFunc1(mathStack,
								  paintSet,
								  requestDraw,
								  (p, x) => EditDrawableMaker(p, () => p.Monospace, "DMSList", x),
								  (p, x) => new MathDMSList(p, x));
		}

		public static ICommand RPN_DMSList(IStackSource p)
		{
			return BasicAction1(p,
								x => new MathDMSList(p.QuestionPaintSet, x));
		}

		public static ICommand ALG_DMSList(IConsole console)
		{
			return ALG_FrontFunction1(console,
									  EditTextDrawable.AcceptanceType.Functions,
									  x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "DMSList", x),
									  (p, x) => new MathDMSList(p, x));
		}

		/// <summary>
		/// There is no drawn icon; the shared blank icon is used.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;

		public static string CatalogRPN => "DMSList[x]";
		public static string CatalogAlg => "DMSList[▢]";
	}
}
