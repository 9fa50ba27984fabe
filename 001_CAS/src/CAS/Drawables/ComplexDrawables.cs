/*
 * Provides editor and layout drawables for expressions. These are operator glyphs that map to math
 * node constructors, a variable name with up to four scripts around it, a white bracket with its
 * wrapper, and a postfix element that the cursor passes over. Each operator class pairs a symbol
 * and paint with a priority and a factory that builds a math node from a paint set and two
 * operands. VariableDrawable records the child index of each piece at construction. Its PreDraw
 * then uses those indices to measure the children and place them by translating each child's
 * matrix relative to the label.
 */
using System;
using System.Linq;
using CAS.Math;
using Android.Graphics;

namespace CAS.Drawables
{
    /// <summary>
    /// A postfix element that answers taps with no action and passes the cursor on.
    /// </summary>
    class EditVariablePostfixDrawable : EditFixedPostfixDrawable
    {
        public EditVariablePostfixDrawable(CASCalculator.Controls.MathStack stack, PaintSet paintSet, Action requestDraw) : base(stack, paintSet, requestDraw) { }

        /// <summary>
        /// For every tap it reports positive infinity and a null success action.
        /// </summary>
        public override float ProcessTap(float x, float y, out Action onSuccees)
        {
            onSuccees = null;
            return float.PositiveInfinity;
        }

        /// <summary>
        /// Rather than taking focus, it hands the cursor to the parent in the direction of travel,
        /// so the cursor steps over this element. With no parent, nothing happens; relative is
        /// ignored.
        /// </summary>
        public override void Activate(bool movingRight, IDrawable relative)
        {
            if (movingRight) Parent?.CursorRight(this);
            else Parent?.CursorLeft(this);
        }
    }

    /// <summary>
    /// A binary operator drawn as an angle sign. Action builds the complex-angle node, passing the
    /// two operands in the order received.
    /// </summary>
    public class ComplexAngleDrawableD : EditOperatorBase
    {
        public ComplexAngleDrawableD(PaintSet paintSet) : base("∠", paintSet.Serif) { }

        public override MathBase.PriorityEnum Priority { get { return MathBase.PriorityEnum.PriorityComplexAngle; } }
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => new MathComplexAngleD(p, y, x);
    }

    /// <summary>
    /// A binary operator drawn as an arrow that builds a rule node at where-clause priority.
    /// </summary>
    public class RuleDrawable : EditOperatorBase
    {
        public RuleDrawable(PaintSet paintSet) : base("➛", paintSet.Serif) { }

        public override MathBase.PriorityEnum Priority { get { return MathBase.PriorityEnum.PriorityWhere; } }
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => new MathRule(p, y, x);
    }

    /// <summary>
    /// Lays out a label with an optional subscript and superscript on each side; each piece has its
    /// own font family, weight and slant.
    /// </summary>
    class VariableDrawable : DrawableContainer
    {
        public enum FontType
        {
            Monospace = 0,
            Sans = 1,
            Serif = 2
        }

        /// <summary>
        /// This is the source of the twelve paint variants that GetFont chooses from.
        /// </summary>
        private readonly PaintSet _paintSet;
        public readonly string _label;
        public readonly string _postsub;
        public readonly string _postsup;
        public readonly string _presub;
        public readonly string _presup;
        public readonly FontType _labelFont;
        public readonly FontType _postsubFont;
        public readonly FontType _postsupFont;
        public readonly FontType _presubFont;
        public readonly FontType _presupFont;
        public readonly bool _labelBold;
        public readonly bool _postsubBold;
        public readonly bool _postsupBold;
        public readonly bool _presubBold;
        public readonly bool _presupBold;
        public readonly bool _labelItalic;
        public readonly bool _postsubItalic;
        public readonly bool _postsupItalic;
        public readonly bool _presubItalic;
        public readonly bool _presupItalic;

        /// <summary>
        /// These are the positions of each piece in Child. A null index means that script was not
        /// given, and every layout step checks HasValue first; the label index is always set by the
        /// constructor.
        /// </summary>
        private int? _labelIndex = null;
        private int? _postsubIndex = null;
        private int? _postsupIndex = null;
        private int? _presubIndex = null;
        private int? _presupIndex = null;

