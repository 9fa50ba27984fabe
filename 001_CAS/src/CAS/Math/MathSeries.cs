/*
 * Wraps a power series request as a node with four flat children t, z, y, x, while the engine form
 * nests the last three in a list. ValueMaker builds Series[t, {z, y, x}] and wraps it in Normal.
 * FromIExpr flattens a parsed Series back into four children, and both drawables show the last
 * three inside braces. Any child count other than four throws ArgumentException.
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
	/// MathSeries represents the CAS notation for Series[t,{z,y,x}] which calculates the power series of t in the variable z around the point y up to order x.
	/// </summary>
	public class MathSeries : MathFunctionBase
	{
		/// <summary>
		/// Children stay flat as (t, z, y, x), matching the four-operand helpers ToConsoleFunc4,
		/// BasicAction4 and ALG_FrontFunction4 used below. The list exists only in the engine form
		/// and in the drawing.
		/// </summary>
		public MathSeries(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, nameof(MathSeries).Remove(0, 4), parameters)
		{
			if (parameters.Length != 4)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public new static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 4)
			{
				// For example, children (Sin[a], a, 0, 3) give Normal[Series[Sin[a], {a, 0, 3}]].
				return F.UnaryAST1(F.IBuiltInSymbol.Normal, F.Series(new IExpr[] { parameters[0], F.List(new IExpr[] { parameters[1], parameters[2], parameters[3] }) }));
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public new static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			if (!expr.IsAST || expr.Head().ToString() != nameof(MathSeries).Remove(0, 4))
			{
				return null;
			}
			// A parsed Series AST carries two arguments, t and the list, so the list's elements
			// are spread out to give the four flat children.
			var parameters = Enumerable.Range(1, expr.Size() - 1)
					.SelectMany(i => i == 2 && expr.GetAt(i).IsAST ? Enumerable.Range(1, expr.GetAt(i).Size() - 1).Select(j => expr.GetAt(i).GetAt(j)) : new IExpr[] { expr.GetAt(i) })
					.Select(e => MathBase.FromIExpr(e, paintSet)).ToArray();
			// A second argument that is not an AST stays a single child, and any total other than
			// four throws in the constructor. Series[t, {z, y, x}] yields exactly four children.
			return new MathSeries(paintSet, parameters);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 4)
			{
				// Draws the monospace name, then t, then z, y and x comma-separated inside braces.
				// The second lambda takes the four edited children in stored order.
				return ToConsoleFunc4(mathStack, paintSet, requestDraw, (p, t, z, y, x) => EditDrawableMaker(p, () => p.Monospace, nameof(MathSeries).Remove(0, 4), new IDrawable[] { t, new BraceWrapDrawable(p.Serif, new HorizontalOperatorDrawable(", ", p.Serif, z, y, x)) }), (p, t, z, y, x) => new MathSeries(p, t, z, y, x));
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static ICommand RPN_Series(IStackSource p)
		{
			// The four operands pass straight through in stored (t, z, y, x) order.
			return BasicAction4(p, (t, z, y, x) => new MathSeries(p.QuestionPaintSet, t, z, y, x));
		}

		public static ICommand ALG_Series(IConsole console)
		{
			// Algebraic entry uses the same layout as ToConsole, with t in the first slot and the
			// braced group after it.
			return ALG_FrontFunction4(console, EditTextDrawable.AcceptanceType.Functions, (t, z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, nameof(MathSeries).Remove(0, 4), new IDrawable[] { t, new BraceWrapDrawable(console.PaintSet.Serif, new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, z, y, x)) }), (p, t, z, y, x) => new MathSeries(p, t, z, y, x));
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
		/// <see cref="MathBase.DrawableMaker"/>
		/// </summary>
		public override Func<IDrawable> DrawableMaker
		{
			get
			{
				// The label comes first, followed by parentheses holding Child[0] and a brace
				// group of the remaining children. Skip(1) takes those three, which relies on the
				// four-child layout enforced by the constructor.
				return () => new HorizontalArrayDrawable(DrawableBase.Alignment.Middle, new IDrawable[] { _label, new ParenWrapDrawable(PaintSet.Serif, new HorizontalOperatorDrawable(", ", PaintSet.Serif, Child[0], new BraceWrapDrawable(PaintSet.Serif, new HorizontalOperatorDrawable(", ", PaintSet.Serif, Child.Skip(1).ToArray())))) });
			}
		}

		/// <summary>
		/// <see cref="MathBase.CatalogRPN"/>
		/// </summary>
		public new static string CatalogRPN
		{
			get
			{
				// The doubled braces are interpolation escapes, so the result is "Series[t, {z, y,
				// x}]".
				return $"{nameof(MathSeries).Remove(0, 4)}[t, {{z, y, x}}]";
			}
		}

		/// <summary>
		/// <see cref="MathBase.CatalogAlg"/>
		/// </summary>
		public new static string CatalogAlg
		{
			get
			{
				return $"{nameof(MathSeries).Remove(0, 4)}[▢, {{▢, ▢, ▢}}]";
			}
		}
	}
}
