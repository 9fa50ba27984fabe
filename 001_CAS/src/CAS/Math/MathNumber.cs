/*
 * Represents a single numeric value in the math tree and turns it into drawables, editable console
 * input and XML. Integers, exact rationals and inexact reals take separate paths: integers print
 * digit for digit, rationals become a fraction when edited, and reals go through
 * _bigDecimalToString. That formatter applies the digit count, fixed mode and exponential style
 * each instance captured from the static options when it was built. BigDecimalToDrawable and
 * BigIntegerToDrawable insert digit-group separators and draw any exponent as a superscript power
 * of ten. AlternateAnswer reuses the formatter in engineering notation and swaps exponent suffixes
 * for the words in NumberNames.
 */
using Android.Runtime;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;

namespace CAS.Math
{
    public class MathNumber : MathBase
    {
        //options
        public static int DisplayDigits { get; set; } = 12;         //the max sigfigs to display
        public static bool ForceExact { get; set; } = false;        //if true, force approximate reals input as `64.7 into exact rational 647/10
        public static int FixedMode { get; set; } = 0;              //0=display decimal as is, 1=fix to display digits, 2=fix to sigfigs.
        public static int Exponential { get; set; } = 0;            //0=0.000|0E0|0.000E00, 1=0.000|0.000E0, 2=000.000E00, 3=0.00000
        public static bool ShowAlternateAnswers { get; set; } = true;  //show alternate answers like "twenty pounds" in rubrics
        public static bool ShowAnswerHints { get; set; } = true;
        /// <summary>
        /// Significant figures used by NeedsAlternateAnswer and AlternateAnswer, which format with
        /// fixed mode 2 and exponential style 2.
        /// </summary>
        public static int AlternateDigits { get; set; } = 4;

        //instance variables
        private int _displayDigits;
        /// <summary>
        /// These per-instance copies are taken from the static options at construction, so changing
        /// an option later does not reformat numbers that already exist.
        /// </summary>
        private int _fixedMode;
        private int _exponential;

        /// <summary>
        /// Takes exactly one operand and adopts its Value unchanged; unlike the IExpr constructor,
        /// it does not apply ForceExact.
        /// </summary>
        public MathNumber(PaintSet paintSet, params MathBase[] parameters) : base(paintSet)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
            Value = parameters[0].Value;
            _displayDigits = DisplayDigits;
            _fixedMode = FixedMode;
            _exponential = Exponential;
            Drawable = DrawableMaker();
        }

        /// <summary>
        /// Keyed by the exponent suffix that engineering notation produces. E0 maps to an empty
        /// string, so AlternateAnswer removes it and NeedsAlternateAnswer does not count it as a
        /// match.
        /// </summary>
        public static Dictionary<string, string> NumberNames { get; } = new Dictionary<string, string>
        {
            {"E0", "" },
            {"E3", " " + AllResources.AlternateAnswer_E3 },   //   0E3 "thousand pounds"
            {"E-3", " " + AllResources.AlternateAnswer_E_3},  //-0E-3 "negative millipounds"
            {"E6", " " + AllResources.AlternateAnswer_E6 },   //   0E6 "million pounds"
            {"E9", " " + AllResources.AlternateAnswer_E9 },   //   0E9 "billion pounds"
            {"E12", " " + AllResources.AlternateAnswer_E12 }, //   0E12 "trillion pounds"
        };
        
