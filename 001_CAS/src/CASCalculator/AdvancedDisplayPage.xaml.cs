/*
 * A settings page for display density and phone or tablet layout. It shows a sample expression and
 * its answer in two DrawableViews, side by side or stacked. An edited DPI value rescales
 * DrawableBase's density and the sample is redrawn at the new size. The DPI value and the layout
 * choice are stored in Application.Current.Properties under "ScreenDensity" and "PhoneLayout".
 * DoModal pushes the page and waits on the base class's PageClosedTask.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using CAS.Controls;
using CAS.Drawables;

namespace CASCalculator
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AdvancedDisplayPage : AwaitableContentPage
    {
        private DrawableView _question;
        private DrawableView _answer;
        private PaintSet _questionPaintSet;
        private PaintSet _answerPaintSet;
        /// <summary>
        /// Holds DensityFactor × Density as it was when the page opened, so a DPI edit can keep
        /// that product fixed.
        /// </summary>
        private float _densityFactor;

        /// <summary>
        /// Shown in DetailsLabel in place of "{0}", cut to a whole number.
        /// </summary>
        public static float ReportedDPI { get; set; }
        /// <summary>
        /// Divided by the DPI in GenerateDrawables to choose which default-layout labels are shown.
        /// </summary>
        public static uint NarrowPixels { get; set; }

        protected AdvancedDisplayPage(TaskCompletionSource<bool> tcs = null) : base (tcs)
        {
            _question = new DrawableView();
            _answer = new DrawableView();

            InitializeComponent();

            // Captured before any DPI edit and never changed afterwards, so every later edit
            // rescales from the same product.
            _densityFactor = DrawableBase.DensityFactor * DrawableBase.Density;

            // The uint cast drops the fraction, so 420.7 is shown as "420".
            DetailsLabel.Text = DetailsLabel.Text.Replace("{0}", ((uint)ReportedDPI).ToString());

            object result;
            // The saved value is already in DPI. The fallback turns Density back into DPI with
            // ×180, the inverse of the /180 in DPIEdit_Unfocused, so a Density of 2.0 shows "360".
            if (Xamarin.Forms.Application.Current.Properties.TryGetValue("ScreenDensity", out result) && result is float)
            {
                var density = (float)result;
                DPIEdit.Text = ((uint)density).ToString();
            }
            else
            {
                DPIEdit.Text = ((uint)(DrawableBase.Density * 180)).ToString();
            }

            var stackItem = new RelativeLayout()
            {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            // If the two widths together exceed the parent, the question sits at the top padding.
            // Otherwise both views share a centroid line: the view with the smaller CentroidY
            // moves down by the difference. For centroids 10 and 16, the question is offset by (16
            // − 10 + padding) / DensityFactor, which turns drawable units into layout units.
            stackItem.Children.Add(_question,
                Constraint.RelativeToParent(parent => parent.X + stackItem.Padding.Left),
                Constraint.RelativeToParent(parent =>
                    _question.Measure(stackItem.Width, stackItem.Height).Request.Width +
                    _answer.Measure(stackItem.Width, stackItem.Height).Request.Width > parent.Width ?
                        stackItem.Padding.Top :
                        (System.Math.Max(_question.Drawable.CentroidY, _answer.Drawable.CentroidY) - _question.Drawable.CentroidY + stackItem.Padding.Top) / DrawableBase.DensityFactor
                )
            );
            // The answer is right-aligned. When the row is too wide it drops below the question by
            // the question's measured height; otherwise it uses the same centroid alignment.
            stackItem.Children.Add(_answer,
                Constraint.RelativeToParent(parent =>
                    parent.Width - _answer.Measure(stackItem.Width, stackItem.Height).Request.Width - stackItem.Padding.Right

                ),
                Constraint.RelativeToParent(parent =>
                    _question.Measure(stackItem.Width, stackItem.Height).Request.Width +
                    _answer.Measure(stackItem.Width, stackItem.Height).Request.Width > parent.Width ?
                        _question.Measure(stackItem.Width, stackItem.Height).Request.Height :
                        (System.Math.Max(_question.Drawable.CentroidY, _answer.Drawable.CentroidY) - _answer.Drawable.CentroidY + stackItem.Padding.Top) / DrawableBase.DensityFactor
                )
            );

            MainStackLayout.Children.Add(stackItem);

            // The question uses 18-unit black text and the answer 28-unit green text, both in the
            // normal serif typeface.
            Android.Graphics.Paint questionPaint = new Android.Graphics.Paint()
            {
                TextSize = 18,
                Color = Android.Graphics.Color.Black,
                Flags = Android.Graphics.PaintFlags.AntiAlias
            };

            questionPaint.SetStyle(Android.Graphics.Paint.Style.Fill);

            {
                var _face = Android.Graphics.Typeface.Create(Android.Graphics.Typeface.Serif, Android.Graphics.TypefaceStyle.Normal);
                questionPaint.SetTypeface(_face);
            }

            _questionPaintSet = new PaintSet(questionPaint);

            Android.Graphics.Paint answerPaint = new Android.Graphics.Paint()
            {
                TextSize = 28,
                Color = Android.Graphics.Color.ForestGreen,
                Flags = Android.Graphics.PaintFlags.AntiAlias
            };

            answerPaint.SetStyle(Android.Graphics.Paint.Style.Fill);

            {
                var _face = Android.Graphics.Typeface.Create(Android.Graphics.Typeface.Serif, Android.Graphics.TypefaceStyle.Normal);
                answerPaint.SetTypeface(_face);
            }
            _answerPaintSet = new PaintSet(answerPaint);

            _question.HorizontalOptions = LayoutOptions.StartAndExpand;
            _question.Pickable = false;

            _answer.HorizontalOptions = LayoutOptions.EndAndExpand;
            _answer.Pickable = false;

            // Must run after both PaintSets exist, because the drawables take their paints from
            // them.
            GenerateDrawables();
        }

        /// <summary>
        /// Rebuilds both sample drawables from the paint sets, so it is called again after a DPI
        /// change to redraw them at the new density. It also refreshes the layout labels and
        /// switches.
        /// </summary>
        void GenerateDrawables()
        {
            _question.Drawable = new HorizontalArrayDrawable(
                new TextDrawable("sin", _questionPaintSet.Serif),
                new ParenWrapDrawable(
                    _questionPaintSet.Serif,
                    new QuotientDrawable(_questionPaintSet.Serif,
                        new TextDrawable("π", _questionPaintSet.SerifItalic),
                        new TextDrawable("8", _questionPaintSet.Serif))));

            _answer.Drawable = new HorizontalArrayDrawable(
                new TextDrawable(" ▪ ", _answerPaintSet.Serif),
                new QuotientDrawable(
                    _answerPaintSet.Serif,
                    new RadicalDrawable(_answerPaintSet.Serif,
                        new HorizontalOperatorDrawable(
                            "−", _answerPaintSet.Serif,
                            new TextDrawable("2", _answerPaintSet.Serif),
                            new RadicalDrawable(_answerPaintSet.Serif, new TextDrawable("2", _answerPaintSet.Serif)))),
                    new TextDrawable("2", _answerPaintSet.Serif)));

            // NarrowPixels divided by the DPI gives the narrow side in inches. For example, 1080
            // px at Density 2.0 (360 DPI) is 3.0, which is below 3.363, so the phone-default
            // labels are shown.
            if((float)NarrowPixels / (DrawableBase.Density * 180) < 3.363)
            {
                DefaultPhoneLabel.IsVisible = true;
                ForceTabletLabel.IsVisible = true;

                DefaultTabletLabel.IsVisible = false;
                ForcePhoneLabel.IsVisible = false;
            }
            else
            {
                DefaultPhoneLabel.IsVisible = false;
                ForceTabletLabel.IsVisible = false;

                DefaultTabletLabel.IsVisible = true;
                ForcePhoneLabel.IsVisible = true;
            }

            object result;
            // The switches change only when a bool is stored; otherwise they keep their XAML
            // state.
            if (Application.Current.Properties.TryGetValue("PhoneLayout", out result) && result is bool)
            {
                var answer = (bool)result;
                ForceTabletSwitch.IsToggled = !answer;
                ForcePhoneSwitch.IsToggled = answer;
            }

        }
        /// <summary>
        /// The new value is applied only if it parses and lies in 96–2048. Density becomes DPI/180,
        /// and DensityFactor is divided down so the product stays fixed: entering 360 with a stored
        /// product of 3.0 gives Density 2.0 and DensityFactor 1.5. Any other input puts back the
        /// saved DPI, or the current one if none is saved.
        /// </summary>
        void DPIEdit_Unfocused(System.Object sender, Xamarin.Forms.FocusEventArgs e)
        {
            var entry = sender as NumericEntry;
            if(entry != null)
            {
                if(uint.TryParse(entry.Text, out uint newDPI))
                {
                    if (newDPI >= 96 && newDPI <= 2048)
                    {
                        DrawableBase.Density = (float)newDPI / 180;
                        DrawableBase.DensityFactor = _densityFactor / DrawableBase.Density;

                        GenerateDrawables();

                        Application.Current.Properties["ScreenDensity"] = (float)newDPI;
                        return;
                    }
                }

                object result;
                if (Xamarin.Forms.Application.Current.Properties.TryGetValue("ScreenDensity", out result) && result is float)
                {
                    var density = (float)result;
                    DPIEdit.Text = ((uint)density).ToString();
                }
                else
                {
                    DPIEdit.Text = ((uint)(DrawableBase.Density * 180)).ToString();
                }
            }


        }

        /// <summary>
        /// On stores true; off removes the key, which leaves no forced layout.
        /// </summary>
        private void ForcePhoneSwitch_Toggled(System.Object sender, ToggledEventArgs e)
        {
            if (e.Value)
            {
                Application.Current.Properties["PhoneLayout"] = true;
            }
            else
            {
                Application.Current.Properties.Remove("PhoneLayout");
            }
        }

        /// <summary>
        /// On stores false under the same key the phone switch uses; off removes the key.
        /// </summary>
        void ForceTabletSwitch_Toggled(System.Object sender, ToggledEventArgs e)
        {
            if (e.Value)
            {
                Application.Current.Properties["PhoneLayout"] = false;
            }
            else
            {
                Application.Current.Properties.Remove("PhoneLayout");
            }
        }

        /// <summary>
        /// The optional tcs goes to the base constructor. The method returns once the page's
        /// PageClosedTask completes.
        /// </summary>
        public static async Task<bool> DoModal(TaskCompletionSource<bool> tcs = null)
        {

            var ret = new AdvancedDisplayPage(tcs);

            await Application.Current.MainPage.Navigation.PushAsync(ret);

            return await ret.PageClosedTask;
        }
    }
}
