// Stand-in for Android.Text.InputTypes.
using System;

namespace Android.Text
{
    /// <summary>
    /// Only five of Android's values are defined.
    /// </summary>
    [Flags]
    public enum InputTypes
    {
        ClassText = 0x1,
        ClassNumber = 0x2,
        TextVariationVisiblePassword = 0x90,
        NumberFlagSigned = 0x1000,
        NumberFlagDecimal = 0x2000,
    }
}
