/*
 * Represents the binomial coefficient as a node in the calculator's expression tree and draws its
 * two children stacked vertically inside parentheses. FromIExpr turns an engine Binomial
 * expression into a node by converting both arguments through MathBase.FromIExpr. ValueMaker goes
 * the other way and builds F.Binomial from two engine expressions. The RPN command builds a node
 * from two stack entries, and the ALG command builds one from the algebraic editor's two slots.
 * Both the constructor and ValueMaker reject any argument count other than two.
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
	public class MathBinomial : MathBase
	{
		public MathBinomial(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			// The base constructor has already run when this check happens, so the children are
			// passed to MathBase before the count is checked.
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
			return F.Binomial(parameters[0], parameters[1]);
		}
		public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// The head is compared by its string form, and a mismatch returns null rather than
			// throwing.
			if (!expr.IsAST || expr.Head().ToString() != "Binomial")
			{
				return null;
			}
			// Positions 1 and 2 are the first and second arguments after the head; each is
			// converted recursively into its own node.
			MathBase ch1 = MathBase.FromIExpr(expr.GetAt(1), paintSet);
			MathBase ch2 = MathBase.FromIExpr(expr.GetAt(2), paintSet);
			return new MathBinomial(paintSet, new MathBase[] { ch1, ch2 });
		}
		public override IConsoleDrawable ToConsole(MathStack? mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 2)
			{
				// The first lambda builds the edit-time drawing and the second rebuilds the node
				// from edited children; y is drawn on top and becomes Child[0].
				return base.ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => new ParenWrapDrawable(PaintSet.Serif, new VerticalArrayDrawable( y, x)), (p, y, x) => new MathBinomial(p, new[] { y, x }));
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod()?.DeclaringType?.Name, System.Reflection.MethodBase.GetCurrentMethod()?.Name));
		}
		/// <summary>
		/// The first of the two stack values, y, becomes Child[0] (the upper entry), which matches
		/// the order in CatalogRPN.
		/// </summary>
		public static ICommand RPN_Binomial(IStackSource p) => MathBase.BasicAction2(p, (y, x) => new MathBinomial(p.QuestionPaintSet, new[] { y, x }));
		static public ICommand ALG_Binomial(IConsole console)
			=> MathBase.ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => new ParenWrapDrawable(console.PaintSet.Serif, new VerticalArrayDrawable( y, x)), 
(p,y, x) => new MathBinomial(p, new[] { y, x }));
		static public Func<PaintSet, IDrawable> Icon => (p) => new ParenWrapDrawable(p.Serif, new VerticalArrayDrawable( new TextDrawable("n", p.SerifItalic), new TextDrawable("m", p.SerifItalic)));
		public override PriorityEnum Priority => PriorityEnum.PriorityFunction;
		public override Func<IDrawable> DrawableMaker => () => new ParenWrapDrawable(PaintSet.Serif, new VerticalArrayDrawable( Child[0], Child[1] ));
		public static string CatalogRPN => "Binomial[y, x]";
		public static string CatalogAlg => "Binomial[▢, ▢]";
	}
}
