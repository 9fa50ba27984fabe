/*
 * Drives the console's keypad commands against its active edit box and checks the typed text, the
 * cursor and the value the entry parses to. Separately, it measures row and matrix drawables built
 * from real text cells and compares their sizes.
 */
using System.Globalization;
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using Xunit;

namespace CAS.Tests
{
    /// <summary>
    /// The entry line's edit box driven by the console's keypad commands, and the array drawables
    /// measured with real text.
    /// </summary>
    public class DrawableTests
    {
        [Fact]
        public void TypeMoveBackspaceNegate() => TestForms.Run(async () =>
        {
            var stack = new MathStack();
            var console = stack.Console;
            // The decimal key types the current culture's separator, so expected texts are built
            // with it rather than a fixed period.
            string point = NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;

            foreach (var key in new[] { console.Digit1, console.Digit2, console.Digit2, console.Decimal, console.Digit5 })
                key.Execute(null);
            var box = console.ActiveEditBox;
            Assert.Equal("122" + point + "5", box.ActualText);

            // After "122.5" the cursor sits at 5; two moves left leave it at 3, just after "122".
            console.CursorLeft.Execute(null);
            console.CursorLeft.Execute(null);
            Assert.Equal(3, box.CursorPosition);
            // Backspace deletes the character before the cursor, the last 2, and the cursor falls
            // to 2.
            console.Backspace.Execute(null);
            Assert.Equal("12" + point + "5", box.ActualText);
            console.ALG_Negate.Execute(null);
            Assert.Equal("-12" + point + "5", box.ActualText);
            // Negate puts the minus at the front, which shifts the cursor one place right, from 2
            // to 3.
            Assert.Equal(3, box.CursorPosition);

            var math = console.ConsoleDrawable.ToMath(stack.QuestionPaintSet);
            // The parsed value prints with a period whatever separator the entry showed.
            Assert.Equal("-12.5", (await stack.Evaluate(() => math.Value)).ToString());

            // A second negate removes the minus again.
            console.ALG_Negate.Execute(null);
            math = console.ConsoleDrawable.ToMath(stack.QuestionPaintSet);
            Assert.Equal("12.5", (await stack.Evaluate(() => math.Value)).ToString());
        });

        [Fact]
        public void MatrixAndRowMeasureForReal()
        {
            var paint = new Paint { TextSize = 20 };
            // Every cell shares one paint, so the sizes differ only by cell count and layout.
            IDrawable[] Cells(int n)
            {
                var cells = new IDrawable[n];
                for (int i = 0; i < n; i++)
                    cells[i] = new TextDrawable((i + 1).ToString(), paint);
                return cells;
            }

            var row = new HorizontalArrayDrawable(Cells(3));
            var longerRow = new HorizontalArrayDrawable(Cells(5));
            var matrix = new MatrixDrawable(paint, 2, 2, Cells(4));
            var tallerMatrix = new MatrixDrawable(paint, 3, 2, Cells(6));
            // PreDraw is what measures each drawable, so Width and Height are read only after it.
            foreach (var d in new IDrawable[] { row, longerRow, matrix, tallerMatrix })
                d.PreDraw(null);

            Assert.True(row.Width > 0 && row.Height > 0);
            Assert.True(longerRow.Width > row.Width);
            Assert.Equal(row.Height, longerRow.Height);
            // The first count is rows: the 3-by-2 matrix is taller than the 2-by-2 one but just as
            // wide.
            Assert.True(matrix.Width > 2 * paint.MeasureText("1") && matrix.Height > 2 * row.Height);
            Assert.True(tallerMatrix.Height > matrix.Height);
            Assert.Equal(matrix.Width, tallerMatrix.Width);
        }
    }
}
