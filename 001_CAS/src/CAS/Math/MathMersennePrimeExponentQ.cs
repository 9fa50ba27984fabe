/*
 * Wraps the engine's MersennePrimeExponentQ predicate as a one-argument node labelled with its
 * name in monospace. FromIExpr maps a matching engine expression onto the node, and ValueMaker
 * turns its single child back into the engine call. ToConsole and the RPN_ and ALG_ factories
 * supply drawable and node builders for editing and entry, and the catalog members describe it in
 * the function list. Any argument count other than one throws ArgumentException.
 */
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
	/// <summary>
	/// MathMersennePrimeExponentQ represents the CAS notation for MersennePrimeExponentQ[x] which tests whether an exponent yields a Mersenne prime number 2^e-1 that is prime.
	/// </summary>
	public class MathMersennePrimeExponentQ : MathFunctionBase
	{
		/// <summary>
		/// The label is written as a literal equal to nameof(MathMersennePrimeExponentQ).Remove(0,
		/// 4). Renaming the class would change the parse head and catalog text but not this label.
		/// </summary>
		public MathMersennePrimeExponentQ(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "MersennePrimeExponentQ", parameters)
		{
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public new static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 1)
			{
				// Builds MersennePrimeExponentQ[x] by wrapping the built-in symbol around the one
				// argument.
				return F.UnaryAST1(F.IBuiltInSymbol.MersennePrimeExponentQ, parameters[0]);
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public new static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Null means the expression is not a MersennePrimeExponentQ application. For example,
			// PrimeQ[7] fails the head test.
			if (!expr.IsAST || expr.Head().ToString() != nameof(MathMersennePrimeExponentQ).Remove(0, 4))
			{
				return null;
			}
			// The child count is Size()-1, so MersennePrimeExponentQ[7] gives one child, while two
			// arguments would make the constructor throw.
			var parameters = Enumerable.Range(1, expr.Size() - 1)
					.Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathMersennePrimeExponentQ(paintSet, parameters);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1)
			{
				// The first lambda draws the name in monospace around the edited child, and the
				// second rebuilds the node from that child.
				return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, nameof(MathMersennePrimeExponentQ).Remove(0, 4), new IDrawable[] { x }), (p, x) => new MathMersennePrimeExponentQ(p, x));
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static ICommand RPN_MersennePrimeExponentQ(IStackSource p)
		{
			// Takes one operand and builds the node with the question paint set.
			return BasicAction1(p, (x) => new MathMersennePrimeExponentQ(p.QuestionPaintSet, x));
		}

		public static ICommand ALG_MersennePrimeExponentQ(IConsole console)
		{
			// Algebraic entry shows the same monospace name in front of a single slot.
			return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, nameof(MathMersennePrimeExponentQ).Remove(0, 4), new IDrawable[] { x }), (p, x) => new MathMersennePrimeExponentQ(p, x));
		}

		/// <summary>
		/// <see cref="MathBase.Icon"/>
		/// </summary>
		public new static Func<PaintSet, IDrawable> Icon
		{
			get
			{
				// The node has no symbol of its own, so it uses BlankIcon.
				return BlankIcon;
			}
		}

		/// <summary>
		/// <see cref="MathBase.CatalogRPN"/>
		/// </summary>
		public new static string CatalogRPN
		{
			get
			{
				// Produces "MersennePrimeExponentQ[x]".
				return $"{nameof(MathMersennePrimeExponentQ).Remove(0, 4)}[x]";
			}
		}

		/// <summary>
		/// <see cref="MathBase.CatalogAlg"/>
		/// </summary>
		public new static string CatalogAlg
		{
			get
			{
				return $"{nameof(MathMersennePrimeExponentQ).Remove(0, 4)}[▢]";
			}
		}
	}
}
