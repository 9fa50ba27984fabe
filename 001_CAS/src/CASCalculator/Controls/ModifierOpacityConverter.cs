/*
 * Turns a bound flag word into an opacity: the converter parameter's bits are tested against the
 * value, returning TrueOpacity or FalseOpacity, and subclasses change the test or the false
 * opacity.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace CASCalculator.Controls
{
    public class ModifierAnyOpacity33 : IValueConverter
    {
        public virtual double TrueOpacity { get; set; } = 1.0;
        public virtual double FalseOpacity { get; set; } = 0.33;

        /// <summary>
        /// Any shared bit passes: value 6 with check 2 gives 2, so TrueOpacity.
        /// </summary>
        public virtual bool TestFunc(uint? value, uint check) => (check & value) != 0;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (TestFunc(value as uint?, GetParameter(parameter)))
                return TrueOpacity;
            else
                return FalseOpacity;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        uint GetParameter(object parameter)
        {
            if (parameter is uint ui)
                return ui;
            if (parameter is string str)
                return uint.Parse(str);
            // Any other parameter becomes 0; for a non-null value the Any test then fails while
            // the All and None tests pass.
            return 0;
        }
    }

    public class ModifierAllOpacity33 : ModifierAnyOpacity33
    {
        public override bool TestFunc(uint? value, uint check) => (check & value) == check;
    }

    public class ModifierNoneOpacity33 : ModifierAllOpacity33
    {
        public override bool TestFunc(uint? value, uint check) => (check & value) == 0;
    }

    public class ModifierAnyOpacity0 : ModifierAnyOpacity33
    {
        public ModifierAnyOpacity0()
        {
            FalseOpacity = 0;
        }
    }
}
