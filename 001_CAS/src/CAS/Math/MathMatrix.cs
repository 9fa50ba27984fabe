/*
 * Defines calculator nodes for matrices, an empty placeholder cell, the dot product and matrix
 * power. Each node checks its operand count in its constructor, builds its symbolic value with a
 * static ValueMaker, and is rebuilt from a symbolic result by a static FromIExpr. Each also
 * supplies drawables and the RPN and algebraic commands that create it. The matrix editor passes
 * its flat grid of cells to the rows/columns constructor, which drops placeholder-only rows and
 * columns and fills the remaining placeholders with zero.
 */
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System.Windows.Input;
using CAS.resx;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace CAS.Math
{
	/// <summary>
	/// Children are the rows, each a MathList whose children are the cells; both constructors leave
	/// at least one row and give every row the same length.
	/// </summary>
	public class MathMatrix: MathBase
	{
		public MathMatrix(PaintSet paintSet, params MathBase[] parameters)
			: base(paintSet, parameters)
		{
			// Row count comes from the parameters and column count from the first row; an empty
			// first row is accepted, so every row must then be empty too.
			if (parameters.Length == 0)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			var firstList = parameters[0] as MathList;
			if (firstList == null)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			var rowLength = firstList.Child.Count;
			// The loop includes the first row again, so it also checks that the first row is a
			// MathList.
			foreach (var math in parameters)
			{
				var list = math as MathList;
				if (list == null)
					throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
				if (list.Child.Count != rowLength)
					throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}
		/// <summary>
		/// Parameters are the cells in row-major order, so cell (r, c) is at index r * columns + c;
		/// for example, in a 2x3 grid cell (1, 2) is index 5.
		/// </summary>
		public MathMatrix(PaintSet paintSet, int rows, int columns, params MathBase[] parameters)
			: base(paintSet)
		{
			if (rows <= 0 || columns <= 0)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			if (parameters.Length != rows * columns)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			// Nulls are rejected before the loops below run the type test on each cell.
			if (parameters.Count(x => x == null) > 0)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));

			var p = parameters.ToList();

			// Rows are scanned from the bottom so that removing one does not shift the indices of
			// rows still to be checked. For example, 3x2 [a,b,∅,∅,c,d] removes indices 3 then 2,
			// leaving [a,b,c,d] with rows = 2.
			for (int r = rows - 1; r >= 0; r--)
			{
				var allUnused = true;
				// The scan stops at the first real cell, since one such cell keeps the row.
				for (int c = columns - 1; c >= 0 & allUnused; c--)
				{
					if (!(p[r * columns + c] is MathUnusedParameter))
						allUnused = false;
				}
				if (allUnused)
				{
					// Cells of a row are removed from the last column back so that each index
					// stays valid until it is removed.
					for (int c = columns - 1; c >= 0; c--)
						p.RemoveAt(r * columns + c);
					rows--;
				}
			}
			// Columns are trimmed after rows, using the reduced row count. Removing from the last
			// row upward keeps earlier indices valid. For 2x3 [a,b,∅,c,d,∅], column 2 removes
			// index 5 and then index 2, leaving 2x2 [a,b,c,d].
			for (int c = columns - 1; c >= 0; c--)
			{
				var allUnused = true;
				for (int r = rows - 1; r >= 0 & allUnused; r--)
				{
					if (!(p[r * columns + c] is MathUnusedParameter))
						allUnused = false;
				}
				if (allUnused)
				{
					for (int r = rows - 1; r >= 0; r--)
						p.RemoveAt(r * columns + c);
					// After columns is decremented, the next c is still below the new width, so r
					// * columns + c addresses the re-packed list.
					columns--;
				}
			}

			// A grid made only of placeholders loses all its rows (or columns), so no matrix can
			// be built.
			if (rows <= 0 || columns <= 0)
			{
				throw new IndexOutOfRangeException();
			}

			// Placeholders inside a kept row or column become the number 0, so a partly filled
			// grid still gives a full numeric shape.
			for (int r = rows - 1; r >= 0; r--)
			{
				for (int c = columns - 1; c >= 0; c--)
				{
					if (p[r * columns + c] is MathUnusedParameter)
					{
						p[r * columns + c] = new MathNumber(paintSet, 0);
					}
				}
			}
			for (int r = 0; r < rows; r++)
			{
				// The flat list is cut into rows of `columns` cells, which fills the rows the base
				// constructor did not receive.
				_child.Add(new MathList(paintSet, p.Skip(r * columns).Take(columns).ToArray()));
			}
		}
		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			// Each parameter is expected to be the value of one row, so the result is a list of
			// row lists.
			return F.List(parameters);
		}
		/// <summary>
		/// Returns null when the expression is not a two-dimensional matrix with positive sizes.
		/// This lets the caller try other node types.
		/// </summary>
		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			var size = expr.IsMatrix();
			if (size == null) return null;
			if (size.Length != 2) return null;
			if (size[0] <= 0) return null;
			if (size[1] <= 0) return null;
			var children = new List<MathBase>();
			var isMatrix = true;
			// Elements are read from index 1 to Size() - 1, as for the other expressions read here
			// with GetAt(1) and GetAt(2).
			for (int i = 1; i < expr.Size(); i++)
			{
				var subExpr = expr.GetAt(i);
				children.Add(MathBase.FromIExpr(subExpr, paintSet));
				// If any converted row is not a MathList, or any row holds a nested list, the
				// result falls back to a plain list of the converted children and not a matrix.
				if (!(children.Last() is MathList))
					isMatrix = false;
				for (int j = 1; isMatrix && j < subExpr.Size(); j++)
					if (subExpr.GetAt(j).IsList)
						isMatrix = false;
			}
			if (isMatrix)
				return new MathMatrix(paintSet, children.ToArray());
			else
				return new MathList(paintSet, children.ToArray());
		}
		public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// Cells are flattened row by row, matching the row-major order that the editor's
			// factories expect.
			var contents = Child.SelectMany(x => x.Child.Select(y => y.ToConsole(mathStack, paintSet, requestDraw)));
			// The editor gets a layout that infers columns as x.Length / r, so 6 cells in 2 rows
			// draw as 2x3. It also gets the rows/columns constructor to rebuild the node, a
			// factory for a new cell holding one empty text field that accepts everything, and the
			// row count.
			IConsoleDrawable box = new EditFunctionMatrix
				(
					(r, x) => new BracketWrapDrawable(paintSet.Serif, new MatrixDrawable(paintSet.Serif, r, x.Length / r, x)),
					(p, r, c, x) => new MathMatrix(p, r, c, x), requestDraw,
					() => new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw, new IDrawable[]
					{
						new EditTextDrawable(mathStack, EditTextDrawable.AcceptanceType.Everything, paintSet, requestDraw, -1, "")
					}),
					Child.Count, contents.ToArray()
				);
			// Assigning Text to itself runs the setter on the last cell's first edit field, so
			// whatever the setter does also happens when the editor is first built.
			if ((((EditFunctionMatrix)box).Child.Last() as EditHorizontalOperatorCollection)?.Child?.First()?.Drawable is EditTextDrawable lastCellField)
				lastCellField.Text = lastCellField.Text;
			// The matrix editor is wrapped between an empty prefix field and a postfix field
			// inside a horizontal collection.
			box = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw, new IDrawable[]
			{
				new EditPrefixDrawable(mathStack, paintSet, requestDraw, ""),
				box,
				new EditPostfixDrawable(mathStack, paintSet, requestDraw),
			});
			return box;
		}
		public static ICommand RPN_Matrix(CASCalculator.Controls.IStackSource p)
		{
			return new Xamarin.Forms.Command(() =>
			{
				// A selection count is read only when the source is a MathStack; any other source
				// gives -1 and takes the single-item path.
				var c = (p as CASCalculator.Controls.MathStack)?.SelectionCount() ?? -1;
				if (c > 0)
				{
					// With c items selected, each must be a completed answer whose result is a
					// list. One identical predicate is repeated c times, one per item, and the
					// items are combined into one list of lists.
					MathBase.TryBasicActionN(p, arry => new MathList(p.QuestionPaintSet, arry),
						Enumerable.Repeat<Func<CASCalculator.Controls.IStackItem, bool>>(x => x.AnswerExpr.IsCompleted && x.AnswerExpr.Result.IsList, c).ToArray());
					return;
				}
				// With no selection, the top item must be a completed list answer, and it is
				// wrapped as a list with one element.
				MathBase.TryBasicAction1(p, x => new MathList(p.QuestionPaintSet, new[] { x }), x => x.AnswerExpr.IsCompleted && x.AnswerExpr.Result.IsList);
			});
		}

		public static ICommand ALG_Matrix(CASCalculator.Controls.IConsole console)
			=> MathBase.ALG_FrontFunctionMatrix(console, EditTextDrawable.AcceptanceType.Matrices,
				(r, x) => new BracketWrapDrawable(console.PaintSet.Serif, new MatrixDrawable(console.PaintSet.Serif, r, x.Length / r, x)),
				(p, r, c, x) => new MathMatrix(p, r, c, x), 
				() => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new IDrawable[]
				{
					new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, "")
				})
			);

		public static Func<PaintSet, IDrawable> Icon
			=> p => new TextDrawable("[▢]", p.Serif, false);
		public override IDrawable AnswerHint(PaintSet paintSet)
			=> null;
		public override Func<IDrawable> DrawableMaker
			=> () =>
			{
				var pSerif = PaintSet.Serif;
				var rows = Child.Count;
				// The first row's length holds for every row, because both constructors make all
				// rows equal in length.
				var columns = Child[0].Child.Count;
				var subdrawables = Child.SelectMany(x => x.Child).ToArray();
				return new BracketWrapDrawable(pSerif, new MatrixDrawable(PaintSet.Serif, rows, columns, subdrawables));
			};

		public static string CatalogRPN => "Matrix[…]";
		public static string CatalogAlg => "Matrix[⋱]";
		public override PriorityEnum Priority => PriorityEnum.PriorityFunction;
	}
	/// <summary>
	/// Marks a matrix cell left empty in the editor; the rows/columns MathMatrix constructor trims
	/// or zero-fills it.
	/// </summary>
	public class MathUnusedParameter : MathBase
	{
		public MathUnusedParameter(PaintSet paintSet, params MathBase[] parameters)
			: base(paintSet, parameters)
		{
			if (parameters.Length != 0)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			// The value is an empty list, so the placeholder still has a symbolic value if it is
			// evaluated.
			Value = F.List(new IExpr[0]);
		}

		public override PriorityEnum Priority => PriorityEnum.PriorityConstant;
		public override Func<IDrawable> DrawableMaker => TextMaker("∅", PaintSet.SerifBold);
	}
	/// <summary>
	/// Two operands, stored as children and combined into a Dot expression.
	/// </summary>
	public class MathDotProduct : MathOperatorBase
	{
		public MathDotProduct(PaintSet paintSet, params MathBase[] parameters)
			: base(paintSet, parameters)
		{
			if (parameters.Length != 2)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length != 2)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			return F.Dot(parameters[0], parameters[1]);
		}
		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Only the head name is compared, and the node is built from arguments 1 and 2.
			if (!expr.IsAST || expr.Head().ToString() != "Dot") 
				return null;
			return new MathDotProduct(paintSet, MathBase.FromIExpr(expr.GetAt(1), paintSet), MathBase.FromIExpr(expr.GetAt(2), paintSet));
		}
		public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			return ToConsoleMaker(p => new DotProductDrawable(p), mathStack, paintSet, requestDraw);
		}
		public static ICommand RPN_DotProduct(CASCalculator.Controls.IStackSource p)
			=> MathBase.BasicAction2(p, (y, x) => new MathDotProduct(p.QuestionPaintSet, y, x));
		public static ICommand ALG_DotProduct(CASCalculator.Controls.IConsole console)
			=> MathBase.ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Functions, new DotProductDrawable(console.PaintSet));

		public static Func<PaintSet, IDrawable> Icon
			=> p => new HorizontalArrayDrawable(new TextDrawable("A", p.SerifItalic, false), new TextDrawable("∙", p.Serif, false),
				new TextDrawable("v", p.SerifBoldItalic, false));
		public static string CatalogRPN => "Dot[y, x]";
		public static string CatalogAlg => "Dot[▢, ▢]";

		public override PriorityEnum Priority => PriorityEnum.PriorityAddSubtract;
		public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, "∙", PaintSet.Serif);
	}
	public class MathMatrixPower : MathBase
	{
		/// <summary>
		/// Child 0 is the matrix and child 1 is the exponent.
		/// </summary>
		public MathMatrixPower(PaintSet paintSet, params MathBase[] parameters)
			: base(paintSet, parameters)
		{
			if (parameters.Length != 2)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length != 2)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			return F.MatrixPower(parameters[0], parameters[1]);
		}
		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			if (!expr.IsAST || expr.Head().ToString() != "MatrixPower")
				return null;
			return new MathMatrixPower(paintSet, MathBase.FromIExpr(expr.GetAt(1), paintSet), MathBase.FromIExpr(expr.GetAt(2), paintSet));
		}
		public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// The constructor already requires two children; this check guards any other child
			// count. The base is drawn in optional parentheses with the exponent scaled to 0.67.
			if (Child.Count == 2)
			{
				return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => new SuperscriptDrawable(new ParenWrapDrawable(p.Optional, y), new ScaleDrawable(0.67f, x)), (p, y, x) => new MathMatrixPower(p, y, x));
			}
			else
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		public static ICommand RPN_MatrixPower(CASCalculator.Controls.IStackSource p)
			=> MathBase.BasicAction2(p, (y, x) => new MathMatrixPower(p.QuestionPaintSet, y, x));
		/// <summary>
		/// Inversion is built as a matrix power with exponent -1, so it shares value, parsing and
		/// drawing with MatrixPower.
		/// </summary>
		public static ICommand RPN_MatrixInvert(CASCalculator.Controls.IStackSource p)
			=> MathBase.BasicAction1(p, x => new MathMatrixPower(p.QuestionPaintSet, x, new MathNumber(p.QuestionPaintSet, -1)));
		public static ICommand ALG_MatrixPower(CASCalculator.Controls.IConsole console)
			=> MathBase.ALG_MiddleFunction2(console, EditTextDrawable.AcceptanceType.Functions, (a, b) => new SuperscriptDrawable(new ParenWrapDrawable(console.PaintSet.Optional, a), new ScaleDrawable(0.67f, b)), (p, y, x) => new MathMatrixPower(p, y, x));
		public static ICommand ALG_MatrixInvert(CASCalculator.Controls.IConsole console)
			=> MathBase.ALG_RearFunction1(console, EditTextDrawable.AcceptanceType.Functions, a => new SuperscriptDrawable(new ParenWrapDrawable(console.PaintSet.Optional, a), new ScaleDrawable(0.67f, new TextDrawable("-1", console.PaintSet.Serif, false))), (p, x) => new MathMatrixPower(p, x, new MathNumber(p, -1)));

		public static Func<PaintSet, IDrawable> Icon
			=> p => new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum, new TextDrawable("A", p.SerifItalic, false), new ScaleDrawable(0.67f, new TextDrawable("x", p.SerifItalic, true)));
		public static Func<PaintSet, IDrawable> Icon2
			=> p => new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum, new TextDrawable("A", p.SerifItalic, false), new ScaleDrawable(0.67f, new TextDrawable("-1", p.Serif, false)));
		public static string CatalogRPN => "MatrixPower[y, x]";
		public static string CatalogAlg => "MatrixPower[▢, ▢]";
		public override PriorityEnum Priority => PriorityEnum.PriorityPowerRoot;
		/// <summary>
		/// Marks this node as grouping right to left, matching its power priority.
		/// </summary>
		public override bool LeftToRight => false;
		public override Func<IDrawable> DrawableMaker
			=> () => new SuperscriptDrawable(Child[0].ParenWrap(this.Priority, Associative), new ScaleDrawable(0.67f, Child[1]));
	}
}