        /// <summary>
        /// Each null display argument falls back to the current static option. A drawable passed
        /// in, as Deserialize does, is used instead of building a new one.
        /// </summary>
        public MathNumber(PaintSet paintSet, IExpr expr, int? displayDigits = null, int? fixedMode = null, int? exponential = null, IDrawable drawable = null) : base(paintSet)
        {
            _displayDigits = displayDigits ?? DisplayDigits;
            _fixedMode = fixedMode ?? FixedMode;
            _exponential = exponential ?? Exponential;
            Value = expr;

            // The drawable is built before the ForceExact conversion below, so it shows the value
            // as it was passed in rather than the exact fraction.
            Drawable = drawable ?? DrawableMaker();
            // Converts an inexact real into an exact fraction through its BigDecimal form. For
            // 64.7 the unscaled value is 647 and the scale is 1, giving 647 / 10^1.
            if (!expr.IsRational && expr.IsRealResult && ForceExact)
            {
                var bigdec = _exprToBigDecimal(expr);
                expr = F.Cast(bigdec.UnscaledValue());
                if (bigdec.Scale() >= 0)
                {
                    expr = expr.Divide(F.Cast(Java.Math.BigInteger.Ten.Pow(bigdec.Scale())));
                }
                else
                {
                    // A negative scale means trailing zeros were folded into the scale: unscaled
                    // 647 with scale -3 is 647 × 10^3 = 647000.
                    expr = expr.Multiply(F.Cast(Java.Math.BigInteger.Ten.Pow(-bigdec.Scale())));
                }
                Value = MathStack.EvalEngine.Evaluate(expr);
            }
        }

        public MathNumber(PaintSet paintSet, int value) : this (paintSet, F.Integer(value))
        { }

        public override MathBase Clone(PaintSet paintSet)
        {
            // Rebuilds from Value alone through MathBase.FromIExpr with the new paint set; the
            // instance's digit, fixed-mode and exponential fields are not passed along.
            return MathBase.FromIExpr(Value, paintSet);
        }

        /// <summary>
        /// A negative number is ranked at multiply priority rather than as a plain constant.
        /// </summary>
        public override PriorityEnum Priority => (Value.IsNegative ? PriorityEnum.PriorityMultiply : PriorityEnum.PriorityConstant);

        /// <summary>
        /// Engine text can carry backslash-newline line breaks and a "*10^" exponent; both are
        /// rewritten so that BigDecimal can parse the text. For example, "6.47*10^5" becomes
        /// "6.47E5".
        /// </summary>
        private static Java.Math.BigDecimal _exprToBigDecimal(IExpr expr)
        {
            return new Java.Math.BigDecimal(expr.ToString().Replace("\\\n", "").Replace("*10^", "E"));
        }