        public VariableDrawable(
            PaintSet paintSet,
            string label,
            FontType labelFont = FontType.Serif,
            bool labelBold = false,
            bool labelItalic = true,
            string postsub = null,
            FontType postsubFont = FontType.Serif,
            bool postsubBold = false,
            bool postsubItalic = true,
            string postsup = null,
            FontType postsupFont = FontType.Serif,
            bool postsupBold = false,
            bool postsupItalic = true,
            string presub = null,
            FontType presubFont = FontType.Serif,
            bool presubBold = false,
            bool presubItalic = true,
            string presup = null,
            FontType presupFont = FontType.Serif,
            bool presupBold = false,
            bool presupItalic = true
            ) : base()
        {
            _paintSet = paintSet;
            _label = label;
            _postsub = postsub;
            _postsup = postsup;
            _presub = presub;
            _presup = presup;
            _labelFont = labelFont;
            _postsubFont = postsubFont;
            _postsupFont = postsupFont;
            _presubFont = presubFont;
            _presupFont = presupFont;
            _labelBold = labelBold;
            _postsubBold = postsubBold;
            _postsupBold = postsupBold;
            _presubBold = presubBold;
            _presupBold = presupBold;
            _labelItalic = labelItalic;
            _postsubItalic = postsubItalic;
            _postsupItalic = postsupItalic;
            _presubItalic = presubItalic;
            _presupItalic = presupItalic;

            // The index is read before AddChild, so it equals the position the label takes in
            // Child.
            _labelIndex = Child.Count;
            TextDrawable labelDrawable = new TextDrawable(_label, GetFont(_labelFont, _labelBold, _labelItalic));
            AddChild(labelDrawable);

            // Null and empty scripts are skipped alike. A script is drawn at half scale with its
            // padding removed on the side facing the label, and the label loses its padding on
            // that side too, so the two sit flush.
            if (!string.IsNullOrEmpty(_postsub))
            {
                _postsubIndex = Child.Count;
                AddChild(new ScaleDrawable(0.5f, new TextDrawable(_postsub, GetFont(_postsubFont, _postsubBold, _postsubItalic)).SetPadding(left:0)));
                labelDrawable.SetPadding(right: 0);
            }

            if (!string.IsNullOrEmpty(_postsup))
            {
                _postsupIndex = Child.Count;
                AddChild(new ScaleDrawable(0.5f, new TextDrawable(_postsup, GetFont(_postsupFont, _postsupBold, _postsupItalic)).SetPadding(left:0)));
                labelDrawable.SetPadding(right: 0);
            }

            // Pre-scripts mirror post-scripts: the script loses its right padding and the label
            // loses its left padding.
            if (!string.IsNullOrEmpty(_presub))
            {
                _presubIndex = Child.Count;
                AddChild(new ScaleDrawable(0.5f, new TextDrawable(_presub, GetFont(_presubFont, _presubBold, _presubItalic)).SetPadding(right: 0)));
                labelDrawable.SetPadding(left: 0);
            }

            if (!string.IsNullOrEmpty(_presup))
            {
                _presupIndex = Child.Count;
                AddChild(new ScaleDrawable(0.5f, new TextDrawable(_presup, GetFont(_presupFont, _presupBold, _presupItalic)).SetPadding(right: 0)));
                labelDrawable.SetPadding(left: 0);
            }
        }

        /// <summary>
        /// Maps a family and style to one of the prepared paints; any value outside the enum falls
        /// back to the serif family.
        /// </summary>
        protected Paint GetFont(FontType font, bool bold, bool italic)
        {
            switch (font)
            {
                case FontType.Monospace:
                    {
                        if (bold)
                        {
                            if (italic) return _paintSet.MonospaceBoldItalic;
                            else return _paintSet.MonospaceBold;
                        }
                        else
                        {
                            if (italic) return _paintSet.MonospaceItalic;
                            else return _paintSet.Monospace;
                        }
                    }
                case FontType.Sans:
                    {
                        if (bold)
                        {
                            if (italic) return _paintSet.SansBoldItalic;
                            else return _paintSet.SansBold;
                        }
                        else
                        {
                            if (italic) return _paintSet.SansItalic;
                            else return _paintSet.Sans;
                        }
                    }
                case FontType.Serif:
                default:
                    {
                        if (bold)
                        {
                            if (italic) return _paintSet.SerifBoldItalic;
                            else return _paintSet.SerifBold;
                        }
                        else
                        {
                            if (italic) return _paintSet.SerifItalic;
                            else return _paintSet.Serif;
                        }
                    }
            }
        }

