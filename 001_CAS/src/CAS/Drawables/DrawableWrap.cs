/*
 * Wraps a drawable between two optional stretchable drawables sized to its height and lays the
 * three out centered in a row.
 */
using Android.Graphics;

namespace CAS.Drawables {
    public abstract class DrawableWrap : DrawableContainer {
        protected IDrawable _center;
        protected DrawableStretch _lWrap;
        protected DrawableStretch _rWrap;
        public DrawableWrap(IDrawable drawable) : base(new[] { drawable }) {
            _center = drawable;
        }
        public override void PreDraw(Canvas canvas) {
            if (!Dirty) return;
            foreach (var item in Child) {
                item.Matrix.Reset();
            }
            _center.PreDraw(canvas);
            _lWrap?.PreDraw(_center.Height, canvas);
            _rWrap?.PreDraw(_center.Height, canvas);
            AlignHorizontally(Alignment.Center, canvas);
            var pts = new[] { _center.CentroidX, _center.CentroidY };
            // Child[1] is taken as the wrapped drawable, so the left wrapper must already sit at
            // index 0; its centroid, mapped through its matrix, becomes this container's centroid.
            Child[1].Matrix.MapPoints(pts);
            CentroidX = pts[0];
            CentroidY = pts[1];
            Dirty = false;
        }
    }
}