        public override Func<IDrawable> DrawableMaker => () =>
        {
            // Integers keep every digit. Other reals go through the configured formatter, and
            // anything else is drawn as the engine's raw text.
            if (Value.IsInteger)
            {
                return BigIntegerToDrawable(PaintSet, new Java.Math.BigInteger(Value.ToString().Replace("\\\n", "")));
            }
            else if (Value.IsReal)
            {
                return BigDecimalToDrawable(PaintSet, _exprToBigDecimal(Value), displayDigits: _displayDigits, fixedMode: _fixedMode, exponential: _exponential);
            }
            else
            {
                return new TextDrawable(Value.ToString(), PaintSet.Monospace);
            }
        };

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returning null tells the caller that the expression is not a plain number this class
            // can hold.
            if (!expr.IsReal && !expr.IsInteger)
            {
                return null;
            }
            return new MathNumber(paintSet, expr);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The console form is what the user edits. An integer becomes one editable text field,
            // and a rational becomes a MathDivide of two MathNumbers so that numerator and
            // denominator can be edited separately.
            if (Value.IsInteger)
            {
                return new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw, new IDrawable[]
                {
                    new EditTextDrawable(mathStack, paintSet, requestDraw, -1, Value.ToString().Replace("\\\n", ""))
                });
            }
            else if (Value.IsRational)
            {
                var rat = Value.JavaCast<IRational>();
                return new MathDivide(paintSet,
                    new MathNumber(paintSet, rat.Numerator),
                    new MathNumber(paintSet, rat.Denominator)
                    ).ToConsole(mathStack, paintSet, requestDraw);
            }
            else if (Value.IsReal)
            {

                // The formatter always emits '.' because it uses English symbols. The '.' is
                // swapped for the locale separator for display, and the string is split at the
                // exponent marker.
                string[] parts = _bigDecimalToString(_exprToBigDecimal(Value), _displayDigits, _fixedMode, _exponential).Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator).ToUpperInvariant().Split('E');
                if (parts.Length == 1)
                {
                    return new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw, new IDrawable[]
                    {
                        new EditTextDrawable(mathStack, paintSet, requestDraw, -1, parts[0])
                    });
                }
                else
                {
                    // EvalEngine.Parse needs the invariant separator, so the locale one is swapped
                    // back. The mantissa and exponent are then rebuilt as mantissa × 10^exponent
                    // through Math10x and MathTimes.
                    MathBase mathnum = new MathNumber(PaintSet, MathStack.EvalEngine.Parse(parts[0].Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, NumberFormatInfo.InvariantInfo.NumberDecimalSeparator)), displayDigits: _displayDigits, fixedMode: _fixedMode, exponential: _exponential);
                    MathBase mathexp = new MathNumber(PaintSet, MathStack.EvalEngine.Parse(parts[1].Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, NumberFormatInfo.InvariantInfo.NumberDecimalSeparator)), displayDigits: _displayDigits, fixedMode: _fixedMode, exponential: _exponential);
                    mathexp = new Math10x(PaintSet, mathexp);
                    mathnum = new MathTimes(PaintSet, mathnum, mathexp);
                    return mathnum.ToConsole(mathStack, paintSet, requestDraw);
                }


            }
            else
            {
                // Numbers that are neither integer, rational nor real fall back to the base
                // console form.
                return base.ToConsole(mathStack, paintSet, requestDraw);
            }
        }
        
        /// <summary>
        /// Converts to a drawable that can be displayed to the user
        /// </summary>
        /// <param name="paintSet"></param>
        /// <param name="number"></param>
        /// <param name="separatorFrequency">How many digits are between separators</param>
        /// <returns></returns>
        public static IDrawable BigIntegerToDrawable(PaintSet paintSet, Java.Math.BigInteger number, int separatorFrequency = 3, int radix = 10)
        {
            // Groups are inserted from the right end leftward, so each insertion leaves the
            // earlier indices untouched. For "-1234567", inserting at 5 and then at 2 gives "-1
            // 234 567"; startIndex stops a separator from landing just after the minus sign.
            string strVal = number.ToString(radix);
            strVal = strVal.Replace("\\\n", "");
            if (separatorFrequency > 0)
            {
                int startIndex = 0;
                if (strVal.StartsWith("-")) //"-48.2340" -> "-48.2340"
                {
                    startIndex = 1;
                }
                for (int i = strVal.Length - separatorFrequency; i > startIndex; i -= separatorFrequency)
                {
                    strVal = strVal.Insert(i, "\u200A");
                }
            }
            return new TextDrawable(strVal, paintSet.Serif);
        }

        /// <summary>
        /// An integer qualifies when it has more than three digits, for example 1000. An inexact
        /// number qualifies when its engineering form ends in a named suffix other than E0. Any
        /// other real result qualifies unless it is an infinity. Complex values never qualify, and
        /// any exception yields false.
        /// </summary>
        public static bool NeedsAlternateAnswer(IExpr value)
        {
            try
            {
                if (!ShowAlternateAnswers)
                {
                    return false;
                }
                if (value.IsComplexNumeric)
                {
                    return false;
                }
                if (value.IsInteger) //show "thousand pounds" instead of "0E3 pounds"
                {
                    // F.C3 is the constant 3, so this compares IntegerLength with three digits.
                    return MathStack.EvalEngine.EvalTrue(F.Greater(F.UnaryAST1(F.IBuiltInSymbol.IntegerLength, value), F.C3));
                }
                else if (value.IsInexactNumber)
                {
                    string strVal = _bigDecimalToString(_exprToBigDecimal(value.EvalNumber()), AlternateDigits, 2, 2);
                    foreach (var num in NumberNames)
                    {
                        if (strVal.EndsWith(num.Key) && num.Value != "")
                        {
                            return true;
                        }
                    }
                }
                else if (value.IsRealResult && !value.IsDirectedInfinity)
                {
                    return true;
                }
            }
            catch //Cannot construct an instance of Android.Views.ContextThemeWrapper implicitly because it doesn't have an Android constructor
            {
                //do nothing
            }
            return false;
        }
        public static string AlternateAnswer(IExpr value)
        {
            return AlternateAnswer(_exprToBigDecimal(value.EvalNumber()));
        }
        public static string AlternateAnswer(Java.Math.BigDecimal num)
        {
            // The number is formatted to AlternateDigits significant figures in engineering
            // notation, so any exponent is a multiple of three. A matching suffix such as "E3" is
            // then replaced by its word from NumberNames.
            string strNum = _bigDecimalToString(num, AlternateDigits, 2, 2).Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
            foreach (var number in NumberNames)
            {
                if (strNum.EndsWith(number.Key))
                {
                    strNum = strNum.Replace(number.Key, number.Value);
                }
            }
            return strNum;
        }

        /// <summary>
        /// Returns plain or scientific text. A fixed mode outside 0–2 or an exponential style
        /// outside 0–3 throws.
        /// </summary>
        private static string _bigDecimalToString(Java.Math.BigDecimal number, int displayDigits, int fixedMode, int exponential)
        {
            char zeroFormat = '0';
            if (fixedMode == 0)
            {
                // Mode 0 only rounds a number whose scale exceeds displayDigits and does not have
                // many leading zeros. For 0.1234567890123456 (precision 16, scale 16) with 12
                // digits, the scale becomes 12, giving 0.123456789012.
                if (number.Precision() + 4 >= number.Scale() && number.Scale() > displayDigits)
                {
                    number = number.SetScale(displayDigits + System.Math.Max(0, number.Scale() - number.Precision()), Java.Math.RoundingMode.HalfEven);
                }
                else
                {
                    // Otherwise trailing zeros are dropped, and '#' in the pattern keeps
                    // DecimalFormat from padding them back, so 0.1250 prints as 0.125.
                    number = number.StripTrailingZeros();
                    zeroFormat = '#';
                }
            }
            else if (fixedMode == 1)
            {
                // Mode 1 fixes the count of decimal places; with 4 digits, 2.5 becomes 2.5000.
                number = number.SetScale(displayDigits, Java.Math.RoundingMode.HalfEven);
            }
            else if (fixedMode == 2)
            {
                // Mode 2 fixes significant figures. It rounds when there are too many, or pads the
                // scale when there are too few: with 4 digits, 2.5 (precision 2, scale 1) becomes
                // scale 3, so 2.500.
                if (displayDigits < number.Precision())
                {
                    number = number.Round(new Java.Math.MathContext(displayDigits, Java.Math.RoundingMode.HalfEven));
                }
                else
                {
                    number = number.SetScale(displayDigits + number.Scale() - number.Precision(), Java.Math.RoundingMode.HalfEven);
                }
            }
            else
            {
                throw new Exception();
            }

            var symbols = new Java.Text.DecimalFormatSymbols(Java.Util.Locale.English);

            // Plain notation is used only when there are at most about four leading zeros after
            // the point. The integer digits must also fit within 15, or within 30 when more than
            // 15 digits are requested.
            if (exponential == 0 && number.Scale() - number.Precision() <= 4)
            {
                if (number.Precision() - System.Math.Min(0, number.Scale()) <= (displayDigits > 15 ? 30 : 15) && fixedMode == 0)
                {
                    // Subtracting the negative precision minus scale adds one pattern place per
                    // leading zero. For 0.00123, precision 3 and scale 5 give 12 + 2 = 14 places,
                    // so the leading zeros do not eat into the displayed digits.
                    return new Java.Text.DecimalFormat("0." + new string(zeroFormat, displayDigits - System.Math.Min(0, number.Precision() - number.Scale())), symbols).Format(number);
                }
            }
            if (exponential == 0)
            {
                if (number.Precision() - number.Scale() <= (displayDigits > 15 ? 30 : 15) && fixedMode == 1)
                {
                    return new Java.Text.DecimalFormat("0." + new string(zeroFormat, displayDigits), symbols).Format(number);
                }
            }
            if (exponential == 0 && number.Scale() - number.Precision() <= 4)
            {
                if (number.Precision() - number.Scale() <= (displayDigits > 15 ? 30 : 15) && fixedMode == 2)
                {
                    return number.ToPlainString();
                }
            }

            // These are scientific notation fallbacks. Mode 0 rounds to displayDigits significant
            // figures and drops trailing zeros.
            if (fixedMode == 0)
            {
                number = number.Round(new Java.Math.MathContext(displayDigits, Java.Math.RoundingMode.HalfEven)).StripTrailingZeros();
            }
            if (fixedMode == 2)
            {
                // One digit sits before the point in the mantissa, so only displayDigits - 1
                // fraction places keep the total at displayDigits significant figures.
                displayDigits -= 1;
            }
            if (exponential == 0 || exponential == 1)
            {
                return new Java.Text.DecimalFormat("0." + new String(zeroFormat, displayDigits) + "E0", symbols).Format(number);
            }
            else if (exponential == 2)
            {
                // The "##0" integer part makes DecimalFormat use engineering notation, with the
                // exponent a multiple of three and one to three integer digits.
                return new Java.Text.DecimalFormat("##0." + new String(zeroFormat, displayDigits) + "E0", symbols).Format(number);
            }
            else if (exponential == 3)
            {
                return number.ToPlainString();
            }
            else
            {
                throw new Exception();
            }
        }

        /// <summary>
        /// Converts to a drawable that can be displayed to the user
        /// </summary>
        /// <param name="paintSet"></param>
        /// <param name="number"></param>
        /// <param name="separatorFrequency">How many digits are between separators</param>
        /// <returns></returns>
        public static IDrawable BigDecimalToDrawable(PaintSet paintSet, Java.Math.BigDecimal number, int separatorFrequency = 3, int? displayDigits = null, int? fixedMode = null, int? exponential = null)
        {
            // Formatted text is split at the exponent marker: strVal[0] is the mantissa and
            // strVal[1], when present, is the exponent.
            string[] strVal = _bigDecimalToString(number, displayDigits ?? DisplayDigits, fixedMode ?? FixedMode, exponential ?? Exponential).Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator).ToUpperInvariant().Split('E');
            string strValPart0 = strVal[0];
            if (separatorFrequency > 0)
            {
                //Figure out where the decimal sign is to put separator signs around it
                int decimalStart = strValPart0.IndexOf(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                if (decimalStart < 0)
                {
                    decimalStart = strValPart0.IndexOf(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                    if (decimalStart < 0)
                    {
                        // When there is no separator, one is appended so the grouping loops below
                        // have an anchor point; the separator then shows after the digits.
                        strValPart0 = strValPart0 + NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
                        decimalStart = strValPart0.IndexOf(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                    }
                }

                int startIndex = 0;
                if (strValPart0.StartsWith("-")) //"-48.2340" -> "-48.2340"
                {
                    startIndex = 1;
                }
                // Integer digits are grouped leftward from the separator. In "1234.56789", a
                // separator goes in at index 1, giving "1 234.56789".
                for (int i = decimalStart - 3; i > startIndex; i -= separatorFrequency)
                {
                    strValPart0 = strValPart0.Insert(i, "\u200A");
                }

                decimalStart = strValPart0.IndexOf(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                // Fraction digits are grouped rightward. The step is separatorFrequency + 1
                // because each insertion lengthens the string by one: "1 234.56789" becomes "1
                // 234.567 89".
                for (int i = decimalStart + 4; i < strValPart0.Length; i += separatorFrequency + 1)
                {
                    strValPart0 = strValPart0.Insert(i, "\u200A");
                }
            }

            // start with the printed out value
            IDrawable drawable = new TextDrawable(strValPart0, paintSet.Serif);
            // An exponent of "0" is not drawn, so the mantissa stands alone.
            if (strVal.Length > 1 && strVal[1] != "0")
            {
                string strValPart1 = strVal[1];
                //If there is an exponent, group its digits as well
                if (separatorFrequency > 0)
                {
                    int startIndex = 0;
                    if (strValPart1.StartsWith("-")) //"-48.2340" -> "-48.2340"
                    {
                        startIndex = 1;
                    }
                    // Exponent digits are grouped from the right, like BigIntegerToDrawable, with
                    // startIndex keeping a minus sign clear of a separator.
                    for (int i = strValPart1.Length - separatorFrequency; i > startIndex; i -= separatorFrequency)
                    {
                        strValPart1 = strValPart1.Insert(i, "\u200A");
                    }
                }
                IDrawable exponent = new TextDrawable(strValPart1, paintSet.Serif);

                // Make exponent smaller and superscripted to the number
                exponent = new ScaleDrawable(.67f, exponent);
                exponent = new SuperscriptDrawable(new TextDrawable("10", paintSet.Serif), exponent);

                //put the super numeral next toe the printed value
                drawable = new HorizontalOperatorDrawable("⋅", paintSet.Serif, drawable, exponent);
            }
            return drawable;
        }
        public override bool Associative => true;

        /// <summary>
        /// Writes the value in one of three forms: integer text, numerator and denominator, or
        /// unscaled value and scale. It also writes the drawn text and the per-instance display
        /// settings, so Deserialize can rebuild the same appearance.
        /// </summary>
        public override void Serialize(XmlWriter xml)
        {
            xml.WriteStartElement(GetType().FullName);

            if (Value.IsInteger)
            {
                xml.WriteAttributeString("valueInteger", Value.ToString());
            }
            else if (Value.IsRational)
            {
                var rat = Value.JavaCast<IRational>();
                xml.WriteAttributeString("valueNumerator", rat.Numerator.ToString());
                xml.WriteAttributeString("valueDenominator", rat.Denominator.ToString());
            }
            else if (Value.IsReal)
            {
                var bigdec = _exprToBigDecimal(Value);
                xml.WriteAttributeString("valueUnscaled", bigdec.UnscaledValue().ToString());
                xml.WriteAttributeString("valueScale", bigdec.Scale().ToString());
            }
            
            // The drawn text is saved for a single text drawable, or for the three-part mantissa ⋅
            // 10^exponent layout that BigDecimalToDrawable builds.
            if (Drawable is TextDrawable simple)
            {
                xml.WriteAttributeString("displayText", simple.Text);
            }
            else if (Drawable is HorizontalArrayDrawable horiz && horiz.Child.Count == 3 && horiz.Child[0].Drawable is TextDrawable scaler && horiz.Child[2].Drawable is SuperscriptDrawable exponent && exponent.Child[1].Drawable is ScaleDrawable scalerExp && scalerExp.Child[0].Drawable is TextDrawable expTxt)
            {
                xml.WriteAttributeString("displayScaler", scaler.Text);
                xml.WriteAttributeString("displayExponent", expTxt.Text);
            }
            
            xml.WriteAttributeString("displayDigits", _displayDigits.ToString());
            xml.WriteAttributeString("fixedMode", _fixedMode.ToString());
            xml.WriteAttributeString("exponential", _exponential.ToString());

            xml.WriteEndElement();
        }
        /// <summary>
        /// Attributes are read in the same precedence Serialize writes them: integer first, then
        /// numerator and denominator, then unscaled value and scale. A missing value yields a
        /// MathEmptySet, and an unparsable number throws.
        /// </summary>
        public static MathBase Deserialize(XmlNode xml, PaintSet paintSet)
        {
            //Display digits
            int? displayDigits = null;
            string displayDigitsString = xml.Attributes["displayDigits"]?.Value;
            if (displayDigitsString != null)
            {
                displayDigits = int.Parse(displayDigitsString);
            }
            if (displayDigits != null)
            {
                // A stored digit count also sets the shared engine's numeric precision, which
                // affects evaluation beyond this number.
                MathStack.EvalEngine.NumericPrecision = displayDigits.Value;
            }

            IExpr valueExpr = null;
            string valueInteger = xml.Attributes["valueInteger"]?.Value;
            if (valueInteger != null)
            {
                valueExpr = F.Cast(new Java.Math.BigInteger(valueInteger));
            }
            else
            {
                string valueNumerator = xml.Attributes["valueNumerator"]?.Value;
                if (valueNumerator != null)
                {
                    string valueDenominator = xml.Attributes["valueDenominator"]?.Value;
                    if (valueDenominator != null)
                    {
                        valueExpr = F.Cast(new Java.Math.BigInteger(valueNumerator)).Divide(F.Cast(new Java.Math.BigInteger(valueDenominator)));
                    }
                }
                if (valueExpr == null)
                {
                    string valueUnscaled = xml.Attributes["valueUnscaled"]?.Value;
                    if (valueUnscaled != null)
                    {
                        string valueScale = xml.Attributes["valueScale"]?.Value;
                        if (valueScale != null)
                        {
                            // The unscaled value and scale are recombined into a decimal: 647 with
                            // scale 1 gives 64.7.
                            valueExpr = F.Num(new Java.Math.BigDecimal(new Java.Math.BigInteger(valueUnscaled), int.Parse(valueScale)).ToString());
                        }
                    }
                }
            }
            if (valueExpr == null)
            {
                return new MathEmptySet(paintSet);
            }

            int? fixedMode = null;
            string fixedModeString = xml.Attributes["fixedMode"]?.Value;
            if (fixedModeString != null)
            {
                fixedMode = int.Parse(fixedModeString);
            }

            int? exponential = null;
            string exponentialString = xml.Attributes["exponential"]?.Value;
            if (exponentialString != null)
            {
                exponential = int.Parse(exponentialString);
            }

            IDrawable drawable = null;
            string displayText = xml.Attributes["displayText"]?.Value;
            if (displayText != null)
            {
                drawable = new TextDrawable(displayText, paintSet.Serif);
            }
            else
            {
                string displayScaler = xml.Attributes["displayScaler"]?.Value;
                if (displayScaler != null)
                {
                    string displayExponent = xml.Attributes["displayExponent"]?.Value;
                    if (displayExponent != null)
                    {
                        // This rebuilds the same mantissa ⋅ 10^exponent layout as
                        // BigDecimalToDrawable from the saved strings, so the restored number
                        // looks as it did without being reformatted.
                        drawable = new HorizontalOperatorDrawable("⋅", paintSet.Serif, new TextDrawable(displayScaler, paintSet.Serif), new SuperscriptDrawable(new TextDrawable("10", paintSet.Serif), new ScaleDrawable(.67f, new TextDrawable(displayExponent, paintSet.Serif))));
                    }
                }
            }

            return new MathNumber(paintSet, valueExpr, displayDigits, fixedMode, exponential, drawable);
        }

        /// <summary>
        /// Returns the positive counterpart of a negative number; null means there is nothing to
        /// unnegate.
        /// </summary>
        public override MathBase BetterUnnegate()
        {
            //Make Ans = -"Abc" into Ans = "-Abc" because it sometimes prints -"number" oddly?
            if (Value.IsNegative)
            {
                return new MathNumber(PaintSet, Value.Negate());
            }
            return null;
        }
    }
}
