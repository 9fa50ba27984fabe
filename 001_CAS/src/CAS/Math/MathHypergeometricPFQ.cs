/*
 * Represents the generalized hypergeometric function pFq as a math node with three children: two
 * lists of parameters and a final argument. ValueMaker and FromIExpr convert between this node and
 * the engine's HypergeometricPFQ expression. RPN input accepts the function only when the first
 * two operands are lists. Algebraic input edits them as brace-wrapped, comma-separated entry
 * lists. While a node is being edited, the console draws it with literal "p" and "q" scripts. The
 * finished node's DrawableMaker writes the actual lengths of the two lists as its scripts instead.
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
	public class MathHypergeometricPFQ : MathBase
	{
		public MathHypergeometricPFQ(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			// Exactly three children are required, and the next two checks require the first two
			// to be MathList. DrawableMaker depends on both rules when it reads Child[0].Child and
			// Child[1].Child.
			if(parameters.Length != 3) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));

			if(!(parameters[0] is MathList)) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			if(!(parameters[1] is MathList)) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));

		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			// The three expressions are passed in order, so the first two must already be list
			// expressions for the engine call to make sense.
			if(parameters.Length == 3) return Org.Renvavo.Core.Expression.F.TernaryAST3(Org.Renvavo.Core.Expression.F.IBuiltInSymbol.HypergeometricPFQ, parameters[0], parameters[1], parameters[2]);

			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			if(!expr.IsAST || expr.Head().ToString() != "HypergeometricPFQ") return null;
			// Arguments at indices 1 to Size-1 are converted. If either of the first two does not
			// convert to a MathList, the constructor throws rather than returning null.
			MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathHypergeometricPFQ(paintSet, parameters);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// Shows placeholder italic p and q as scripts because the list lengths are not fixed
			// here; the parts are separated by semicolons only.
			if(Child.Count == 3) return ToConsoleFunc3(mathStack, paintSet, requestDraw, (p, z, y, x) => new HorizontalArrayDrawable(HorizontalArrayDrawable.Alignment.CentroidToCenter, new PrePostSubscriptDrawable(new TextDrawable("F", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("p", p.SerifItalic)), new ScaleDrawable(0.5f, new TextDrawable("q", p.SerifItalic))), new ParenWrapDrawable(p.Serif, new HorizontalArrayDrawable(z, new TextDrawable("; ", p.Serif), y, new TextDrawable("; ", p.Serif), x))), (p, z, y, x) => new MathHypergeometricPFQ(p, z, y, x));

			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// The three predicates test the operands in order: the first two must be MathList
		/// drawables, and the last may be anything.
		/// </summary>
		public static ICommand RPN_HypergeometricPFQ(IStackSource p) => BasicAction3(p, (z, y, x) => new MathHypergeometricPFQ(p.QuestionPaintSet, z, y, x),
			z => z.QuestionDrawable is MathList, y => y.QuestionDrawable is MathList, x => true);

		/// <summary>
		/// The display lambda matches the one in ToConsole.
		/// </summary>
		public static ICommand ALG_HypergeometricPFQ(IConsole console) => ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
			(z, y, x) => new HorizontalArrayDrawable(HorizontalArrayDrawable.Alignment.CentroidToCenter, new PrePostSubscriptDrawable(new TextDrawable("F", console.PaintSet.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("p", console.PaintSet.SerifItalic)), new ScaleDrawable(0.5f, new TextDrawable("q", console.PaintSet.SerifItalic))), new ParenWrapDrawable(console.PaintSet.Serif, new HorizontalArrayDrawable(z, new TextDrawable("; ", console.PaintSet.Serif), y, new TextDrawable("; ", console.PaintSet.Serif), x))),
			(p, z, y, x) => new MathHypergeometricPFQ(p, z, y, x), whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditPrefixDrawable(console as MathStack, console.PaintSet, console.RequestDraw), new EditFunctionVariant(x => new BraceWrapDrawable(console.PaintSet.Serif, new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, x)), (p, x) => MathList.FromList(p, x.Where(y => !(y is MathUnusedParameter)).ToArray()), console.RequestDraw, () => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)), new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace)), new EditPostfixDrawable(console as MathStack, console.PaintSet, console.RequestDraw)),
			unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditPrefixDrawable(console as MathStack, console.PaintSet, console.RequestDraw), new EditFunctionVariant(x => new BraceWrapDrawable(console.PaintSet.Serif, new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, x)), (p, x) => MathList.FromList(p, x.Where(y => !(y is MathUnusedParameter)).ToArray()), console.RequestDraw, () => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)), new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw))), new EditPostfixDrawable(console as MathStack, console.PaintSet, console.RequestDraw)),
			unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw)));
			
		/// <summary>
		/// Catalog glyph with half-size italic p and q around the italic F.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(HorizontalArrayDrawable.Alignment.Maximum, new ScaleDrawable(0.5f, new TextDrawable("p", p.SerifItalic)), new TextDrawable("F", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("q", p.SerifItalic)));

		public static string CatalogRPN => "HypergeometricPFQ[z, y, x]";
		public static string CatalogAlg => "HypergeometricPFQ[{…}, {…}, ▢]";

		/// <summary>
		/// The scripts are the list lengths. For lists {a, b} and {c}, the node draws F with "2"
		/// and "1", then (a, b; c; x), where list elements are joined by ", ".
		/// </summary>
		public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(HorizontalArrayDrawable.Alignment.CentroidToCenter, new PrePostSubscriptDrawable(new TextDrawable("F", PaintSet.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable(Child[0].Child.Count.ToString(), PaintSet.Serif)), new ScaleDrawable(0.5f, new TextDrawable(Child[1].Child.Count.ToString(), PaintSet.Serif))), new ParenWrapDrawable(PaintSet.Serif, new HorizontalArrayDrawable(new HorizontalOperatorDrawable(", ", PaintSet.Serif, Child[0].Child.ToArray()), new TextDrawable("; ", PaintSet.Serif), new HorizontalOperatorDrawable(", ", PaintSet.Serif, Child[1].Child.ToArray()), new TextDrawable("; ", PaintSet.Serif), Child[2])));

		public override PriorityEnum Priority => PriorityEnum.PriorityFunction;
	}
}
