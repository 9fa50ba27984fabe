/*
 * Shows and edits the calculator's mode settings, reading them from Application.Current.Properties
 * and static MathNumber values and writing them back when the user leaves. DoModal pushes the page
 * and awaits PageClosedTask from the base page. OnAppearing sets the pickers and summary labels on
 * every appearance, but loads the history controls only the first time. The back button applies
 * each choice to Properties and to MathStack, MathNumber and Catalog, trims stored command history
 * entries and starts a save. The two tap handlers store the picker choices before opening a
 * sub-page.
 */
using System;
using CAS.Math;
using System.Threading.Tasks;
using Xamarin.Forms.Xaml;
using CASCalculator.Controls;
using Xamarin.Forms;
using CAS.resx;

namespace CASCalculator
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ModePage : AwaitableContentPage
    {
        /// <summary>
        /// Input mode as loaded in OnAppearing; OnBackButtonPressed compares it with the new choice
        /// to decide whether command history is cleared from index 1.
        /// </summary>
        bool _wasRPN = false;

        /// <summary>
        /// Set once the answer hints, catalog history and history retention controls have been
        /// loaded, so later appearances keep their unsaved values.
        /// </summary>
        bool _historyControlsLoaded = false;

        /// <summary>
        /// These codes equal the ExactMode picker indices (0 auto, 1 exact, 2 approximate), because
        /// _setProps stores SelectedIndex directly as the ExactMode property.
        /// </summary>
        internal const int exactModeExact = 1;
        internal const int exactModeApprox = 2;

        /// <summary>
        /// Compared with MathNumber.Exponential for the number format summary; any other value adds
        /// no exponential text.
        /// </summary>
        const int exponentialNormal = 0;
        const int exponentialScientific = 1;
        const int exponentialEngineering = 2;
        const int exponentialPlain = 3;

        /// <summary>
        /// Compared with MathNumber.FixedMode for the same summary.
        /// </summary>
        const int modeFixedFloat = 0;
        const int modeFixedFix = 1;
        internal const int modeFixedSignificantDigits = 2;

        /// <summary>
        /// Item order fixes what each picker index means, and OnAppearing, _setProps and
        /// OnBackButtonPressed translate by index. PersistedHistoryMode indices 0 to 4 stand for
        /// always ask, remove all, keep 10, keep 25 and keep all.
        /// </summary>
        protected ModePage(TaskCompletionSource<bool> tcs) : base(tcs)
        {
            InitializeComponent();
            InputMode.Items.Add(AllResources.ModePage_InputModeWYSIWYG);
            InputMode.Items.Add(AllResources.ModePage_InputModeRPN);

            AngleMode.Items.Add(AllResources.ModePage_AngleModeRadians);
            AngleMode.Items.Add(AllResources.ModePage_AngleModeDegrees);

            ExactMode.Items.Add(AllResources.ModePage_ExactModeAuto);
            ExactMode.Items.Add(AllResources.ModePage_ExactModeExact);
            ExactMode.Items.Add(AllResources.ModePage_ExactModeApprox);

            ComplexMode.Items.Add(AllResources.ModePage_ComplexRectangular);
            ComplexMode.Items.Add(AllResources.ModePage_ComplexPolar);
            // The complex and vector pickers start at their first item and are not read or written
            // anywhere else on this page.
            ComplexMode.SelectedIndex = 0;

            VectorMode.Items.Add(AllResources.ModePage_VectorRectangular);
            VectorMode.Items.Add(AllResources.ModePage_VectorPolar);
            VectorMode.SelectedIndex = 0;

            PersistedHistoryMode.Items.Add(AllResources.ShutdownPage_AlwaysAsk);
            PersistedHistoryMode.Items.Add(AllResources.ShutdownPage_RemoveAll);
            PersistedHistoryMode.Items.Add(AllResources.ShutdownPage_Keep10);
            PersistedHistoryMode.Items.Add(AllResources.ShutdownPage_Keep25);
            PersistedHistoryMode.Items.Add(AllResources.ShutdownPage_KeepAll);

            CatalogHistoryValueLabel.SetBinding(Label.TextProperty, new Binding { Path = "Value", StringFormat = AllResources.ModePage_CatalogHistoryFormat, Source = CatalogHistory});
        }
        /// <summary>
        /// tcs goes to the constructor and may be null; the result is whatever PageClosedTask
        /// completes with once the page closes.
        /// </summary>
        public static async Task<bool> DoModal(TaskCompletionSource<bool> tcs = null)
        {
            var popup = new ModePage(tcs);
            await Application.Current.MainPage.Navigation.PushAsync(popup);
            return await popup.PageClosedTask;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Only a stored true selects RPN; a missing key, false or a non-bool value selects
            // WYSIWYG, and _wasRPN records the same choice.
            if (Application.Current.Properties.TryGetValue("IsRPN", out Object wasRPN))
            {
                if (wasRPN as bool? == true)
                {
                    InputMode.SelectedIndex = 1;
                    _wasRPN = true;
                }
                else
                {
                    InputMode.SelectedIndex = 0;
                    _wasRPN = false;
                }
            }
            else
            {
                InputMode.SelectedIndex = 0;
                _wasRPN = false;
            }
            if (Application.Current.Properties.TryGetValue("IsRadians", out Object isRadians))
            {
                // Only a stored false selects degrees; anything else leaves radians.
                if (isRadians as bool? == false)
                    AngleMode.SelectedIndex = 1;
                else
                    AngleMode.SelectedIndex = 0;
            }
            else
            {
                AngleMode.SelectedIndex = 0;
            }
            if (Application.Current.Properties.TryGetValue("ExactMode", out Object exactMode))
            {
                // A stored int 1 or 2 selects exact or approximate; any other value or type falls
                // back to auto.
                if (exactMode as int? == exactModeExact)
                    ExactMode.SelectedIndex = 1;
                else if (exactMode as int? == exactModeApprox)
                    ExactMode.SelectedIndex = 2;
                else
                    ExactMode.SelectedIndex = 0;
            }
            else
                ExactMode.SelectedIndex = 0;

            // With Exponential 1, FixedMode 1 and DisplayDigits 4 this builds the scientific text,
            // the fix text and "4", joined by ", ". It is rebuilt on each appearance so changes
            // made on NumberFormatPage show on return.
            var formatString = "";
            if (MathNumber.Exponential == exponentialNormal)
                formatString += $"{AllResources.NumberFormatPage_ExponentialFormatNormal}, ";
            if (MathNumber.Exponential == exponentialScientific)
                formatString += $"{AllResources.NumberFormatPage_ExponentialFormatScientific}, ";
            if (MathNumber.Exponential == exponentialEngineering)
                formatString += $"{AllResources.NumberFormatPage_ExponentialFormatEngineering}, ";
            if (MathNumber.Exponential == exponentialPlain)
                formatString += $"{AllResources.NumberFormatPage_ExponentialFormatPlain}, ";

            if (MathNumber.FixedMode == modeFixedFloat)
                formatString += $"{AllResources.NumberFormatPage_FixFloat}, ";
            if (MathNumber.FixedMode == modeFixedFix)
                formatString += $"{AllResources.NumberFormatPage_FixFix}, ";
            if (MathNumber.FixedMode == modeFixedSignificantDigits)
                formatString += $"{AllResources.NumberFormatPage_FixSignificantFigures}, ";
            formatString += MathNumber.DisplayDigits;
            NumberFormatLabel.Text = formatString;

            // Refreshed each time for the same reason, after AlternateAnswerPage may have changed
            // these values.
            if (MathNumber.ShowAlternateAnswers)
            {
                AlternateAnswerLabel.Text = AllResources.AlternateAnswerPage_Enabled + ", " + MathNumber.AlternateDigits;
            }
            else
            {
                AlternateAnswerLabel.Text = AllResources.AlternateAnswerPage_Disabled;
            }
            // _setProps does not write the switch, slider or retention picker, so reloading them
            // when returning from a sub-page would overwrite edits the user has not yet applied.
            if (_historyControlsLoaded)
                return;
            _historyControlsLoaded = true;
            if (Application.Current.Properties.TryGetValue("AnswerHints", out Object answerHints))
            {
                // Only a stored false turns the switch off; otherwise it keeps the state it was
                // created with.
                if (answerHints as bool? == false)
                {
                    AnswerHintsSwitch.IsToggled = false;
                }
            }
            if (Application.Current.Properties.TryGetValue("CatalogHistory", out Object catalogHistory))
            {
                // A non-int stored value is ignored and the slider keeps its initial value.
                if (catalogHistory is int ch)
                    CatalogHistory.Value = ch;
            }
            if (Application.Current.Properties.TryGetValue("RetainedStackCount", out Object persistedCount))
            {
                if (persistedCount is int pc)
                {
                    // 0, 10 and 25 map to their own items; any other int, such as the int.MaxValue
                    // stored for keep all, selects keep all. A missing key or a non-int value
                    // selects always ask.
                    switch (pc)
                    {
                        case 0:
                            PersistedHistoryMode.SelectedIndex = 1;
                            break;
                        case 10:
                            PersistedHistoryMode.SelectedIndex = 2;
                            break;
                        case 25:
                            PersistedHistoryMode.SelectedIndex = 3;
                            break;
                        default:
                            PersistedHistoryMode.SelectedIndex = 4;
                            break;
                    }
                }
                else
                {
                    PersistedHistoryMode.SelectedIndex = 0;
                }
            }
            else
            {
                PersistedHistoryMode.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Writes only the input, angle and exact choices, so both tap handlers can call it before
        /// opening a sub-page. Index 0 leaves NumericMode and ForceExact both false; index 2 sets
        /// only NumericMode and index 1 sets only ForceExact.
        /// </summary>
        void _setProps()
        {
            if (InputMode.SelectedIndex == 0)
            {
                Application.Current.Properties["IsRPN"] = false;
            }
            if (InputMode.SelectedIndex == 1)
            {
                Application.Current.Properties["IsRPN"] = true;
            }
            if (AngleMode.SelectedIndex == 0)
            {
                Application.Current.Properties["IsRadians"] = true;
            }
            if (AngleMode.SelectedIndex == 1)
            {
                Application.Current.Properties["IsRadians"] = false;
            }
            Application.Current.Properties["ExactMode"] = ExactMode.SelectedIndex;
            MathStack.EvalEngine.NumericMode = (int)Application.Current.Properties["ExactMode"] == exactModeApprox;
            MathNumber.ForceExact = (int)Application.Current.Properties["ExactMode"] == exactModeExact;
        }

        protected override bool OnBackButtonPressed()
        {
            // _setProps runs first so that the IsRPN value compared with _wasRPN below is the new
            // choice.
            _setProps();
            MathNumber.ShowAnswerHints = AnswerHintsSwitch.IsToggled;
            Application.Current.Properties["AnswerHints"] = MathNumber.ShowAnswerHints;
            // The cast truncates the slider's double value, so 7.6 becomes 7.
            Catalog.CatalogHistory = (int)CatalogHistory.Value;
            Application.Current.Properties["CatalogHistory"] = Catalog.CatalogHistory;
            // firstToRemove is the first history index beyond the retained catalog count.
            var firstToRemove = (int)CatalogHistory.Value + 1;
            // Removes consecutive keys from firstToRemove upward and stops at the first missing
            // index; with a count of 5 it removes solCommandProperty6, 7 and so on while each
            // exists.
            for (var i = firstToRemove; Application.Current.Properties.Keys.Contains($"solCommandProperty{i}"); i++)
            {
                Application.Current.Properties.Remove($"solCommandProperty{i}");
            }
            // _setProps always writes IsRPN as a bool, because OnAppearing leaves InputMode at 0
            // or 1. A switch between RPN and the other input style sets firstToRemove to 1, which
            // clears all CommandProperty and unitsCommandProperty entries.
            var inputModeChanged = _wasRPN != (Application.Current.Properties["IsRPN"] as bool?);
            if (inputModeChanged)
                firstToRemove = 1;
            // Without an input mode change this trims entries above the catalog count, as for
            // solCommandProperty; after a change it starts at 1.
            for (var i = firstToRemove; Application.Current.Properties.Keys.Contains($"CommandProperty{i}");i++)
            {
                Application.Current.Properties.Remove($"CommandProperty{i}");
            }
            for (var i = firstToRemove; Application.Current.Properties.Keys.Contains($"unitsCommandProperty{i}"); i++)
            {
                Application.Current.Properties.Remove($"unitsCommandProperty{i}");
            }
            // Mirrors the mapping in OnAppearing; each branch sets MathStack.RetainedCount and
            // stores the same value. Always ask removes the key, which OnAppearing reads back as
            // index 0.
            if (PersistedHistoryMode.SelectedIndex == 1)
            {
                Application.Current.Properties["RetainedStackCount"] = (MathStack.RetainedCount = 0);
            }
            else if (PersistedHistoryMode.SelectedIndex == 2)
            {
                Application.Current.Properties["RetainedStackCount"] = (MathStack.RetainedCount = 10);
            }
            else if (PersistedHistoryMode.SelectedIndex == 3)
            {
                Application.Current.Properties["RetainedStackCount"] = (MathStack.RetainedCount = 25);
            }
            else if (PersistedHistoryMode.SelectedIndex == 4)
            {
                Application.Current.Properties["RetainedStackCount"] = (MathStack.RetainedCount = int.MaxValue);
            }
            else
            {
                Application.Current.Properties.Remove("RetainedStackCount");
            }
            // The returned task is not awaited, so the back navigation goes ahead while the save
            // runs.
            Application.Current.SavePropertiesAsync();
            return base.OnBackButtonPressed();
        }

        protected async void NumberFormat_Tapped(object sender, System.EventArgs e)
        {
            // The picker choices are written before the sub-page opens. OnAppearing runs again on
            // return and reloads the input, angle and exact pickers from Properties, which would
            // otherwise discard unsaved choices.
            _setProps();
            await NumberFormatPage.DoModal();
        }
        protected async void AlternateAnswer_Tapped(object sender, System.EventArgs e)
        {
            // Same reason as in NumberFormat_Tapped: the picker choices must be stored before
            // AlternateAnswerPage opens.
            _setProps();
            await AlternateAnswerPage.DoModal();
        }

    }
}
