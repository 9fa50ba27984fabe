/*
 * Draws a MathLabel's icon on Android by building an IDrawable from the label's factory and
 * setting it, wrapped in a MathLabelDrawable, as the native TextView's foreground. A PaintSet is
 * built from the font size and text color, and it is rebuilt when the color changes. The drawable
 * is rebuilt on size, color, factory or native layout changes. Each rebuild fits the icon's base
 * size inside the padded view and places it by the label's text alignment through the drawable's
 * matrix.
 */
using Android.Content;
using Android.Graphics;
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Graphics.Drawables;
using static Android.Views.View;
using Android.Views;
using CAS.Drawables;
using Xamarin.Forms.Internals;

[assembly: ExportRenderer(typeof(CASCalculator.Controls.MathLabel), typeof(CASCalculator.Controls.MathLabelRenderer))]
namespace CASCalculator.Controls
{
    public class MathLabelRenderer : LabelRenderer, IOnLayoutChangeListener
    {
        public MathLabelRenderer(Context context) : base(context)
        {
        }

        public PaintSet PaintSet { get; set; }
        public Func<PaintSet, IDrawable> IconMaker { get; set; }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);
            // The factory and paint must be set before RemakeDrawable. RemakeDrawable does nothing
            // while IconMaker, PaintSet or a positive size is missing, so before the first layout
            // OnLayoutChange has to catch up.
            if (e.NewElement is MathLabel label)
            {
                label.PropertyChanged += OnPropertyChanged;
                IconMaker = label.MathIcon;
                RemakePaintSet(label);
                RemakeDrawable();
            }
            // Unsubscribing the old element stops this renderer from redrawing for a label it no
            // longer shows.
            if (e.OldElement != null)
                ((MathLabel)e.OldElement).PropertyChanged -= OnPropertyChanged;
        }
        protected override Android.Widget.TextView CreateNativeControl()
        {
            var result = base.CreateNativeControl();
            // Registering as layout listener makes each native layout pass rebuild the drawable at
            // the view's current pixel size.
            result.AddOnLayoutChangeListener(this);
            return result;
        }

        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Width) || e.PropertyName == nameof(Height))
                RemakeDrawable();
            if (e.PropertyName == nameof(Label.TextColor))
            {
                RemakePaintSet(sender as MathLabel);
                RemakeDrawable();
            }
            if (e.PropertyName == nameof(MathLabel.MathIcon) && sender is MathLabel iconLabel)
            {
                IconMaker = (Func<PaintSet, IDrawable>)iconLabel.GetValue(MathLabel.MathIconProperty);
                RemakeDrawable();
            }
        }

        protected void RemakePaintSet(MathLabel label)
        {
            var paint = new Paint();
            paint.TextSize = (float)label.FontSize;
            // A default text color takes the native control's current color. Otherwise the 0–1
            // components are scaled to 0–255, so an R of 0.5 gives 127.
            if (label.TextColor.IsDefault && Control != null)
                paint.Color = new Android.Graphics.Color(Control.CurrentTextColor);
            else
                paint.SetARGB(
                    (int)(255 * label.TextColor.A), (int)(255 * label.TextColor.R),
                    (int)(255 * label.TextColor.G), (int)(255 * label.TextColor.B));
            paint.Flags = PaintFlags.AntiAlias;
            PaintSet = new PaintSet(paint);
        }

        protected void RemakeDrawable()
        {
            if (IconMaker != null && PaintSet != null && Width > 0 && Height > 0)
            {
                // A new drawable is built on each call, so the icon follows the current PaintSet
                // and factory.
                var d = new MathLabelDrawable(IconMaker(PaintSet));
                Control.Foreground = d;
                var label = Element as MathLabel;
                if (label != null)
                {
                    d.HorizontalOptions = label.HorizontalIconOptions;
                    d.VerticalOptions = label.VerticalIconOptions;
                    d.DesiredHeight = label.MathIconBaseHeight;
                    d.DesiredWidth = label.MathIconBaseWidth;

                    float scale = 1;
                    float density = DrawableBase.Density;
                    // Width and Height are pixels, while padding is scaled by density. For
                    // example, 200 by 100 pixels, padding 10 on each side, density 2 and a 64 by
                    // 64 base give scaleWidth (200-40)/64 = 2.5 and scaleHeight 60/64 = 0.9375.
                    // The smaller value is taken so the icon fits both ways, which makes it 60 by
                    // 60.
                    float scaleWidth = (Width - (float)label.Padding.HorizontalThickness * density) / d.DesiredWidth;
                    float scaleHeight = (Height - (float)label.Padding.VerticalThickness * density) / d.DesiredHeight;
                    scale = Math.Min(scaleWidth, scaleHeight);
                    float width = d.DesiredWidth * scale;
                    float height = d.DesiredHeight * scale;

                    // Resetting first keeps translations from earlier rebuilds from adding up.
                    d.Matrix.Reset();

                    if (label.HorizontalTextAlignment == TextAlignment.Start)
                    {
                        d.Matrix.PreTranslate((float)label.Padding.Left * density, 0);
                    }
                    else if (label.HorizontalTextAlignment == TextAlignment.End)
                    {
                        d.Matrix.PreTranslate(Width - width - (float)label.Padding.Right * density, 0);
                    }
                    else //Center
                    {
                        // Centers the icon inside the padded area. With the numbers above,
                        // (200-40)*0.5 + 20 - 30 = 70 pixels from the left.
                        d.Matrix.PreTranslate((Width - (float)label.Padding.HorizontalThickness * density) * 0.5f + (float)label.Padding.Left * density - width * 0.5f, 0);
                    }

                    if (label.VerticalTextAlignment == TextAlignment.Start)
                    {
                        d.Matrix.PreTranslate(0, (float)label.Padding.Top * density);
                    }
                    else if (label.VerticalTextAlignment == TextAlignment.End)
                    {
                        d.Matrix.PreTranslate(0, Height - height - (float)label.Padding.Bottom * density);
                    }
                    else //Center
                    {
                        // Centers the icon vertically in the same way: (100-40)*0.5 + 20 - 30 = 20
                        // pixels from the top.
                        d.Matrix.PreTranslate(0, (Height - (float)label.Padding.VerticalThickness * density) * 0.5f + (float)label.Padding.Top * density - height * 0.5f);
                    }
                    // Because it is a pre-operation, the scale acts on drawable coordinates before
                    // the translations, so the offsets above stay in unscaled view pixels.
                    d.Matrix.PreScale(scale, scale);
                }
            }
        }

        public void OnLayoutChange(global::Android.Views.View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
        {
            RemakeDrawable();
        }
    }
}
