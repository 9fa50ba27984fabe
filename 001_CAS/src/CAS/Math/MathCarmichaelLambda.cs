/*
 * Wraps the engine's CarmichaelLambda as a one-argument node that is displayed with the symbol λ
 * in serif italic rather than by its name. Parsing, value building, console editing, RPN and
 * algebraic entry, and the catalog entries follow the same one-argument pattern, and any other
 * argument count throws ArgumentException. Only the display uses λ. The parse head and catalog
 * text keep the full name.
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
	/// MathCarmichaelLambda represents the CAS notation for CarmichaelLambda[x] which calculates the smallest exponent m such that a^m ≡ 1 (mod x) for every a coprime to x.
	/// </summary>
	public class MathCarmichaelLambda : MathFunctionBase
	{
		/// <summary>
		/// The label is "λ", and the font is passed as a getter over the paint set rather than as a
		/// fixed font.
		/// </summary>
		public MathCarmichaelLambda(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.SerifItalic, "λ", parameters)
		{
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public new static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 1)
			{
				// Uses the engine's dedicated CarmichaelLambda builder instead of a built-in
				// symbol wrapper.
				return F.CarmichaelLambda(parameters[0]);
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public new static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Even though the node displays λ, trimming the class name gives "CarmichaelLambda",
			// so only CarmichaelLambda[...] expressions map here. Any other expression returns
			// null.
			if (!expr.IsAST || expr.Head().ToString() != nameof(MathCarmichaelLambda).Remove(0, 4))
			{
				return null;
			}
			// Converts every argument after position 0 recursively. A count other than one makes
			// the constructor throw.
			var parameters = Enumerable.Range(1, expr.Size() - 1)
					.Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathCarmichaelLambda(paintSet, parameters);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1)
			{
				// Repeats the constructor's λ label and serif italic font, so editing shows the
				// same symbol as the stored node.
				return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.SerifItalic, "λ", new IDrawable[] { x }), (p, x) => new MathCarmichaelLambda(p, x));
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static ICommand RPN_CarmichaelLambda(IStackSource p)
		{
			return BasicAction1(p, (x) => new MathCarmichaelLambda(p.QuestionPaintSet, x));
		}

		public static ICommand ALG_CarmichaelLambda(IConsole console)
		{
			// Algebraic entry also draws λ in serif italic, which keeps typed input consistent
			// with the console drawable.
			return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.SerifItalic, "λ", new IDrawable[] { x }), (p, x) => new MathCarmichaelLambda(p, x));
		}

		/// <summary>
		/// <see cref="MathBase.Icon"/>
		/// </summary>
		public new static Func<PaintSet, IDrawable> Icon
		{
			get
			{
				// The icon is the λ label itself, unlike the blank icon used by the name-only
				// functions.
				return (p) => new TextDrawable("λ", p.SerifItalic);
			}
		}

		/// <summary>
		/// <see cref="MathBase.CatalogRPN"/>
		/// </summary>
		public new static string CatalogRPN
		{
			get
			{
				// The catalog text uses the full name, "CarmichaelLambda[x]", not the λ symbol.
				return $"{nameof(MathCarmichaelLambda).Remove(0, 4)}[x]";
			}
		}

		/// <summary>
		/// <see cref="MathBase.CatalogAlg"/>
		/// </summary>
		public new static string CatalogAlg
		{
			get
			{
				return $"{nameof(MathCarmichaelLambda).Remove(0, 4)}[▢]";
			}
		}
	}
}
