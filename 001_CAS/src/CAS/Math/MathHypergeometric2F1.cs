/*
 * Represents the Gauss hypergeometric function 2F1 as a math node with exactly four children and
 * connects it to the symbolic engine, the console display, RPN and algebraic input. ValueMaker
 * builds the engine expression and FromIExpr turns one back into this node, converting each
 * argument through MathBase.FromIExpr. Every display path (ToConsole, ALG input, DrawableMaker)
 * draws the same layout: an italic F with small "2" and "1" scripts, then the arguments in
 * parentheses as "t, z; y; x". The constructor's count check is what lets DrawableMaker index
 * Child[0] to Child[3] without testing.
 */
using CAS.Drawables;
using CAS.Math;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
	public class MathHypergeometric2F1 : MathBase
	{
		/// <summary>
		/// Rejects any argument count other than four, so every instance holds exactly four
		/// children.
		/// </summary>
		public MathHypergeometric2F1(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters) { if(parameters.Length != 4) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name)); }

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			// The four expressions go into the engine AST in the order given, under the
			// Hypergeometric2F1 head.
			if(parameters.Length == 4) return F.Ast(parameters, F.IBuiltInSymbol.Hypergeometric2F1);

			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Returning null instead of throwing lets a caller try other node types when the head
			// does not match.
			if(!expr.IsAST || expr.Head().ToString() != "Hypergeometric2F1") return null;
			// Size counts the head, so indices run from 1 to Size-1: an AST of size 5 yields its
			// four arguments at positions 1 to 4. Any other arity makes the constructor throw.
			MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathHypergeometric2F1(paintSet, parameters);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// The first lambda lays out the four given drawables with a comma after the first and
			// semicolons before the third and fourth; the second rebuilds this node from its
			// parts.
			if(Child.Count == 4) return ToConsoleFunc4(mathStack, paintSet, requestDraw, (p, t, z, y, x) => new HorizontalArrayDrawable(HorizontalArrayDrawable.Alignment.CentroidToCenter, new PrePostSubscriptDrawable(new TextDrawable("F", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("2", p.Serif)), new ScaleDrawable(0.5f, new TextDrawable("1", p.Serif))), new ParenWrapDrawable(p.Serif, new HorizontalArrayDrawable(t, new TextDrawable(", ", p.Serif), z, new TextDrawable("; ", p.Serif), y, new TextDrawable("; ", p.Serif), x))), (p, t, z, y, x) => new MathHypergeometric2F1(p, t, z, y, x));

			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// The new node uses the stack source's QuestionPaintSet rather than a caller-supplied
		/// paint set.
		/// </summary>
		public static ICommand RPN_Hypergeometric2F1(IStackSource p) => BasicAction4(p, (t, z, y, x) => new MathHypergeometric2F1(p.QuestionPaintSet, t, z, y, x));

		public static ICommand ALG_Hypergeometric2F1(IConsole console) => ALG_FrontFunction4(console, EditTextDrawable.AcceptanceType.Functions,
			(t, z, y, x) => new HorizontalArrayDrawable(HorizontalArrayDrawable.Alignment.CentroidToCenter, new PrePostSubscriptDrawable(new TextDrawable("F", console.PaintSet.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("2", console.PaintSet.Serif)), new ScaleDrawable(0.5f, new TextDrawable("1", console.PaintSet.Serif))), new ParenWrapDrawable(console.PaintSet.Serif, new HorizontalArrayDrawable(t, new TextDrawable(", ", console.PaintSet.Serif), z, new TextDrawable("; ", console.PaintSet.Serif), y, new TextDrawable("; ", console.PaintSet.Serif), x))),
			(p, t, z, y, x) => new MathHypergeometric2F1(p, t, z, y, x));

		/// <summary>
		/// Small catalog glyph: a half-size 2, italic F and half-size 1 in one row, aligned by
		/// Maximum.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(HorizontalArrayDrawable.Alignment.Maximum, new ScaleDrawable(0.5f, new TextDrawable("2", p.Serif)), new TextDrawable("F", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("1", p.Serif)));

		public static string CatalogRPN => "Hypergeometric2F1[t, z, y, x]";
		public static string CatalogAlg => "Hypergeometric2F1[▢, ▢, ▢, ▢]";

		/// <summary>
		/// Draws from the current children, with the same layout as ToConsole.
		/// </summary>
		public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(HorizontalArrayDrawable.Alignment.CentroidToCenter, new PrePostSubscriptDrawable(new TextDrawable("F", PaintSet.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("2", PaintSet.Serif)), new ScaleDrawable(0.5f, new TextDrawable("1", PaintSet.Serif))), new ParenWrapDrawable(PaintSet.Serif, new HorizontalArrayDrawable(Child[0], new TextDrawable(", ", PaintSet.Serif), Child[1], new TextDrawable("; ", PaintSet.Serif), Child[2], new TextDrawable("; ", PaintSet.Serif), Child[3])));

		public override PriorityEnum Priority => PriorityEnum.PriorityFunction;
	}
}
