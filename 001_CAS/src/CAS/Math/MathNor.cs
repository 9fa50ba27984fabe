/*
 * Represents Nor of two operands as an infix operator node, mirroring Nand but with the ⊽ glyph
 * and Or precedence. FromIExpr turns a Nor expression from the engine into this node. ValueMaker
 * rebuilds it through F.BinaryAST2 on the built-in Nor symbol. NorDrawable serves both the console
 * view and algebraic entry, and DrawableMaker draws the operator as text. Operand counts other
 * than two are rejected in the constructor and ValueMaker.
 */
using System;
using System.Linq;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
	public class MathNor : MathOperatorBase
	{
		public MathNor(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			if (parameters.Length != 2) { throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name)); }
		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			// The operands keep their order: parameters[0] becomes the first argument of Nor.
			if (parameters.Length == 2) { return F.BinaryAST2(F.IBuiltInSymbol.Nor, parameters[0], parameters[1]); }
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Expressions with any other head return null, so only Nor calls become this node.
			if (!(expr.IsAST && expr.Head().ToString() == "Nor")) { return null; }
			var MathBases = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathNor(paintSet, MathBases);
		}

		public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// Draws through ToConsoleMaker with a NorDrawable; the operand count was already
			// checked by the constructor.
			return ToConsoleMaker(p => new NorDrawable(p), mathStack, paintSet, requestDraw);
		}

		public static System.Windows.Input.ICommand RPN_Nor(CASCalculator.Controls.IStackSource p)
		{
			// BasicAction2 supplies two operands in y, x order, and the builder keeps that order.
			return BasicAction2(p, (y, x) => new MathNor(p.QuestionPaintSet, y, x));
		}

		public static System.Windows.Input.ICommand ALG_Nor(CASCalculator.Controls.IConsole console)
		{
			return ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Operators,
				new NorDrawable(console.PaintSet));
		}

		public static Func<PaintSet, IDrawable> Icon { get { return p => new TextDrawable("⊽", p.Serif, false); } }
		public static string CatalogRPN { get { return @"Nor[y, x]"; } }
		public static string CatalogAlg { get { return @"Nor[▢, ▢]"; } }

		/// <summary>
		/// Ranks Nor with logical Or, one level apart from Nand, which uses the And rank.
		/// </summary>
		public override PriorityEnum Priority { get { return PriorityEnum.PriorityLogicalOr; } }

		public override Func<IDrawable> DrawableMaker
		{
			// Uses the ⊽ glyph in the serif font, the same as Icon.
			get { return HorizontalOperatorMaker(this, "⊽", PaintSet.Serif); }
		}
	}
}
