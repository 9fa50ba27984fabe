using System;
using System.Windows.Input;
using Android.Graphics;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using CAS.Drawables;
using CAS.resx;
using CASCalculator;
using CASCalculator.Controls;
using Command = Xamarin.Forms.Command;
using ICommand = System.Windows.Input.ICommand;

namespace CAS.Math
{
	/// <summary>
	/// A math function: 10^x
	/// </summary>
	public class Math10x : MathBase
	{
		#region Constructor

		/// <summary>
		/// Takes exactly one operand, the exponent; any other count throws.
		/// </summary>
		public Math10x(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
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
		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
			}

			// The result is left as 10 raised to x for the evaluator. For example, x = 3 gives
			// 1000, while a symbolic x stays symbolic.
			return F.Pow(F.C10, parameters[0]);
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
			// The exponent is drawn at 0.67 scale as a superscript on "10". The second lambda
			// rebuilds a Math10x from the edited operand.
			return ToConsoleFunc1(mathStack, paintSet, requestDraw, 
				(p, x) => new SuperscriptDrawable( new TextDrawable("10", p.Serif), new ScaleDrawable( 0.67f, x)),
				(p, x) => new Math10x(p, x));
		}

		/// <summary>
		/// Replaces the top of the stack with 10 raised to it.
		/// </summary>
		public static ICommand RPN_10x(IStackSource p)
		{
			return BasicAction1(p, x => new Math10x(p.QuestionPaintSet, x));
		}
		public static ICommand ALG_10x(IConsole console)
		{
			return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				x => new SuperscriptDrawable(new TextDrawable("10", console.PaintSet.Serif), new ScaleDrawable(0.67f, x)),
				(p, x) => new Math10x(p, x));
		}
		#endregion

		#region Icon
		/// <summary>
		/// Makes a method that can generate a drawable object for this math element.
		/// </summary>
		public static Func<PaintSet,IDrawable> Icon => p => 
			new HorizontalArrayDrawable (DrawableBase.Alignment.Centroid, 
				new EdgePadDrawable(new TextDrawable("×10", p.Serif), left: 0),
				new ScaleDrawable(0.67f, new TextDrawable("▢", p.Serif, true)));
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

		#region Output
		/// <summary>
		/// Gets the priority.
		/// </summary>
		/// <value>The priority.</value>
		public override PriorityEnum Priority => PriorityEnum.PriorityPowerRoot;

		/// <summary>
		/// Right-to-left like other powers, so nested exponents group from the top down.
		/// </summary>
		public override bool LeftToRight => false;

		/// <summary>
		/// Gets a method that can make the drawable for this math item.
		/// </summary>
		/// <value>The drawable maker.</value>
		public override Func<IDrawable> DrawableMaker => () =>
			new SuperscriptDrawable (new TextDrawable ("10", PaintSet.Serif), 
				new ScaleDrawable (0.67f, Child[0]));
		#endregion
	}
}
