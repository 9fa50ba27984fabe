using System;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator;
using CASCalculator.Controls;
using Command = Xamarin.Forms.Command;

namespace CAS.Math
{
	/// <summary>
	/// A math function: log
	/// </summary>
	public class MathLog2 : MathFunctionBase
	{
		#region Constructor

		/// <summary>
		/// The base class is given "log" with an empty superscript and "2" as the subscript, so it
		/// draws as log₂.
		/// </summary>
		public MathLog2(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "log", "", "2", parameters)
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
		public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
		{
			// Takes exactly one operand; the base 2 is fixed and not passed in.
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
			}

			// Log is called with the base first: Log(2, x). For example, x = 8 gives 3.
			return Org.Renvavo.Core.Expression.F.Log(Org.Renvavo.Core.Expression.F.C2, parameters[0]);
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
			// The edit drawable uses the same "log", "", "2" arguments as the constructor, so the
			// edited form and the displayed form look the same.
			return ToConsoleFunc1(mathStack, paintSet, requestDraw,
				(p, x) =>
					MathFunctionBase.EditDrawableMaker(p, () => p.Serif, "log", "", "2", x),
				(p, x) => new MathLog2(p, x));
		}

		public static ICommand RPN_Log2(IStackSource p)
		{
			// Replaces the top of the stack with its base-2 logarithm.
			return BasicAction1(p, x => new MathLog2 (p.QuestionPaintSet, x));
		}
		public static ICommand ALG_Log2(IConsole console)
		{
			return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				x =>
					MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "log", "", "2", x),
				(p, x) => new MathLog2(p, x));
		}
		#endregion

		#region Icon
		/// <summary>
		/// Makes a method that can generate a drawable object for this math element.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => p =>
			new HorizontalArrayDrawable(DrawableBase.Alignment.Maximum,
				new TextDrawable("log", p.Serif),
				new ScaleDrawable(0.5f, new TextDrawable("2", p.Serif)));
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
		public static string CatalogRPN => "Log2[x]";
		/// <summary>
		/// Gets the text used in the catalog (no icon) for Algebraic mode.
		/// </summary>
		/// <value>The catalog alg.</value>
		public static string CatalogAlg => "Log2[▢]";
		#endregion;
	}
}
