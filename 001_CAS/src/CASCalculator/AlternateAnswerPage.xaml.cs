/*
 * Edits the alternate-answer settings: whether they are shown, how many digits they use, and
 * custom names for numbers. OnAppearing copies the MathNumber static values into the controls, and
 * OnBackButtonPressed writes the controls back to MathNumber and to
 * Application.Current.Properties. DoModal pushes the page and then awaits the base class's
 * PageClosedTask.
 */
using CAS.Math;
using CAS.resx;
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CASCalculator
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AlternateAnswerPage : AwaitableContentPage
    {
        protected AlternateAnswerPage(TaskCompletionSource<bool> tcs) : base(tcs)
        {
            InitializeComponent();

            // Shows the Digits control's Value through the resource format string, so the label
            // follows the value as it changes.
            DigitsValueLabel.SetBinding(Label.TextProperty, new Binding("Value", stringFormat: AllResources.AlternateAnswerPage_DigitsFormat, source: Digits));
        }

        public static async Task<bool> DoModal(TaskCompletionSource<bool> tcs = null)
        {
            var ret = new AlternateAnswerPage(tcs);
            await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(ret);
            return await ret.PageClosedTask;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            object obj;
            // Only a stored value that is exactly false turns the switch off; a missing key or a
            // non-bool value leaves it on.
            if (Xamarin.Forms.Application.Current.Properties.TryGetValue("ShowAlternateAnswers", out obj) && obj as bool? == false)
                EnabledCheckbox.IsToggled = false;
            else
                EnabledCheckbox.IsToggled = true;

            Digits.Value = MathNumber.AlternateDigits;

            foreach (var view in NumberLabelsGrid.Children)
            {
                var entry = view as Entry;
                // Each Entry's Placeholder text is its key into NumberNames.
                if (entry != null && MathNumber.NumberNames.ContainsKey(entry.Placeholder))
                {
                    entry.Text = MathNumber.NumberNames[entry.Placeholder];
                }
            }
        }

        protected override bool OnBackButtonPressed()
        {
            Xamarin.Forms.Application.Current.Properties["ShowAlternateAnswers"] = EnabledCheckbox.IsToggled;
            MathNumber.ShowAlternateAnswers = EnabledCheckbox.IsToggled;
            // The cast drops any fractional part of Value.
            MathNumber.AlternateDigits = (int)Digits.Value;

            Xamarin.Forms.Application.Current.Properties["AlternateDigits"] = MathNumber.AlternateDigits;

            foreach (var view in NumberLabelsGrid.Children)
            {
                var entry = view as Entry;
                if (entry != null)
                {
                    // A null or empty entry deletes that name, so clearing a field removes the
                    // custom name.
                    if (entry.Text != null && entry.Text.Length > 0)
                    {
                        MathNumber.NumberNames[entry.Placeholder] = entry.Text;
                    }
                    else if (MathNumber.NumberNames.ContainsKey(entry.Placeholder))
                    {
                        MathNumber.NumberNames.Remove(entry.Placeholder);
                    }
                }
            }

            string numberNames = "";
            foreach (var kvp in MathNumber.NumberNames)
            {
                // Both key and value are Base64 of their UTF-8 bytes, each ending in ';'. Names
                // that contain ';' therefore cannot break the separators. One pair gives
                // "key64;value64;".
                numberNames += Convert.ToBase64String(Encoding.UTF8.GetBytes(kvp.Key)) + ";";
                numberNames += Convert.ToBase64String(Encoding.UTF8.GetBytes(kvp.Value)) + ";";
            }
            Xamarin.Forms.Application.Current.Properties["NumberNames"] = numberNames;

            return base.OnBackButtonPressed();
        }
    }
}