        /// <summary>
        /// This layout runs on every call, with no Dirty check. Each child is measured and its
        /// matrix reset, because the PreTranslate calls below add to the existing transform;
        /// without the reset, the pieces would shift further on every pass.
        /// </summary>
        public override void PreDraw(Canvas canvas)
        {
            foreach (var c in Child)
            {
                c.Drawable.PreDraw(canvas);
                c.Matrix.Reset();
            }

            // The width adds the label and the widest script on each side, because a sub and a
            // super on the same side share one column.
            float labelWidth = Child[_labelIndex.Value].Drawable.Width;
            float labelHeight = Child[_labelIndex.Value].Drawable.Height;
            float scripLeftWidth = 0;
            if (_presubIndex.HasValue) scripLeftWidth = System.Math.Max(scripLeftWidth, Child[_presubIndex.Value].Drawable.Width);
            if (_presupIndex.HasValue) scripLeftWidth = System.Math.Max(scripLeftWidth, Child[_presupIndex.Value].Drawable.Width);
            float scripRightWidth = 0;
            if (_postsubIndex.HasValue) scripRightWidth = System.Math.Max(scripRightWidth, Child[_postsubIndex.Value].Drawable.Width);
            if (_postsupIndex.HasValue) scripRightWidth = System.Math.Max(scripRightWidth, Child[_postsupIndex.Value].Drawable.Width);
            Right = Padding.Horizontal + labelWidth + scripLeftWidth + scripRightWidth;

            // Scripts overhang the label by a third of their height, superscripts above and
            // subscripts below, and the tallest one on each side sets the extra height. Example: a
            // superscript of height 18 gives upperLimit 6, so the label starts 6 below the top and
            // Bottom grows by 6.
            float upperLimit = 0;
            if (_presupIndex.HasValue) upperLimit = System.Math.Max(upperLimit, Child[_presupIndex.Value].Drawable.Height / 3f);
            if (_postsupIndex.HasValue) upperLimit = System.Math.Max(upperLimit, Child[_postsupIndex.Value].Drawable.Height / 3f);
            float lowerLimit = 0;
            if (_presubIndex.HasValue) lowerLimit = System.Math.Max(lowerLimit, Child[_presubIndex.Value].Drawable.Height / 3f);
            if (_postsubIndex.HasValue) lowerLimit = System.Math.Max(lowerLimit, Child[_postsubIndex.Value].Drawable.Height / 3f);
            Bottom = Padding.Vertical + labelHeight + upperLimit + lowerLimit;

            // The label's top-left corner is pushed right by the left script column and down by
            // the upper overhang.
            float labelRelativeX = Padding.Left + scripLeftWidth;
            float labelRelativeY = Padding.Top + upperLimit;
            Child[_labelIndex.Value].Matrix.PreTranslate(labelRelativeX, labelRelativeY);
            // A subscript's top sits two thirds of its height above the label's bottom, so its
            // lower third hangs below. A superscript's top sits a third of its height above the
            // label's top. Post-scripts start at the label's right edge, and pre-scripts end at
            // its left edge.
            if (_postsubIndex.HasValue) Child[_postsubIndex.Value].Matrix.PreTranslate(labelRelativeX + labelWidth, labelRelativeY + labelHeight - 2 * Child[_postsubIndex.Value].Drawable.Height / 3f);
            if (_postsupIndex.HasValue) Child[_postsupIndex.Value].Matrix.PreTranslate(labelRelativeX + labelWidth, labelRelativeY - Child[_postsupIndex.Value].Drawable.Height / 3f);
            if (_presubIndex.HasValue) Child[_presubIndex.Value].Matrix.PreTranslate(labelRelativeX - Child[_presubIndex.Value].Drawable.Width, labelRelativeY + labelHeight - 2 * Child[_presubIndex.Value].Drawable.Height / 3f);
            if (_presupIndex.HasValue) Child[_presupIndex.Value].Matrix.PreTranslate(labelRelativeX - Child[_presupIndex.Value].Drawable.Width, labelRelativeY - Child[_presupIndex.Value].Drawable.Height / 3f);

            // The centroid follows the label alone, shifted by the label's offset within this
            // drawable.
            CentroidX = Child[_labelIndex.Value].Drawable.CentroidX + labelRelativeX;
            CentroidY = Child[_labelIndex.Value].Drawable.CentroidY + labelRelativeY;

            Dirty = false;
        }
    }

