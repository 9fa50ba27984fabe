using System;
using System.Windows.Input;
using Android.Graphics;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using CAS.Drawables;
using CASCalculator;
using CASCalculator.Controls;
using Application = Xamarin.Forms.Application;
using Command = Xamarin.Forms.Command;
using ICommand = System.Windows.Input.ICommand;

namespace CAS.Math
{
	/// <summary>
	/// A math binary operator: ComplexAngle - Radians
	/// </summary>
	public class MathComplexAngle : MathOperatorBase
	{ // ComplexAngle - Radians
		#region Constructor

		/// <summary>
		/// Takes exactly two operands, the magnitude first and then the angle in radians; any other
		/// count throws.
		/// </summary>
		public MathComplexAngle(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			if (parameters.Length != 2)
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
		public static IExpr ValueMaker(params IExpr[] parameters) // ComplexAngle - Radians
		{
			// Same two-operand rule as the constructor, so a malformed call from the evaluator
			// fails here and is not quietly misread.
			if (parameters.Length != 2)
			{
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
			}
			
			// Euler identity: x cis θ = x cos θ + x sin θ i
			return F.Plus(F.Times(F.Cos(parameters[1]), parameters[0]), F.Times(F.Sin(parameters[1]), parameters[0], F.IBuiltInSymbol.I));
		}
		#endregion

		#region Console

		/// <summary>
		/// Creates an interactive console object based on this operation.
		/// </summary>
		/// <param name="mathStack">The formula stack.</param>
		/// <param name="paintSet"></param>
		/// <param name="requestDraw">The method that requests a redraw.</param>
		/// <returns>Interface to interactive element.</returns>
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// The console drawable shows the ∠ sign between the two operands, so it can be edited
			// in place.
			return ToConsoleMaker(p => new ComplexAngleDrawable(p), mathStack, paintSet, requestDraw);
		}

		/// <summary>
		/// Always builds the radian form, whatever the angle setting; RPN_ComplexAngleX is the
		/// variant that checks the mode.
		/// </summary>
		public static ICommand RPN_ComplexAngle(IStackSource p)  // ComplexAngle - Radians
		{
			// BasicAction2 supplies the operands in the order (y, x), so the stack's second level
			// becomes the magnitude and the top level becomes the angle.
			return BasicAction2(p, (y, x) => new MathComplexAngle(p.QuestionPaintSet, y, x));
		}

		public static ICommand ALG_ComplexAngle(IConsole console) // ComplexAngle - Radians
		{
			return ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Functions, new ComplexAngleDrawable(console.PaintSet));
		}
		#endregion

		#region Eval

		public static ICommand RPN_ComplexAngleX(IStackSource p)
		{
			return BasicAction2(p, (y, x) =>
			{
				// Only a stored false selects degrees; a missing or non-bool "IsRadians" property
				// falls back to radians.
				if (Application.Current.Properties.TryGetValue("IsRadians", out var isRadians) && isRadians is bool isRadiansBool && !isRadiansBool)
				{
					return new MathComplexAngleD(p.QuestionPaintSet, y, x);
				}
				return new MathComplexAngle(p.QuestionPaintSet, y, x);
			});
		}

		public static ICommand ALG_ComplexAngleX(IConsole console)
		{
			return new Command(() =>
			{
				Application.Current.Properties.TryGetValue("IsRadians", out var isRadians);
				// Same rule as the RPN path: radians unless the property holds exactly false.
				bool radians= !(isRadians is bool radiansBool && !radiansBool);
				
				EditTextDrawable addTo = console.ActiveEditBox;
			if (addTo == null)
			{
				return;
			}
			if (!addTo.Accepts(EditTextDrawable.AcceptanceType.Functions))
			{
				return;
			}
			string temp = "";
			// With the cursor inside the text, the part after it moves into the right operand and
			// the box keeps only the part before it. For "12.5" split before ".5", the new operand
			// becomes "0.5".
			if (!addTo.BeginCheck && !addTo.EndCheck)
			{
				temp = addTo.ActualText.Substring(addTo.CursorPosition);
				if (temp.StartsWith("."))
				{
					temp = "0" + temp;
				}
				addTo.Text = addTo.ActualText.Substring(0, addTo.CursorPosition);
			}
			addTo.RaiseTextChanged();
			// CheckForAns may hand back a different box, so parent and the operand order below are
			// taken from the returned one.
			addTo = addTo.CheckForAns();

			IConsoleDrawable parent = addTo.Parent;
			EditTextDrawable beta = new EditTextDrawable(addTo.MathStack, addTo.PaintSet, addTo.RequestDraw, 0, temp);
			IConsoleDrawable newTextDrawable = null;
			// At the end of the text, the existing box is the magnitude and the new empty box is
			// the angle; at the start, the order is reversed.
			if (addTo.EndCheck)
			{
				newTextDrawable = new EditHorizontalOperatorCollection(addTo.MathStack, addTo.PaintSet, addTo.RequestDraw,
					addTo, !radians? new ComplexAngleDrawableD(console.PaintSet) : new ComplexAngleDrawable(console.PaintSet), beta
				);
			}
			else if (addTo.BeginCheck)
			{
				newTextDrawable = new EditHorizontalOperatorCollection(addTo.MathStack, addTo.PaintSet, addTo.RequestDraw,
					beta, !radians? new ComplexAngleDrawableD(console.PaintSet) : new ComplexAngleDrawable(console.PaintSet), addTo
				);
			}
			// If neither check holds, newTextDrawable stays null when it is passed to Replace.
			parent.Replace(addTo, newTextDrawable);
			// Focus moves to the new operand: the old box gives up its cursor and the new one
			// places it at its start.
			addTo.CursorPosition = -1;
			beta.CursorPosition = 0;
			addTo.RaiseActiveEditChanged(beta);
			});
			
		}
		#endregion

		#region Output
		/// <summary>
		/// Makes a method that can generate a drawable object for this math element.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("∠", p.Serif);
		/// <summary>
		/// Gets the priority.
		/// </summary>
		/// <value>The priority.</value>
		public override PriorityEnum Priority => PriorityEnum.PriorityComplexAngle;
		/// <summary>
		/// Gets a method that can make the drawable for this math item.
		/// </summary>
		/// <value>The drawable maker.</value>
		public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, "∠", PaintSet.Serif);
		#endregion
	}
}
