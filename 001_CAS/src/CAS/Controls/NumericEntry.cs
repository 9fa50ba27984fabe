/*
 * An Entry whose Android soft keyboard switches between a signed decimal number pad and a text
 * keyboard, following the bindable Numeric flag, which defaults to true. The renderer applies the
 * mode when an element is attached, and again whenever Numeric changes, by watching
 * PropertyChanged. It unsubscribes from the old element when the element is replaced, and from the
 * current element when disposed.
 */
using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(CAS.Controls.NumericEntry), typeof(CAS.Controls.NumericEntryRenderer))]
namespace CAS.Controls
{
    
    public class NumericEntry : Entry
    {
        public static readonly BindableProperty NumericProperty = BindableProperty.Create("Numeric", typeof(bool), typeof(NumericEntry), defaultValue: true);

        public bool Numeric
        {
            get { return (bool)GetValue(NumericProperty); }
            set { SetValue(NumericProperty, value); }
        }
    }

    [Android.Runtime.Preserve]
    class NumericEntryRenderer : EntryRenderer
    {
        public NumericEntryRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);            

            if (e.OldElement is NumericEntry oldElement)
            {
                oldElement.PropertyChanged -= Entry_PropertyChanged;
            }

            if (e.NewElement is NumericEntry element)
            {
                element.PropertyChanged += Entry_PropertyChanged;

                // Control is the native EditText. The starting mode is applied only once that
                // control exists.
                if (Control != null)
                {
                    if (!element.Numeric)
                    {
                        MakeTextual();
                    }
                    else
                    {
                        MakeNumeric();
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && Element is NumericEntry element)
            {
                element.PropertyChanged -= Entry_PropertyChanged;
            }

            base.Dispose(disposing);
        }

        private void Entry_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(NumericEntry.Numeric))
            {
                // Anything but an explicit false selects the numeric keyboard, including when
                // Element is not a NumericEntry.
                if((Element as NumericEntry)?.Numeric == false)
                {
                    MakeTextual();
                }
                else
                {
                    MakeNumeric();
                }
            }
        }

        private void MakeNumeric()
        {
            // Number class with the signed and decimal flags, so a leading minus sign and a
            // decimal point are accepted along with digits.
            Control.InputType = Android.Text.InputTypes.ClassNumber | Android.Text.InputTypes.NumberFlagSigned | Android.Text.InputTypes.NumberFlagDecimal;
        }

        private void MakeTextual()
        {
            // Text class with the visible-password variation, so typed characters stay shown and
            // keyboards that honour the variation drop word suggestions.
            Control.InputType = Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextVariationVisiblePassword;
        }
    }
}
