/*
 * Wraps the engine's BitLength function as a one-argument node of the calculator's math tree.
 * FromIExpr turns a parsed engine expression into this node, and ValueMaker builds the engine call
 * from the evaluated children. ToConsole and the RPN_ and ALG_ factories supply the drawable and
 * node builders used when a user edits or enters the function. The static catalog members give the
 * text and icon for the function list. Every construction and value path requires exactly one
 * argument and throws ArgumentException otherwise.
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
	/// MathBitLength represents the CAS notation for BitLength[x] which returns the number of binary digits needed to represent the number x.
	/// </summary>
	public class MathBitLength : MathFunctionBase
	{
		/// <summary>
		/// The label is the class name minus its first four characters, so "MathBitLength" becomes
		/// "BitLength". The same trimmed name is reused below, which keeps the label, parse head
		/// and catalog text in step.
		/// </summary>
		public MathBitLength(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, nameof(MathBitLength).Remove(0, 4), parameters)
		{
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public new static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 1)
			{
				// Builds BitLength[x] from the built-in symbol and the single argument.
				return F.UnaryAST1(F.IBuiltInSymbol.BitLength, parameters[0]);
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public new static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Null means no match. A matching head with the wrong number of arguments still
			// reaches the constructor and throws there.
			if (!expr.IsAST || expr.Head().ToString() != nameof(MathBitLength).Remove(0, 4))
			{
				return null;
			}
			// Positions 1 to Size()-1 are converted recursively and position 0 is skipped, so
			// BitLength[255] yields one child built from 255.
			var parameters = Enumerable.Range(1, expr.Size() - 1)
					.Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathBitLength(paintSet, parameters);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1)
			{
				// Both lambdas receive the paint set to use. The first draws the trimmed name in
				// monospace with the child drawable as its argument, and the second rebuilds the
				// node from the edited child.
				return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, nameof(MathBitLength).Remove(0, 4), new IDrawable[] { x }), (p, x) => new MathBitLength(p, x));
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static ICommand RPN_BitLength(IStackSource p)
		{
			// Takes one operand and builds the node with the stack's question paint set.
			return BasicAction1(p, (x) => new MathBitLength(p.QuestionPaintSet, x));
		}

		public static ICommand ALG_BitLength(IConsole console)
		{
			// Uses the same monospace label as ToConsole, so entered and edited forms look alike.
			return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, nameof(MathBitLength).Remove(0, 4), new IDrawable[] { x }), (p, x) => new MathBitLength(p, x));
		}

		/// <summary>
		/// <see cref="MathBase.Icon"/>
		/// </summary>
		public new static Func<PaintSet, IDrawable> Icon
		{
			get
			{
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
				// Produces "BitLength[x]". The algebraic form below shows ▢ as the empty argument
				// slot.
				return $"{nameof(MathBitLength).Remove(0, 4)}[x]";
			}
		}

		/// <summary>
		/// <see cref="MathBase.CatalogAlg"/>
		/// </summary>
		public new static string CatalogAlg
		{
			get
			{
				return $"{nameof(MathBitLength).Remove(0, 4)}[▢]";
			}
		}
	}
}