    /// <summary>
    /// Wrapper. White brackets with defined content.
    /// </summary>
    public class WhiteBracketWrapDrawable : DrawableWrap
    {
        /// <summary>
        /// Uses the same pattern as the other wrappers: the left bracket goes at index 0 and the
        /// right bracket is appended.
        /// </summary>
        public WhiteBracketWrapDrawable(Paint paint, IDrawable drawable) : base(drawable)
        {
            _lWrap = new WhiteBracketLDrawable(paint);
            _rWrap = new WhiteBracketRDrawable(paint);
            InsertChild(0, _lWrap);
            AddChild(_rWrap);
        }
    }

    /// <summary>
    /// A right white bracket that stretches by lengthening its vertical strokes; below a minimum
    /// stretch, the whole shape is shrunk instead.
    /// </summary>
    public class WhiteBracketRDrawable : DrawableStretch
    {
        public WhiteBracketRDrawable(float desiredHeight, Paint paint) : base(desiredHeight, paint)
        {
            // With no right padding, the bracket ends at its drawn edge.
            Padding.Right = 0;
        }

        public WhiteBracketRDrawable(Paint paint) : base(paint)
        {
            Padding.Right = 0;
        }

        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty) return;

            _path = new Path();

            float drawableHeight = _paint.TextSize;
            // This is the extension beyond 0.73 text heights, with the same 0.515 floor as the
            // bar. TextSize 40 and desired 50 give 20.8, above the 20.6 floor, so the scale stays
            // 1. Desired 40 gives 10.8, which is raised to 20.6 with matrixScale = 40 / 60.6 ≈
            // 0.66.
            float missingHeight = _desiredHeight - drawableHeight * 0.73f;
            float matrixScale = 1f;
            if (missingHeight < 0.515f * drawableHeight)
            {
                missingHeight = 0.515f * drawableHeight;
                matrixScale = _desiredHeight / (drawableHeight + missingHeight);
            }

            // The first subpath is the outer shape. The points that carry missingHeight form its
            // lower edge, so stretching moves only the bottom down.
            _path.MoveTo(drawableHeight *  0.1914063f,  drawableHeight *  1.11377f + missingHeight);
            _path.LineTo(drawableHeight *  0.3095703f,  drawableHeight *  1.11377f + missingHeight);
            _path.LineTo(drawableHeight *  0.3095703f,  drawableHeight *  0.347168f);
            _path.LineTo(drawableHeight *  0.1914063f,  drawableHeight *  0.347168f);
            _path.LineTo(drawableHeight *  0.1914063f,  drawableHeight *  0.3007813f);
            _path.LineTo(drawableHeight *  0.4765625f,  drawableHeight *  0.3007813f);
            _path.LineTo(drawableHeight *  0.4765625f,  drawableHeight *  1.160156f + missingHeight);
            _path.LineTo(drawableHeight *  0.1914063f,  drawableHeight *  1.160156f + missingHeight);
            // MoveTo starts a second, separate subpath: an inner vertical stroke whose lower end
            // also stretches.
            _path.MoveTo(drawableHeight *  0.4277344f,  drawableHeight *  0.347168f);
            _path.LineTo(drawableHeight *  0.3583984f,  drawableHeight *  0.347168f);
            _path.LineTo(drawableHeight *  0.3583984f,  drawableHeight *  1.11377f + missingHeight);
            _path.LineTo(drawableHeight *  0.4277344f,  drawableHeight *  1.11377f + missingHeight);

            Matrix m = new Matrix();
            // The path is shifted by fixed fractions, 0.2646 text heights horizontally and the top
            // edge at 0.3008 vertically. Both shifts are then scaled by Density * matrixScale.
            m.PreTranslate(drawableHeight * matrixScale * -0.2646484f + Padding.Left, drawableHeight * matrixScale * -0.3007813f + Padding.Top);
            m.PostScale(Density * matrixScale, Density * matrixScale);
            _path.Transform(m);

            // 0.285 text heights is the outer shape's span, 0.4766 - 0.1914, scaled like the path.
            Right = 0.285f * drawableHeight * matrixScale + Padding.Horizontal;
            Bottom = _desiredHeight + Padding.Vertical;
            Dirty = false;
        }
    }
}
