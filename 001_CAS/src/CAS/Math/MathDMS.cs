/*
 * Represents an angle in degrees, minutes and seconds. The constructors fold the parts into one
 * decimal-degree Value and re-split it into normalized components, keeping each only when it is
 * nonzero. Value is then converted to radians unless the IsRadians app property is stored as
 * false. DrawableMaker prints the kept components with °, ' and " marks, and Clone feeds them back
 * through the three-part constructor. ALG_DMS builds the editor command that lays out three fields
 * and constructs a MathDMS from their contents.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Input;

using CASCalculator.Controls;
using CAS.Drawables;
using CAS.resx;

using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

using Xamarin.Forms;


namespace CAS.Math
{
	public class MathDMS : MathBase
	{
		/// <summary>
		/// Normalized components, always in degrees whatever unit Value ends up in. Each stays null
		/// when its value is zero, and a null component is left out of the display.
		/// </summary>
		private readonly IExpr? _degrees;
		private readonly IExpr? _minutes;
		private readonly IExpr? _seconds;


		// The horrible units of measurement of ancient Babylon
		public MathDMS(PaintSet paintSet, params MathBase[] parameters) : this(paintSet, parameters[0].Value, parameters[1].Value,
			parameters[2].Value)
		{
		}


		/// <summary>
		/// Accepts components in any range and normalizes them. For example, 1°, 90', 0" gives
		/// Value = 1 + 90/60 + 0/3600 = 5/2. Then degrees = IntegerPart(5/2) = 2, minutes =
		/// IntegerPart(1/2·60) = 30 and seconds = (5/2 − 2 − 30/60)·3600 = 0, so the result is 2°
		/// 30'.
		/// </summary>
		public MathDMS(PaintSet paintSet, IExpr degrees, IExpr minutes, IExpr seconds) : base(paintSet)
		{
			// A list whose Size() is 1 is taken as zero, so that slot passes the IsNumber checks
			// below as 0 instead of being rejected.
			if (degrees.IsList && degrees.Size() == 1)
			{
				degrees = F.C0;
			}


			if (minutes.IsList && minutes.Size() == 1)
			{
				minutes = F.C0;
			}


			if (seconds.IsList && seconds.Size() == 1)
			{
				seconds = F.C0;
			}


			// Each component must be a number after the list substitution; otherwise an
			// ArgumentException names this class and method.
			if (!degrees.IsNumber)
			{
				throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name,
					MethodBase.GetCurrentMethod()?.Name));
			}


			if (!minutes.IsNumber)
			{
				throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name,
					MethodBase.GetCurrentMethod()?.Name));
			}


			if (!seconds.IsNumber)
			{
				throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name,
					MethodBase.GetCurrentMethod()?.Name));
			}

			// Any negative component makes the whole angle negative; the magnitudes are summed
			// unsigned below.
			bool fNegated = false;

			// The components are made non-negative before summing, so the normalization below
			// always works on a positive magnitude.
			if (degrees.IsNegative)
			{
				fNegated = true;
				degrees = degrees.Negate();
			}


			if (minutes.IsNegative)
			{
				fNegated = true;
				minutes = minutes.Negate();
			}


			if (seconds.IsNegative)
			{
				fNegated = true;
				seconds = seconds.Negate();
			}


			Value = degrees.Add(minutes.Divide(F.ZZ(60))).Add(seconds.Divide(F.ZZ(3600)));
			// Minutes come from the fractional degrees and seconds from whatever remains. Degrees
			// and minutes are therefore integers, while seconds can keep a fraction.
			degrees = MathStack.EvalEngine.Evaluate(F.IntegerPart(Value));
			minutes = MathStack.EvalEngine.Evaluate(F.IntegerPart(Value.Subtract(degrees).Multiply(60)));
			seconds = MathStack.EvalEngine.Evaluate(Value.Subtract(degrees).Subtract(minutes.Divide(F.ZZ(60))).Multiply(3600));


			// The sign goes back on Value but is shown on only the first nonzero component. For
			// example, 0°, -30', 0" ends with minutes -30, degrees null and Value -1/2.
			if (fNegated)
			{
				Value = Value.Negate();

				if (!degrees.IsZero)
				{
					degrees = degrees.Negate();
				}
				else if (!minutes.IsZero)
				{
					minutes = minutes.Negate();
				}
				else if (!seconds.IsZero)
				{
					seconds = seconds.Negate();
				}
				else
				{
					throw new Exception();
				}
			}


			if (!degrees.IsZero)
			{
				_degrees = degrees;
			}

			if (!minutes.IsZero)
			{
				_minutes = minutes;
			}

			if (!seconds.IsZero)
			{
				_seconds = seconds;
			}


			// A missing IsRadians entry, or anything other than a stored false, counts as radians
			// mode. In that mode Value leaves the constructor multiplied by Degree, while the
			// components stay in degrees.
			Application.Current.Properties.TryGetValue("IsRadians", out object obj);
			if (obj as bool? is not false)
			{
				Value = MathStack.EvalEngine.Evaluate(Value.Multiply(F.IBuiltInSymbol.Degree));
			}
		}


		/// <summary>
		/// Splits an existing angle. isDeg true means value is already in degrees, false means
		/// radians, and null defers to the IsRadians setting read as above. There is no sign split
		/// here: the components come straight from IntegerPart of the signed degree value.
		/// </summary>
		public MathDMS(PaintSet paintSet, IExpr value, bool? isDeg = default) : base(paintSet)
		{
			IExpr? degrees;
			IExpr? minutes;
			IExpr? seconds;


			Application.Current.Properties.TryGetValue("IsRadians", out object obj);
			if (isDeg is true)
			{
				Value = value;
			}
			else if(isDeg is false)
			{
				Value = value.Divide(F.IBuiltInSymbol.Degree);
			}
			else if (obj as bool? is not false)
			{
				Value = value.Divide(F.IBuiltInSymbol.Degree);
			}
			else
			{
				Value = value;
			}



			degrees = MathStack.EvalEngine.Evaluate(F.IntegerPart(Value));
			minutes = MathStack.EvalEngine.Evaluate(F.IntegerPart(Value.Subtract(degrees).Multiply(60)));
			seconds = MathStack.EvalEngine.Evaluate(Value.Subtract(degrees).Subtract(minutes.Divide(F.ZZ(60))).Multiply(3600));


			if (!degrees.IsZero)
			{
				_degrees = degrees;
			}

			if (!minutes.IsZero)
			{
				_minutes = minutes;
			}

			if (!seconds.IsZero)
			{
				_seconds = seconds;
			}

			// Whatever isDeg was, the final unit of Value follows only the setting: radians unless
			// IsRadians is stored as false.
			if (obj as bool? is not false)
			{
				Value = MathStack.EvalEngine.Evaluate(Value.Multiply(F.IBuiltInSymbol.Degree));
			}
		}


		public override MathBase Clone(PaintSet paintSet)
		{
			// Null components become zero and pass through the three-part constructor, which
			// recomputes Value and applies the current unit setting again.
			return new MathDMS(paintSet, _degrees ?? F.C0, _minutes ?? F.C0, _seconds ?? F.C0);
		}


		/// <summary>
		/// The returned command does nothing unless there is an active edit box that accepts
		/// functions and has BeginCheck or EndCheck set.
		/// </summary>
		public static ICommand ALG_DMS(IConsole console)
		{
			return new Command(() =>
			{
				EditTextDrawable? activeEditBox = console.ActiveEditBox;

				if (activeEditBox is null)
				{
					return;
				}

				if (!activeEditBox.Accepts(EditTextDrawable.AcceptanceType.Functions))
				{
					return;
				}

				if (!activeEditBox.BeginCheck && !activeEditBox.EndCheck)
				{
					return;
				}

				// The fields take digits, a decimal point and blanks; signedAcceptance also allows
				// a minus sign.
				EditTextDrawable.AcceptanceType numberAcceptance = EditTextDrawable.AcceptanceType.Digits | EditTextDrawable.AcceptanceType.Decimal |
				                                                   EditTextDrawable.AcceptanceType.Blanks;
				EditTextDrawable.AcceptanceType signedAcceptance = numberAcceptance | EditTextDrawable.AcceptanceType.Negative;

				// This branch covers a non-postfix box with EndCheck but not BeginCheck whose text
				// isn't a lone minus. The typed text is saved and the box cleared, and the first
				// editor lambda below seeds a digits-only field with that text.
				if (activeEditBox is not EditPostfixDrawable && activeEditBox.EndCheck && !activeEditBox.BeginCheck && activeEditBox.Text != "-")
				{
					string tmp = activeEditBox.ActualText;

					activeEditBox.Text = "";

					// The first lambda lays out the three fields with °, ' and " marks, the second
					// builds the MathDMS from their values, and the last three create the field
					// editors.
					TryFrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
						(z, y, x) => new ParenWrapDrawable(console.PaintSet.Optional, new HorizontalArrayDrawable(z, new TextDrawable("°", console.PaintSet.Serif), y,
							new TextDrawable("'", console.PaintSet.SerifItalic), x,
							new TextDrawable("\"", console.PaintSet.SerifItalic))),

						(p, z, y, x) => new MathDMS(p, z, y, x),

						unused => new EditFixedHorizontalCollection(console as MathStack, numberAcceptance, console.PaintSet, console.RequestDraw,
							new IDrawable[] { new EditTextDrawable(console as MathStack, numberAcceptance, console.PaintSet, console.RequestDraw, -1, tmp) }),

						whatToReplace => new EditFixedHorizontalCollection(console as MathStack, signedAcceptance, console.PaintSet, console.RequestDraw,
							new IDrawable[] { whatToReplace.ReplaceAcceptance(signedAcceptance) }),

						unused => new EditFixedHorizontalCollection(console as MathStack, signedAcceptance, console.PaintSet, console.RequestDraw,
							new IDrawable[] { new EditTextDrawable(console as MathStack, numberAcceptance, console.PaintSet, console.RequestDraw, -1, "") })
					);
				}
				else
				{
					// Here the existing content is wrapped by the first editor lambda with signed
					// acceptance, and the other two fields start empty.
					TryFrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
						(z, y, x) => new ParenWrapDrawable(console.PaintSet.Optional, new HorizontalArrayDrawable(z, new TextDrawable("°", console.PaintSet.Serif), y,
							new TextDrawable("'", console.PaintSet.SerifItalic), x,
							new TextDrawable("\"", console.PaintSet.SerifItalic))),

						(p, z, y, x) => new MathDMS(p, z, y, x),

						whatToReplace => new EditFixedHorizontalCollection(console as MathStack, signedAcceptance, console.PaintSet, console.RequestDraw,
							new IDrawable[] { whatToReplace.ReplaceAcceptance(signedAcceptance) }),

						unused => new EditFixedHorizontalCollection(console as MathStack, numberAcceptance, console.PaintSet, console.RequestDraw,
							new IDrawable[] { new EditTextDrawable(console as MathStack, numberAcceptance, console.PaintSet, console.RequestDraw, -1, "") }),

						unused => new EditFixedHorizontalCollection(console as MathStack, signedAcceptance, console.PaintSet, console.RequestDraw,
							new IDrawable[] { new EditTextDrawable(console as MathStack, numberAcceptance, console.PaintSet, console.RequestDraw, -1, "") })
					);
				}
			});
		}


		public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("° ' \"", p.SerifItalic, false);


		public override Func<IDrawable> DrawableMaker => () =>
		{
			// Only the stored components are drawn, each followed by its mark; when all three are
			// null the angle is drawn as 0°.
			List<IDrawable> output = new List<IDrawable>();

			if (_degrees is not null)
			{
				output.Add(FromIExpr(_degrees, PaintSet)!);
				output.Add(new TextDrawable("°", PaintSet.Serif));
			}

			if (_minutes is not null)
			{
				output.Add(FromIExpr(_minutes, PaintSet)!);
				output.Add(new TextDrawable("'", PaintSet.SerifItalic));
			}

			if (_seconds is not null)
			{
				output.Add(FromIExpr(_seconds, PaintSet)!);
				output.Add(new TextDrawable("\"", PaintSet.SerifItalic));
			}

			if (output.Count == 0)
			{
				output.Add(new TextDrawable("0", PaintSet.Serif));
				output.Add(new TextDrawable("°", PaintSet.Serif));
			}

			return new HorizontalArrayDrawable(output.ToArray());
		};


		/// <summary>
		/// A negative Value is ranked at multiply priority instead of constant priority.
		/// </summary>
		public override PriorityEnum Priority => Value.IsNegative ? PriorityEnum.PriorityMultiply : PriorityEnum.PriorityConstant;
	}
}
