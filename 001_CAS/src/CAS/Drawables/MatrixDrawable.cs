using Android.Graphics;

namespace CAS.Drawables
{
    /// <summary>
    /// Read-only grid of cells given row by row. Each column is as wide as its widest cell and
    /// each row as high as its tallest, with CellPadding around every cell; cells are placed in
    /// their column by the horizontal alignment and in their row by the vertical one.
    /// </summary>
    public class MatrixDrawable : DrawableContainer, IDrawable
    {
        private readonly int _rows;
        private readonly int _columns;
        private readonly Alignment _horizontal;
        private readonly Alignment _vertical;

        public PaddingT CellPadding { get; }

        public MatrixDrawable(Paint paint, int rows, int columns, params IDrawable[] cells) : this(paint, rows, columns, Alignment.Center, Alignment.Centroid, cells)
        {

        }

        public MatrixDrawable(Paint paint, int rows, int columns, Alignment horizontal, Alignment vertical, params IDrawable[] cells) : base(cells)
        {
            _rows = rows;
            _columns = System.Math.Max(columns, 1);
            _horizontal = horizontal;
            _vertical = vertical;
            CellPadding = new PaddingT(paint.TextSize / 3, paint.TextSize / 10);
        }

        /// <summary>
        /// The line of a cell that is lined up across its row, measured from the cell's top.
        /// </summary>
        private float Axis(IDrawable cell)
        {
            switch (_vertical)
            {
                case Alignment.Minimum:
                    return 0;
                case Alignment.Maximum:
                    return cell.Height;
                case Alignment.Center:
                    return cell.CenterY;
                default:
                    return cell.CentroidY;
            }
        }

        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty)
            {
                return;
            }

            var rows = System.Math.Max(_rows, (Child.Count + _columns - 1) / _columns);
            var widths = new float[_columns];
            var above = new float[rows];
            var below = new float[rows];
            for (var i = 0; i < Child.Count; i++)
            {
                var cell = Child[i].Drawable;
                cell.PreDraw(canvas);
                widths[i % _columns] = System.Math.Max(widths[i % _columns], cell.Width);
                above[i / _columns] = System.Math.Max(above[i / _columns], Axis(cell));
                below[i / _columns] = System.Math.Max(below[i / _columns], cell.Height - Axis(cell));
            }

            // Left edge of each column and top edge of each row, padding included.
            var lefts = new float[_columns + 1];
            lefts[0] = Padding.Left;
            for (var c = 0; c < _columns; c++)
            {
                lefts[c + 1] = lefts[c] + CellPadding.Horizontal + widths[c];
            }
            var tops = new float[rows + 1];
            tops[0] = Padding.Top;
            for (var r = 0; r < rows; r++)
            {
                tops[r + 1] = tops[r] + CellPadding.Vertical + above[r] + below[r];
            }

            for (var i = 0; i < Child.Count; i++)
            {
                var cell = Child[i].Drawable;
                var column = i % _columns;
                var free = widths[column] - cell.Width;
                var dx = _horizontal == Alignment.Minimum ? 0 : _horizontal == Alignment.Maximum ? free : free / 2;
                Child[i].Matrix.Reset();
                Child[i].Matrix.PreTranslate(lefts[column] + CellPadding.Left + dx, tops[i / _columns] + CellPadding.Top + above[i / _columns] - Axis(cell));
            }

            Right = lefts[_columns] + Padding.Right;
            Bottom = tops[rows] + Padding.Bottom;
            CentroidX = CenterX;
            CentroidY = CenterY;

            Dirty = false;
        }
    }
}
