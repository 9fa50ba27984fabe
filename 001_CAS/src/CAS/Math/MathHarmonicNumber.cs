/*
 * Represents the harmonic number in two forms: with one argument n, drawn as H with n as a
 * subscript, or with two arguments n and r, drawn with r in parentheses at the other script
 * position. The constructor accepts one or two children and drops a second child whose value is
 * one, so H(n, 1) is stored and drawn the same way as H(n). FromIExpr picks the form from the size
 * of the engine expression, and ValueMaker builds the matching F.HarmonicNumber call. In the
 * algebraic editor the second slot is optional, and leaving it unused produces the one-argument
 * form.
 */
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Windows.Input;

namespace CAS.Math
{
	public class MathHarmonicNumber : MathBase
	{
		public MathHarmonicNumber(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			if (parameters.Length != 1 && parameters.Length != 2)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
			}
			// Example: for parameters {n, 1}, the second child's Value IsOne, so RemoveAt(1)
			// leaves Child.Count at 1 and DrawableMaker takes its subscript-only branch.
			if (parameters.Length == 2 && parameters[1].Value.IsOne)
			{
				_child.RemoveAt(1);
			}
		}
		static public IExpr ValueMaker(params IExpr[] parameters)
		{
			// The arity is taken from the array length; any count other than one or two falls
			// through to the exception.
			if (parameters.Length == 1)
			{
				return F.HarmonicNumber(parameters[0]);
			}
			if (parameters.Length == 2)
			{
				return F.HarmonicNumber(parameters[0], parameters[1]);
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
		}
		public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
		{
			if (!expr.IsAST || expr.Head().ToString() != "HarmonicNumber")
			{
				return null;
			}
			// Size counts the head as well, so a size of 2 means one argument and a size of 3
			// means two.
			if (expr.Size() == 2)
			{
				MathBase ch1 = MathBase.FromIExpr(expr.GetAt(1), paintSet);
				return new MathHarmonicNumber(paintSet, new MathBase[] { ch1 });
			}
			else if (expr.Size() == 3)
			{
				MathBase ch1 = MathBase.FromIExpr(expr.GetAt(1), paintSet);
				MathBase ch2 = MathBase.FromIExpr(expr.GetAt(2), paintSet);
				return new MathHarmonicNumber(paintSet, new MathBase[] { ch1, ch2 });
			}
			// A wrong head returns null, but a HarmonicNumber with an unsupported argument count
			// throws.
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod()?.DeclaringType?.Name, System.Reflection.MethodBase.GetCurrentMethod()?.Name));
		}
		public override IConsoleDrawable ToConsole(MathStack? mathStack, PaintSet paintSet, Action requestDraw)
		{

			// ToConsoleFunc12 gets one drawing lambda and two rebuild lambdas, one for each arity.
			// In the drawing, y is scaled to half size, and x is wrapped in parentheses and scaled
			// to 0.67.
			return base.ToConsoleFunc12(mathStack, paintSet, requestDraw, (p, y, x) =>
				new SuperSubDrawable(
					new TextDrawable("H", p.SerifItalic),
					new ScaleDrawable(0.67f, new ParenWrapDrawable(p.Serif, x)),
					new ScaleDrawable(0.5f, y)
				),
				(p, y, x) => new MathHarmonicNumber(p, new[] { y, x }),
				(p, x) => new MathHarmonicNumber(p, new[] { x })
			);
		}
		/// <summary>
		/// The one-argument form takes a single stack entry; the two-argument form below takes two,
		/// with y becoming Child[0].
		/// </summary>
		public static ICommand RPN_HarmonicNumber1(IStackSource p) => MathBase.BasicAction1(p, (x) => new MathHarmonicNumber(p.QuestionPaintSet, new[] { x }));
		public static ICommand RPN_HarmonicNumber2(IStackSource p) => MathBase.BasicAction2(p, (y, x) => new MathHarmonicNumber(p.QuestionPaintSet, new[] { y, x }));
		static public ICommand ALG_HarmonicNumber(IConsole console)
		{
			// The rebuild lambda checks for MathUnusedParameter, so an empty optional slot yields
			// the one-child node. The last two lambdas build the edit collections: one wraps
			// whatToReplace, and the other is an optional collection holding an EditTextDrawable
			// that accepts everything.
			return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
				(y, x) =>
					new SuperSubDrawable(
						new TextDrawable("H", console.PaintSet.SerifItalic),
						new ScaleDrawable(0.67f, new ParenWrapDrawable(console.PaintSet.Serif, x)),
						new ScaleDrawable(0.5f, y)
					),
				(p, y, x) => x is MathUnusedParameter ? new MathHarmonicNumber(p, new[] { y}) : new MathHarmonicNumber(p, new[] { y, x }),
				(whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw,
					  new[] {
						whatToReplace
					  }),
				(unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw,
					  new[]{
						new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)
					  })
			);
		}
		static public Func<PaintSet, IDrawable> Icon =>
			(p) => new SuperSubDrawable(
				new TextDrawable("H", p.SerifItalic),
				new ScaleDrawable(0.5f, new TextDrawable("(r)", p.SerifItalic)),
				new ScaleDrawable(0.5f, new TextDrawable("n", p.SerifItalic)),
				false
			);
		public static string CatalogRPN1 => "HarmonicNumber[x]";
		public static string CatalogRPN2 => "HarmonicNumber[y, x]";
		public static string CatalogAlg => "HarmonicNumber[▢, ▪]";
		public override PriorityEnum Priority => PriorityEnum.PriorityConstant;
		/// <summary>
		/// Any child count other than one or two throws; the constructor keeps the count in that
		/// range.
		/// </summary>
		public override Func<IDrawable> DrawableMaker => () =>
	   Child.Count == 1 ? new SubscriptDrawable(new TextDrawable("H", PaintSet.SerifItalic),
		   new ScaleDrawable(0.5f, Child[0])) :
	   Child.Count == 2 ? new SuperSubDrawable(new TextDrawable("H", PaintSet.SerifItalic), new ScaleDrawable(0.67f, new ParenWrapDrawable(PaintSet.Serif, Child[1])),
		   new ScaleDrawable(0.5f, Child[0]), true)
		   : throw new NotImplementedException();
	}
}
