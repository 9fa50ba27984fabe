/*
 * Models matrix transposition as a one-child node. ValueMaker wraps the single expression in
 * F.Transpose, and FromIExpr rebuilds a node from a Transpose tree. The node is drawn as its child
 * with a superscript sans T at 0.67 scale. Algebraic entry uses a rear-function helper, so the
 * operand comes first and T is applied after it. The node reports power-level priority, and
 * DrawableMaker uses that priority to decide whether the child needs parentheses.
 */
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;

namespace CAS.Math
{
	public class MathTranspose : MathBase
	{
		public MathTranspose(PaintSet paintSet, params MathBase[] parameters)
			: base(paintSet, parameters)
		{
			// Only one child is allowed, since DrawableMaker reads Child[0] alone.
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

		public static new IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}

			return F.Transpose(parameters[0]);
		}

		public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Only GetAt(1) is converted; an AST with more arguments drops the rest. A bare
			// Transpose with no arguments is not checked before GetAt(1) is called.
			return expr.IsAST && expr.Head().ToString() == "Transpose" ? new MathTranspose(paintSet, MathBase.FromIExpr(expr.GetAt(1), paintSet)) : null;
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if(Child.Count == 1)
            {
				// While editing, the operand is wrapped in p.Optional parentheses under the
				// superscript T, unlike DrawableMaker, which wraps it according to priority.
				return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => new SuperscriptDrawable(new ParenWrapDrawable(p.Optional, x), new ScaleDrawable(0.67f, new TextDrawable("T", p.Sans))), (p, x) => new MathTranspose(p, x));
            }

			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static ICommand RPN_Transpose(IStackSource p)
		{
			// The RPN command takes a single stack operand as the matrix.
			return MathBase.BasicAction1(p, (x) => new MathTranspose(p.QuestionPaintSet, x));
		}

		public static ICommand ALG_Transpose(IConsole console)
		{
			return MathBase.ALG_RearFunction1(console, EditTextDrawable.AcceptanceType.Functions, (x) => new SuperscriptDrawable(new ParenWrapDrawable(console.PaintSet.Optional, x), new ScaleDrawable(0.67f, new TextDrawable("T", console.PaintSet.Sans))), (p, x) => new MathTranspose(p, x));
		}

		/// <summary>
		/// The icon draws A followed by a small T, aligned to Minimum, as a generic example of a
		/// transposed matrix.
		/// </summary>
		public static new Func<PaintSet, IDrawable> Icon => (p) => new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum, new TextDrawable("A", p.SerifItalic), new ScaleDrawable(0.67f, new TextDrawable("T", p.Sans, true)));

		public static new string CatalogRPN => "Transpose[x]";
		public static new string CatalogAlg => "Transpose[▢]";
		/// <summary>
		/// Power/root priority makes the node bind tightly, like an exponent.
		/// </summary>
		public override PriorityEnum Priority => MathBase.PriorityEnum.PriorityPowerRoot;

		/// <summary>
		/// ParenWrap receives this node's priority and associativity, so a child such as a sum is
		/// shown in parentheses before the superscript T is attached.
		/// </summary>
		public override Func<IDrawable> DrawableMaker => () => new SuperscriptDrawable(this.Child[0].ParenWrap(Priority, Associative), new ScaleDrawable(0.67f, new TextDrawable("T", this.PaintSet.Sans)));
	}
}
