/*
 * Models FindInstance restricted to the integers as a two-child node. ValueMaker always appends
 * Integers as a third argument, so the evaluator receives FindInstance[expr, vars, Integers]. The
 * node is drawn as the FindInstance label followed by parentheses holding the first child, a
 * comma, and the second child with ∈ ℤ. RPN entry only accepts a second operand that is a variable
 * or a list of variables, and algebraic entry gives the second slot an editor limited to variables
 * and lists. Answers are formatted by MathSolve's customisation.
 */
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;
using static CASCalculator.Controls.IConsole;

namespace CAS.Math
{
	public class MathIntegerFindInstance : MathFunctionBase
	{
		public MathIntegerFindInstance(PaintSet paintSet, params MathBase[] parameters)
			: base(paintSet, "FindInstance", parameters)
		{
			if (parameters.Length != 2)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

		public static new IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length != 2)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}

			// The domain is fixed here rather than stored as a child, which is why only two
			// children exist. For parameters (x^2==4, x) the result is FindInstance[x^2==4, x,
			// Integers].
			return F.TernaryAST3(F.IBuiltInSymbol.FindInstance, parameters[0], parameters[1], F.IBuiltInSymbol.Integers);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 2)
			{
				// The editable form passes the Monospace font chooser for the label, and the ∈ ℤ
				// suffix is attached only to the second operand.
				return ToConsoleFunc2(
					mathStack,
					paintSet,
					requestDraw, 
					(p, y, x) => EditDrawableMaker(p, () => p.Monospace, "FindInstance", y, new HorizontalOperatorDrawable("∈", p.Serif, x, new TextDrawable("ℤ", p.Serif))), 
					(p, y, x) => new MathIntegerFindInstance(p, y, x));
			}

			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static new ICommand RPN_IntegerFindInstance(IStackSource p)
		{
			return new Xamarin.Forms.Command(() =>
			{
				// The y check accepts anything, while the x check needs a list whose items are all
				// MathVariable or a single MathVariable. TryBasicAction2 receives both checks
				// alongside the node factory.
				TryBasicAction2(p, (y, x) => new MathIntegerFindInstance(p.QuestionPaintSet, y, x),
					(y) => true,
					(x) => IsVariableList(x) || x.QuestionDrawable is MathVariable);
			});
		}

		public static new ICommand ALG_IntegerFindInstance(IConsole console)
		{
			return MathBase.ALG_FrontFunction2(
				console, 
				EditTextDrawable.AcceptanceType.Functions, 
				(y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "FindInstance", y, new HorizontalOperatorDrawable("∈", console.PaintSet.Serif, x, new TextDrawable("ℤ", console.PaintSet.Serif))), 
				(p, y, x) => new MathIntegerFindInstance(p, y, x), 
				(whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace), 
				(unused) => new EditFixedHorizontalCollection(console as MathStack, EditTextDrawable.AcceptanceType.Variables | EditTextDrawable.AcceptanceType.Lists, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Variables | EditTextDrawable.AcceptanceType.Lists, console.PaintSet, console.RequestDraw, -1)));
		}

		/// <summary>
		/// The icon is shared with MathFindInstance, so both commands look the same in menus.
		/// </summary>
		public static new Func<PaintSet, IDrawable> Icon => MathFindInstance.Icon;

		public static new string CatalogRPN => "FindInstance[y, x, Integers]";
		public static new string CatalogAlg => "FindInstance[▢, ▢, Integers]";
		public override Func<IDrawable> DrawableMaker => () =>
		{
			// The layout is built from the inside out: first x ∈ ℤ, then the first child joined by
			// a comma, then parentheses using the paint chooser, and finally the label in front.
			IDrawable ret = new HorizontalOperatorDrawable("∈", this.PaintSet.Serif, this.Child[1], new TextDrawable("ℤ", this.PaintSet.Serif));
			ret = new HorizontalOperatorDrawable(", ", this.PaintSet.Serif, this.Child[0], ret);
			ret = new ParenWrapDrawable(this._paintChooser(), ret);
			ret = new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, this._label, ret);
			return ret;
		};

		public new static IDrawable CustomizeAnswer(IExpr answer, PaintSet paintSet)
		{
			// Answers are formatted exactly as MathSolve formats them.
			return MathSolve.CustomizeAnswer(answer, paintSet);
		}

		/// <summary>
		/// Returns false when the operand is not a MathList.
		/// </summary>
		internal static bool IsVariableList(IStackItem item)
		{
			MathList mathList = item.QuestionDrawable as MathList;
			if (mathList == null)
			{
				return false;
			}

			// The loop exits on the first child that is not a MathVariable. An empty list never
			// enters the loop and so returns true.
			foreach (MathBase mathChild in mathList.Child)
			{
				if (!(mathChild is MathVariable))
				{
					return false;
				}
			}

			return true;
		}
	}
}
