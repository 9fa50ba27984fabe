using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
	public class MathIdentityMatrix : MathFunctionBase
	{
		public MathIdentityMatrix(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => { return paintSet.SerifItalic; }, "I", parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 1)
			{
				return F.UnaryAST1(F.IBuiltInSymbol.IdentityMatrix, parameters[0]);
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// The name checked here is the library head IdentityMatrix, not the displayed "I"; any
			// other head, or a non-compound expression, gives null.
			if (!expr.IsAST || expr.Head().ToString() != "IdentityMatrix") { return null; }

			// Position 0 is the head, so Size() 2 yields one converted argument, the size.
			MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => { return MathBase.FromIExpr(expr.GetAt(i), paintSet); }).ToArray();
			return new MathIdentityMatrix(paintSet, parameters);
		}

		public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1)
			{
				return ToConsoleFunc1(mathStack, paintSet, requestDraw,
				(p, x) => new SubscriptDrawable(
					new TextDrawable("I", p.SerifItalic, false),
					new ScaleDrawable(x)
				),
				(p, x) => new MathIdentityMatrix(p, x));
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static ICommand RPN_IdentityMatrix(CASCalculator.Controls.IStackSource p)
		{
			return MathBase.BasicAction1(p, x => new MathIdentityMatrix(p.QuestionPaintSet, x));
		}

		public static ICommand ALG_IdentityMatrix(CASCalculator.Controls.IConsole console)
		{
			return MathBase.ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
			x => new SubscriptDrawable(
				new TextDrawable("I", console.PaintSet.SerifItalic, false),
				new ScaleDrawable(0.5f, x)
			),
			(p, x) => new MathIdentityMatrix(p, x));
		}

		public static Func<PaintSet, IDrawable> Icon
		{
			get
			{
				return p => new TextDrawable("I", p.SerifItalic, false);
			}
		}

		public static string CatalogRPN
		{
			get { return "IdentityMatrix[x]"; }
		}
		public static string CatalogAlg
		{
			get
			{
				return "IdentityMatrix[▢]";
			}
		}

		public override Func<IDrawable> DrawableMaker
		{
			get
			{
				// Draws the first child at half scale as the subscript of an italic I, the same
				// layout as the ALG preview.
				return () => new SubscriptDrawable(
					new TextDrawable("I", PaintSet.SerifItalic, false),
					new ScaleDrawable(0.5f, Child[0])
				);
			}
		}
	}
}
