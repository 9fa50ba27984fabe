/*
 * Edits a matrix whose elements are stored row-major in Child, with Rows and Columns giving the
 * shape. Text typed into the first token of an element hooked at the bottom or right edge grows
 * the matrix by a row or a column. Each growth step moves those TextChanged hooks to the new edge,
 * rebuilds the layout with the current Rows, and carries this object's MeasureInvalidated
 * subscribers over to the new layout drawable. ToMath passes the shape and the converted children
 * to the math maker, and backspace only moves the cursor.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using CAS.resx;
using CAS.Math;

namespace CAS.Drawables
{
    public class EditFunctionMatrix : EditFunctionBase
    {
        private readonly Func<EditHorizontalOperatorCollection> _blankMaker;
        private readonly Func<PaintSet, int, int, MathBase[], MathBase> _matrixMaker;
        /// <summary>
        /// Both start at 0 and are set at the end of the constructor; after each growth step Rows
        /// times Columns equals Child.Count.
        /// </summary>
        public int Rows { get; private set; } = 0;
        public int Columns { get; private set; } = 0;

        public EditFunctionMatrix(
            Func<int, IDrawable[], IDrawable> wrapMaker,
            Func<PaintSet, int, int, MathBase[], MathBase> maker,
            Action requestDraw,
            Func<EditHorizontalOperatorCollection> blankMaker,
            params IConsoleDrawable[] parameters)
            : this(
                wrapMaker,
                maker,
                requestDraw,
                blankMaker,
                1,
                parameters)
        {
        }
        private List<EventHandler> _listeners = new List<EventHandler>();
        public EditFunctionMatrix(
            Func<int, IDrawable[], IDrawable> wrapMaker,
            Func<PaintSet, int, int, MathBase[], MathBase> maker,
            Action requestDraw,
            Func<EditHorizontalOperatorCollection> blankMaker,
            int rows,
            params IConsoleDrawable[] parameters)
            : base(wrapMaker, null, requestDraw, parameters)
        {
            _blankMaker = blankMaker;
            _matrixMaker = (p, r, c, children) => maker(p, r, c, Child.Select(x => x.ToMath(p)).ToArray());

            ((EditTextDrawable)((EditHorizontalOperatorCollection)Child.Last())
                .Child[0]
                .Drawable)
                .TextChanged += NeedsExpandRow;
            ((EditTextDrawable)((EditHorizontalOperatorCollection)Child.Last())
                .Child[0]
                .Drawable)
                .TextChanged += NeedsExpandColumn;

            // Child.Count must be a multiple of a nonzero rows; for example, six children with
            // rows 2 give a 2 by 3 matrix.
            if (Child.Count % rows != 0)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));

            // The base constructor laid the children out as one row; the layout uses Rows only
            // when UpdateDrawable runs on growth.
            this.Rows = rows;
            Columns = Child.Count / rows;
        }

        protected override int _rows => Rows;

        /// <summary>
        /// Row-major lookup: with 3 columns, element (1, 2) is Child[5].
        /// </summary>
        public IConsoleDrawable Element(int row, int column)
            => Child[row * Columns + column];

        /// <summary>
        /// Converts this into a MathBase.
        /// </summary>
        /// <param name="paintSet"></param>
        /// <returns></returns>
        public override MathBase ToMath(PaintSet paintSet)
        {
            return _matrixMaker(paintSet, Rows, Columns, Child.Select(x => x.ToMath(paintSet)).ToArray());
        }

        /// <summary>
        /// Rows grows first and Columns blanks are appended, which in row-major order form the new
        /// last row. The row hook then moves to that row, and the new bottom-right element also
        /// gets NeedsExpandColumn.
        /// </summary>
        private void NeedsExpandRow(object sender, EventArgs e)
        {
            for (int i = 0; i < Columns; i++)
            {
                ((EditTextDrawable)((EditHorizontalOperatorCollection)Element(Rows - 1, i))
                    .Child[0]
                    .Drawable)
                    .TextChanged -= NeedsExpandRow;
            }
            Rows++;
            for (int j = 0; j < Columns; j++)
                AddChild(_blankMaker());

            foreach (var listener in _listeners)
                Drawable.MeasureInvalidated -= listener;
            UpdateDrawable();
            foreach (var listener in _listeners)
                Drawable.MeasureInvalidated += listener;

            RequestDraw();

            for (int i = 0; i < Columns; i++)
            {
                ((EditTextDrawable)((EditHorizontalOperatorCollection)Element(Rows - 1, i))
                    .Child[0]
                    .Drawable)
                    .TextChanged += NeedsExpandRow;
            }
            ((EditTextDrawable)((EditHorizontalOperatorCollection)Element(Rows - 1, Columns - 1))
                .Child[0]
                .Drawable)
                .TextChanged += NeedsExpandColumn;
        }

        /// <summary>
        /// Columns grows before the inserts so that j * Columns - 1 is the end of row j in the new
        /// shape. Example with 2 by 2 [a b c d]: j = 1 inserts at 2, giving [a b _ c d], and j = 2
        /// inserts at 5, giving [a b _ c d _].
        /// </summary>
        private void NeedsExpandColumn(object sender, EventArgs e)
        {
            for (int i = 0; i < Rows; i++)
            {
                ((EditTextDrawable)((EditHorizontalOperatorCollection)Element(i, Columns - 1))
                    .Child[0]
                    .Drawable)
                    .TextChanged -= NeedsExpandColumn;
            }
            Columns++;
            for (int j = 1; j <= Rows; j++)
                InsertChild(j * Columns - 1, _blankMaker());
            // UpdateDrawable replaces Drawable, so the recorded subscribers move from the old
            // layout drawable to the new one.
            foreach (var listener in _listeners)
                Drawable.MeasureInvalidated -= listener;
            UpdateDrawable();
            foreach (var listener in _listeners)
                Drawable.MeasureInvalidated += listener;

            RequestDraw();

            for (int i = 0; i < Rows; i++)
            {
                ((EditTextDrawable)((EditHorizontalOperatorCollection)Element(i, Columns - 1))
                    .Child[0]
                    .Drawable)
                    .TextChanged += NeedsExpandColumn;
            }
            ((EditTextDrawable)((EditHorizontalOperatorCollection)Element(Rows - 1, Columns - 1))
                .Child[0]
                .Drawable)
                .TextChanged += NeedsExpandRow;
        }

        /// <summary>
        /// Records each handler so that growth can carry it over to the rebuilt layout drawable.
        /// </summary>
        public override event EventHandler MeasureInvalidated
        {
            add
            {
                _listeners.Add(value);
                base.MeasureInvalidated += value;
            }

            remove
            {
                _listeners.Remove(value);
                base.MeasureInvalidated -= value;
            }
        }

        /// <summary>
        /// Backspace never deletes anything in a matrix; both callbacks stay null and the cursor
        /// moves to the previous element.
        /// </summary>
        public override void BackspaceAction(IConsoleDrawable sender, out Action OnSuccess, out Action OnCancelled)
        {
            OnSuccess = null;
            OnCancelled = null;
            CursorLeft(sender);
        }
    }
}
