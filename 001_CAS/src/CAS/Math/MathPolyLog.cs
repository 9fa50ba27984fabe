/*
 * Represents the polylogarithm as a named function node, drawn as Li with the first child as a
 * half-size subscript and the second child in parentheses. It extends MathFunctionBase, passing
 * the name "Li" and a serif paint getter to the base. FromIExpr converts an engine PolyLog
 * expression by converting both arguments recursively, and ValueMaker builds F.PolyLog from two
 * engine expressions. The RPN command takes two stack entries, and the ALG command takes two
 * editor slots. In every path the first argument is the order, stored as Child[0], and the second
 * is the argument, stored as Child[1].
 */
using CAS.Drawables;
using CASCalculator.Controls;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Windows.Input;

namespace CAS.Math
{
	public class MathPolyLog : MathFunctionBase
	{
		/// <summary>
		/// The paint is passed as a function, so paintSet.Serif is read whenever the base invokes
		/// it rather than once here.
		/// </summary>
		public MathPolyLog(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "Li", parameters)
		{
			if (parameters.Length != 2)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
			}
		}
		static public IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length != 2)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
			}
			return F.PolyLog(parameters[0], parameters[1]);
		}
		public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// The head is matched by its string form; anything else returns null so that other
			// converters can be tried.
			if (!expr.IsAST || expr.Head().ToString() != "PolyLog")
			{
				return null;
			}
			MathBase ch1 = MathBase.FromIExpr(expr.GetAt(1), paintSet);
			MathBase ch2 = MathBase.FromIExpr(expr.GetAt(2), paintSet);
			return new MathPolyLog(paintSet, new MathBase[] { ch1, ch2 });
		}
		public override IConsoleDrawable ToConsole(MathStack? mathStack, PaintSet paintSet, Action requestDraw)
		{

			// The drawing aligns the subscripted Li and the parenthesised argument with
			// CentroidToCenter; y goes in the subscript and x inside the parentheses.
			return base.ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) =>
				new HorizontalArrayDrawable(
					DrawableBase.Alignment.CentroidToCenter,
					new SubscriptDrawable(
						new TextDrawable("Li", p.Serif),
						new ScaleDrawable(0.5f, y)
						),
					new ParenWrapDrawable(p.Serif, x)
				), (p, y, x) => new MathPolyLog(p, new[] { y, x }));
		}
		/// <summary>
		/// The first of the two stack values, y, becomes the order (Child[0]), which matches the
		/// order in CatalogRPN.
		/// </summary>
		public static ICommand RPN_PolyLog(IStackSource p) => MathBase.BasicAction2(p, (y, x) => new MathPolyLog(p.QuestionPaintSet, new[] { y, x }));
		static public ICommand ALG_PolyLog(IConsole console)
		   => MathBase.ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
			   (y, x) => new HorizontalArrayDrawable(
				DrawableBase.Alignment.CentroidToCenter,
				new SubscriptDrawable(
					new TextDrawable("Li", console.PaintSet.Serif),
					new ScaleDrawable(0.5f, y)
					),
				new ParenWrapDrawable(console.PaintSet.Serif, x)
			),
			   (p, y, x) => new MathPolyLog(p, new[] { y, x }));
		/// <summary>
		/// The icon uses the placeholder letter n for the order and aligns with Maximum instead of
		/// CentroidToCenter.
		/// </summary>
		static public Func<PaintSet, IDrawable> Icon => (p) =>
			new HorizontalArrayDrawable(DrawableBase.Alignment.Maximum,
				new TextDrawable("Li", p.Serif),
				new ScaleDrawable(0.5f, new TextDrawable("n", p.SerifItalic)));
		public static string CatalogRPN => "PolyLog[y, x]";
		public static string CatalogAlg => "PolyLog[▢, ▢]";
		/// <summary>
		/// This override draws the same layout as the edit-time lambdas, taking the order from
		/// Child[0] and the argument from Child[1].
		/// </summary>
		public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(
				DrawableBase.Alignment.CentroidToCenter,
					new SubscriptDrawable(
						new TextDrawable("Li", PaintSet.Serif),
						new ScaleDrawable(0.5f, Child[0])
					),
					new ParenWrapDrawable(PaintSet.Serif, Child[1])
				);
	}
}
