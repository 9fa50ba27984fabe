using System.Globalization;
using System.IO;
using Android.Graphics;
using CAS.Drawables;
using CAS.Math;
using CAS.resx;
using Java.Math;
using Java.Text;
using Xunit;

namespace CAS.Tests
{
    /// <summary>
    /// The JDK and Android.Graphics stand-ins doing what the app's number formatting and drawing rely on.
    /// </summary>
    public class AndroidHostTests
    {
        static string Format(string pattern, string number)
            => new DecimalFormat(pattern, new DecimalFormatSymbols(Java.Util.Locale.English)).Format(new BigDecimal(number));

        [Fact]
        public void MathNumberPatternsFormatAsJava()
        {
            // Fixed digits, padded or not, rounded half to even.
            Assert.Equal("2.500", Format("0.000", "2.5"));
            Assert.Equal("0.12", Format("0.##", "0.125"));
            Assert.Equal("5.", Format("0.", "5"));
            // Scientific and engineering: the exponent is a multiple of three with "##0".
            Assert.Equal("1.234E4", Format("0.000E0", "12345"));
            Assert.Equal("1.5E-7", Format("0.###E0", "1.5E-7"));
            Assert.Equal("123.456E-6", Format("##0.000E0", "0.000123456"));
            // The app's own alternate answer: four significant digits, engineering, named power.
            string point = NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
            Assert.Equal("1" + point + "235 " + AllResources.AlternateAnswer_E6, MathNumber.AlternateAnswer(new BigDecimal("1234567")));
            Assert.Equal("0.1000000000000000055511151231257827021181583404541015625", new BigDecimal(0.1).ToString());
        }

        [Fact]
        public void TextIsMeasuredAndDrawnForReal()
        {
            float Width(string text, float size)
            {
                var d = new TextDrawable(text, new Paint { TextSize = size });
                d.PreDraw(null);
                return d.Right;
            }

            Assert.True(Width("1+23456", 20) > Width("1+2", 20) + 20);
            Assert.InRange(Width("1+2", 40) / Width("1+2", 20), 1.9f, 2.1f);

            var bitmap = Bitmap.CreateBitmap(120, 40, Bitmap.Config.Argb8888);
            var drawable = new TextDrawable("1+2", new Paint { TextSize = 30, Color = Color.Black, Flags = PaintFlags.AntiAlias });
            drawable.PreDraw(null);
            drawable.Draw(new Canvas(bitmap));
            int inked = 0;
            for (int x = 0; x < bitmap.Width; x++)
                for (int y = 0; y < bitmap.Height; y++)
                    if (bitmap.GetPixel(x, y) != 0)
                        inked++;
            Assert.InRange(inked, 30, 120 * 40 / 2);
            var png = new MemoryStream();
            Assert.True(bitmap.Compress(Bitmap.CompressFormat.Png, 100, png));
            Assert.Equal(0x89, png.ToArray()[0]);
        }
    }
}
