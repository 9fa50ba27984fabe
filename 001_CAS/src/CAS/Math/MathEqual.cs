/*
 * Represents an equality comparison. It builds the engine Equal expression from two operands,
 * rebuilds a node from an Equal AST with any number of arguments, draws its operands joined by
 * equals signs, and offers RPN and algebraic commands. The constructor places no limit on the
 * child count.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math {
	public class MathEqual : MathComparison {
		public MathEqual (PaintSet paintSet, params MathBase[] parameters) : base (paintSet, parameters) {

		}

		public static IExpr ValueMaker(params IExpr[] parameters) {
			// Building the engine value needs exactly two operands, even though FromIExpr can
			// produce more children.
			if (parameters.Length == 2)
				return F.Equal(parameters);
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet) {
			if (!expr.IsAST)
				return null;
			if (expr.Head().ToString() != "Equal")
				return null;
			// Arguments from index 1 up to Size()-1 are converted in order, skipping the head at
			// index 0, so an AST of size 4 gives three children.
			MathBase[] children = System.Linq.Enumerable.ToArray(Enumerable.Select(Enumerable.Range(1, expr.Size() - 1), i => MathBase.FromIExpr(expr.GetAt(i), paintSet)));
			return new MathEqual(paintSet, children);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw) {
			return ToConsoleMaker(new Func<PaintSet, IDrawable>((p) => new EqualDrawable(p)), mathStack, paintSet, requestDraw);
		}

		public static ICommand RPN_Equal(IStackSource p) => BasicAction2(p, (y, x) => new MathEqual(p.QuestionPaintSet, y, x));
		/// <summary>
		/// Algebraic entry inserts an equals sign between operands instead of a function call form.
		/// </summary>
		public static ICommand ALG_Equal(IConsole console) => ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Functions, new EqualDrawable(console.PaintSet));

		public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("=", p.Serif);
		public override IDrawable AnswerHint(PaintSet paintSet) => null;
		public static string CatalogRPN => "Equal[y, x]";
		public static string CatalogAlg => "Equal[▢, ▢]";

		public override PriorityEnum Priority => PriorityEnum.PriorityComparison;
		public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, "=", PaintSet.Serif);

		/// <summary>
		/// Equality is reported as associative, which matches the multi-child form that FromIExpr
		/// can build.
		/// </summary>
		public override bool Associative => true;
	}
}
