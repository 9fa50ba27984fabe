using System;
using System.Windows.Input;
using CAS.resx;
using CASCalculator;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using CAS.Drawables;
using Command = Xamarin.Forms.Command;

namespace CAS.Math
{
	/// <summary>
	/// A math function: log
	/// </summary>
	public class MathLog : MathFunctionBase
	{
		#region Constructor

		/// <summary>
		/// Plain "log" with no subscript is the base-10 logarithm here, as ValueMaker shows.
		/// </summary>
		public MathLog (PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "log", parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
			}
		}

		#endregion

		#region Mathematica
		/// <summary>
		/// The <see cref="ValueMaker"/> function takes in math arguments and returns a math item after processing them.
		/// </summary>
		/// <param name="parameters">The parameters to process.</param>
		/// <returns>The result of the function <see cref="ValueMaker"/>.</returns>
		public new static IExpr ValueMaker(params IExpr[] parameters)
		{
			// Takes exactly one operand; the base is fixed at 10.
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
			}

			// Written with F.Log10, whose head name FromIExpr matches on.
			return F.Log10(parameters[0]);
		}

		public new static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Only Log10[x] is taken back as a MathLog; other logarithm forms return null here.
			if (!expr.IsAST || expr.Head().ToString() != nameof(F.Log10))
			{
				return null;
			}
			var x = MathBase.FromIExpr(expr.GetAt(1), paintSet);
			return new MathLog (paintSet, x);
		}
		#endregion

		#region Console
		/// <summary>
		/// Creates an interactive element based on this operation.
		/// </summary>
		/// <param name="mathStack">The formula stack.</param>
		/// <param name="paintSet"></param>
		/// <param name="requestDraw">The method that requests a redraw.</param>
		/// <returns>Interface to interactive element.</returns>
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// An empty subscript box is added, so the user can type a base while editing.
			IConsoleDrawable newBase =
				new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw, new EditTextDrawable(mathStack, EditTextDrawable.AcceptanceType.Everything, paintSet, requestDraw, -1, ""));
			
			IConsoleDrawable modified = Child[0].ToConsole(mathStack, paintSet, requestDraw);

			IConsoleDrawable toR = new EditFunctionBase(
				new HorizontalArrayDrawable(
					DrawableBase.Alignment.CentroidToCenter,
					new SubscriptDrawable(new TextDrawable("log", paintSet.Serif), 
						new ScaleDrawable(0.5f, newBase)), new ParenWrapDrawable(paintSet.Serif, modified)),
				p =>
				{
					// The subscript is converted first; if it cannot be read, the whole edit
					// yields null.
					MathBase drawableBase = newBase.ToMath(p);
					if (drawableBase == null)
					{
						return null;
					}

					MathBase val = modified.ToMath(p);
					if (val == null)
					{
						return null;
					}

					// An untouched subscript box keeps this as base-10 MathLog. A typed base turns
					// it into MathLogn, with the value first and then the base.
					if(drawableBase is MathUnusedParameter)
						return new MathLog(p, val);
					else
						return new MathLogn(p, val, drawableBase);
				},
				requestDraw, newBase, modified);
			// Empty prefix boxes on both sides give the cursor somewhere to rest before and after
			// the function.
			toR = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw,
				new EditPrefixDrawable(mathStack, paintSet, requestDraw, ""),
				toR, 
				new EditPrefixDrawable(mathStack, paintSet, requestDraw, ""));
			return toR;
		}

		public new static ICommand RPN_Log(IStackSource p)
		{
			return BasicAction1(p, x => new MathLog (p.QuestionPaintSet, x));
		}
		/// <summary>
		/// Entry always starts as base 10; a base can only be added later, through ToConsole
		/// editing.
		/// </summary>
		public new static ICommand ALG_Log(IConsole console)
		{
			return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, 
				x => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "log", x),
				(p, x) => new MathLog (p, x));
		}
		#endregion

		#region Icon
		/// <summary>
		/// Makes a method that can generate a drawable object for this math element.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("log", p.Serif);
		#endregion

		#region Answer Hint
		/// <summary>
		/// Has no answer hint.
		/// </summary>
		public override IDrawable AnswerHint(PaintSet paintSet)
		{
			return null;
		}
		#endregion

		#region Catalog
		/// <summary>
		/// Gets the text used in the catalog (no icon) for RPN mode.
		/// </summary>
		/// <value>The catalog RPN.</value>
		public new static string CatalogRPN => "Log10[x]";
		/// <summary>
		/// Gets the text used in the catalog (no icon) for Algebraic mode.
		/// </summary>
		/// <value>The catalog alg.</value>
		public new static string CatalogAlg => "Log10[▢]";
		#endregion;
	}
}
