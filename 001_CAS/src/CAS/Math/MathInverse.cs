/*
 * Represents the matrix inverse of exactly one argument and draws it as that argument with a -1
 * superscript. ValueMaker and FromIExpr convert between the node and the Inverse expression.
 * ToConsole gives the editor view, where the base is wrapped in the optional parenthesis style.
 * The RPN command takes one stack item. The algebraic command is built as a rear function, so the
 * superscript follows the operand already typed. Priority feeds into how the base is parenthesized
 * when the node is drawn.
 */
using System;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
	public class MathInverse : MathBase
	{
		public MathInverse(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
			// Unlike the generic AST builders used elsewhere, this form comes from the dedicated
			// F.Inverse builder.
			return F.Inverse(parameters[0]);
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			if (!expr.IsAST || expr.Head().ToString() != "Inverse")
			{
				return null;
			}
			// Only the first argument is read, so any further arguments in the expression are
			// dropped without an error.
			return new MathInverse(paintSet, MathBase.FromIExpr(expr.GetAt(1), paintSet));
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1)
			{
				// In the editor view, the child is wrapped with p.Optional rather than the
				// priority-based ParenWrap that DrawableMaker uses.
				return ToConsoleFunc1(mathStack, paintSet, requestDraw,
					(p, x) => new SuperscriptDrawable(new ParenWrapDrawable(p.Optional, x), new ScaleDrawable(0.67f, new TextDrawable("-1", p.Serif))),
					(p, x) => new MathInverse(p, x));
			}
			throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static ICommand RPN_Inverse(IStackSource p)
		{
			return MathBase.BasicAction1(p, (x) => new MathInverse(p.QuestionPaintSet, x));
		}

		public static ICommand ALG_Inverse(IConsole console)
		{
			// The superscript is built from console.PaintSet here, while the constructor receives
			// its paint set p from ALG_RearFunction1.
			return MathBase.ALG_RearFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				(x) => new SuperscriptDrawable(new ParenWrapDrawable(console.PaintSet.Optional, x), new ScaleDrawable(0.67f, new TextDrawable("-1", console.PaintSet.Serif))),
				(p, x) => new MathInverse(p, x));
		}

		public static Func<PaintSet, IDrawable> Icon
		{
			get
			{
				return (p) => new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum, new TextDrawable("A", p.SerifItalic), new ScaleDrawable(0.67f, new TextDrawable("-1", p.Serif, true)));
			}
		}
		public static string CatalogRPN
		{
			get
			{
				return "Inverse[x]";
			}
		}
		public static string CatalogAlg
		{
			get
			{
				return "Inverse[▢]";
			}
		}
		/// <summary>
		/// DrawableMaker passes this priority, together with Associative, to the child's ParenWrap,
		/// which decides whether the base needs parentheses before the -1.
		/// </summary>
		public override PriorityEnum Priority
		{
			get
			{
				return PriorityEnum.PriorityPowerRoot;
			}
		}
		public override Func<IDrawable> DrawableMaker
		{
			get
			{
				// The -1 is drawn at 0.67 scale in the upright serif face, which matches the icon
				// and editor views.
				return () => new SuperscriptDrawable(Child[0].ParenWrap(Priority, Associative), new ScaleDrawable(0.67f, new TextDrawable("-1", PaintSet.Serif)));
			}
		}
	}
}
