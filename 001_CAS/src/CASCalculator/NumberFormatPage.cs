/*
 * Settings page where the user picks the exponential display style, the
 * fixed/float/significant-figures mode and the number of display digits. Choices are restored from
 * application properties when the page appears, and written back to both the properties store and
 * MathNumber when the back button is pressed. DoModal pushes the page and awaits PageClosedTask,
 * so callers resume only after it closes.
 */
using System;
using System.Threading.Tasks;
using System.Xml.Serialization;
using static CASCalculator.Controls.MathStack;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using CAS.resx;
using CAS.Math;

namespace CASCalculator
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class NumberFormatPage : AwaitableContentPage
	{
		protected NumberFormatPage(System.Threading.Tasks.TaskCompletionSource<bool> tcs) : base(tcs)
		{
			InitializeComponent();

			// Item order matters: the selected index, not the text, is what gets stored and passed
			// to MathNumber.
			Exponential.Items.Add(AllResources.NumberFormatPage_ExponentialFormatNormal);
			Exponential.Items.Add(AllResources.NumberFormatPage_ExponentialFormatScientific);
			Exponential.Items.Add(AllResources.NumberFormatPage_ExponentialFormatEngineering);
			Exponential.Items.Add(AllResources.NumberFormatPage_ExponentialFormatPlain);

			Fix.Items.Add(AllResources.NumberFormatPage_FixFloat);
			Fix.Items.Add(AllResources.NumberFormatPage_FixFix);
			Fix.Items.Add(AllResources.NumberFormatPage_FixSignificantFigures);

			// The label shows the Digits slider's Value, formatted through the resource format
			// string.
			DigitsValueLabel.SetBinding(Label.TextProperty, new Binding("Value", BindingMode.Default, null, null, AllResources.NumberFormatPage_DigitsFormat, Digits));
		}

		public async static Task<bool> DoModal(System.Threading.Tasks.TaskCompletionSource<bool> tcs = null)
		{
			var ret = new NumberFormatPage(tcs);

			await Application.Current.MainPage.Navigation.PushAsync(ret); ;

			return await ret.PageClosedTask;
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			object ExponentialIndex, FixIndex;

			if(Application.Current.Properties.TryGetValue("Exponential", out ExponentialIndex))
            {
				// A stored value that is not a boxed int from 1 to 3 falls back to index 0.
				switch(ExponentialIndex)
                {
					case 1:
						Exponential.SelectedIndex = 1;
						break;

					case 2:
						Exponential.SelectedIndex = 2;
						break;

					case 3:
						Exponential.SelectedIndex = 3;
						break;

					default:
						Exponential.SelectedIndex = 0;
						break;
                }
            }
			else
			{
				Exponential.SelectedIndex = 0;
			}

			if(Application.Current.Properties.TryGetValue("FixedMode", out FixIndex))
            {
				switch (FixIndex)
				{
					case 1:
						Fix.SelectedIndex = 1;
						break;

					case 2:
						Fix.SelectedIndex = 2;
						break;

					default:
						Fix.SelectedIndex = 0;
						break;
				}
			}
			else
			{
				Fix.SelectedIndex = 0;
			}

			Digits.Value = MathNumber.DisplayDigits;
		}

		protected override bool OnBackButtonPressed()
		{
			Application.Current.Properties["Exponential"] = Exponential.SelectedIndex;
			MathNumber.Exponential = Exponential.SelectedIndex;

			Application.Current.Properties["FixedMode"] = Fix.SelectedIndex;
			MathNumber.FixedMode = Fix.SelectedIndex;

			MathNumber.DisplayDigits = (int)Digits.Value;
			Application.Current.Properties["DisplayDigits"] = MathNumber.DisplayDigits;

			// Precision follows the digit count across 15. For example, precision 30 with 12
			// digits drops to 15, and precision 15 with 20 digits rises to 30.
			if (EvalEngine.NumericPrecision > 15 && MathNumber.DisplayDigits <= 15)
			{
				EvalEngine.NumericPrecision = 15;
			}

			if (EvalEngine.NumericPrecision <= 15 && MathNumber.DisplayDigits > 15)
			{
				EvalEngine.NumericPrecision = 30;
			}

			return base.OnBackButtonPressed();
		}

		void FixedModeChanged(object sender, EventArgs e)
		{
			// Significant-figures mode needs at least one digit, while the other modes allow zero.
			Digits.Minimum = (Fix.SelectedIndex == ModePage.modeFixedSignificantDigits) ? 1 : 0;
		}
	}
}
