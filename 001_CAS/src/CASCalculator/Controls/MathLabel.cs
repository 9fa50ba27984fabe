/*
 * Declares a Xamarin.Forms label that holds a math icon factory and the layout settings for that
 * icon. The Android renderer reads these settings to draw a scaled, aligned drawable in the label.
 * The factory receives a PaintSet and returns an IDrawable, so the renderer supplies the paint and
 * the size. The icon's base size, padding and alignment options are bindable properties, stored
 * through GetValue and SetValue.
 */
using CAS.Drawables;
using System;
using Xamarin.Forms;

namespace CASCalculator.Controls
{
    /// <summary>
    /// XAML child content is assigned to the plain Content property instead of the inherited Text.
    /// </summary>
    [ContentProperty(nameof(Content))]
    public class MathLabel : Label
    {
        /// <summary>
        /// The change callback copies each new bindable value into the plain MathIcon property. A
        /// value of any other type becomes null through the as cast.
        /// </summary>
        public static readonly BindableProperty MathIconProperty =
            BindableProperty.Create(nameof(MathIcon), typeof(Func<PaintSet, IDrawable>), typeof(MathLabel), null,
                BindingMode.OneWay, null, (bo, o, n) =>
                {
                    (bo as MathLabel).MathIcon = n as Func<PaintSet, IDrawable>;
                });
        /// <summary>
        /// 64 by 64 is the icon's unscaled size. The renderer divides the available space by these
        /// values to get its scale factor.
        /// </summary>
        public static readonly BindableProperty MathIconBaseWidthProperty = BindableProperty.Create(nameof(MathIconBaseWidth), typeof(float), typeof(MathLabel), 64f);
        public static readonly BindableProperty MathIconBaseHeightProperty = BindableProperty.Create(nameof(MathIconBaseHeight), typeof(float), typeof(MathLabel), 64f);
        /// <summary>
        /// Padding is in device-independent units. The renderer multiplies it by the display
        /// density before subtracting it from the view's pixel size.
        /// </summary>
        public static readonly BindableProperty PaddingProperty =
            BindableProperty.Create(nameof(Padding), typeof(Thickness), typeof(MathLabel), new Thickness(0));
        public static readonly BindableProperty HorizontalIconOptionsProperty =
            BindableProperty.Create(nameof(HorizontalIconOptions), typeof(LayoutOptions), typeof(MathLabel), LayoutOptions.Center);
        public static readonly BindableProperty VerticalIconOptionsProperty =
            BindableProperty.Create(nameof(VerticalIconOptions), typeof(LayoutOptions), typeof(MathLabel), LayoutOptions.Center);

        public object Content { get; set; }
        public Func<PaintSet, IDrawable> MathIcon { get; set; }
        public float MathIconBaseWidth
        {
            get { return (float)GetValue(MathIconBaseWidthProperty); }
            set { SetValue(MathIconBaseWidthProperty, value); }
        }
        public float MathIconBaseHeight
        {
            get { return (float)GetValue(MathIconBaseHeightProperty); }
            set { SetValue(MathIconBaseHeightProperty, value); }
        }
        public Thickness Padding
        {
            get { return (Thickness)GetValue(PaddingProperty); }
            set { SetValue(PaddingProperty, value); }
        }
        public LayoutOptions HorizontalIconOptions
        {
            get { return (LayoutOptions)GetValue(HorizontalIconOptionsProperty); }
            set { SetValue(HorizontalIconOptionsProperty, value); }
        }


        public LayoutOptions VerticalIconOptions
        {
            get { return (LayoutOptions)GetValue(VerticalIconOptionsProperty); }
            set { SetValue(VerticalIconOptionsProperty, value); }
        }
    }
}
