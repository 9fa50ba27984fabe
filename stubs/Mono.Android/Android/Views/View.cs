// Stand-in for Android.Views.View, ViewGroup and ViewTreeObserver: measure, layout, draw into a Canvas, touch and insets dispatch.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Android.Views
{
    public class View
    {
        readonly List<IOnLayoutChangeListener> _layoutListeners = new List<IOnLayoutChangeListener>();
        IOnApplyWindowInsetsListener _insetsListener;
        ViewTreeObserver _treeObserver;

        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }
        public ViewGroup Parent { get; internal set; }
        public int Left { get; private set; }
        public int Top { get; private set; }
        public int Right { get; private set; }
        public int Bottom { get; private set; }
        public int Width => Right - Left;
        public int Height => Bottom - Top;
        public int MeasuredWidth { get; private set; }
        public int MeasuredHeight { get; private set; }
        public bool WillNotDraw { get; private set; }
        public bool IsDirty { get; private set; } = true;
        public bool HapticFeedbackEnabled { get; set; } = true;
        public Drawable Foreground { get; set; }
        public StatusBarVisibility SystemUiVisibility { get; set; }
        public int Id { get; set; } = -1;
        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        /// <summary>The top of the tree the view is in: the window's decor view once attached.</summary>
        internal View Root => Parent == null ? this : Parent.Root;

        /// <summary>The observer of the tree the view is in, which its root keeps.</summary>
        public ViewTreeObserver ViewTreeObserver => Root._treeObserver ??= new ViewTreeObserver();

        /// <summary>The visible part of the view's window, or the whole screen outside a window.</summary>
        public void GetWindowVisibleDisplayFrame(Rect outRect)
        {
            if (Root is DecorView decor)
                decor.Window.GetVisibleDisplayFrame(outRect);
            else
                outRect.Set(0, 0, Display.DeviceMetrics.WidthPixels, Display.DeviceMetrics.HeightPixels);
        }

        /// <summary>The view's window runs a layout pass; outside a window there is nothing to lay out.</summary>
        public void RequestLayout()
        {
            // The window's pass runs at once, before this returns, where Android schedules one for
            // the next frame.
            if (Root is DecorView decor)
                decor.Window.RequestLayout();
        }

        internal virtual View FindViewTraversal(int id) => id == Id ? this : null;

        public event EventHandler<TouchEventArgs> Touch;
        public event EventHandler<GenericMotionEventArgs> GenericMotion;

        /// <summary>
        /// Android's Measure caches results and throws IllegalStateException when OnMeasure sets no
        /// dimension. Here OnMeasure is simply called.
        /// </summary>
        public void Measure(int widthMeasureSpec, int heightMeasureSpec) => OnMeasure(widthMeasureSpec, heightMeasureSpec);

        /// <summary>Android's default: the size the spec offers, or nothing when unspecified.</summary>
        protected virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
            => SetMeasuredDimension(DefaultSize(widthMeasureSpec), DefaultSize(heightMeasureSpec));

        /// <summary>
        /// Unspecified gives 0 here, where Android's default size falls back to the suggested
        /// minimum from the background and minimum width.
        /// </summary>
        static int DefaultSize(int spec) => MeasureSpec.GetMode(spec) == MeasureSpecMode.Unspecified ? 0 : MeasureSpec.GetSize(spec);

        protected void SetMeasuredDimension(int measuredWidth, int measuredHeight)
        {
            MeasuredWidth = measuredWidth;
            MeasuredHeight = measuredHeight;
        }

        public void Layout(int l, int t, int r, int b)
        {
            int oldL = Left, oldT = Top, oldR = Right, oldB = Bottom;
            bool changed = l != oldL || t != oldT || r != oldR || b != oldB;
            Left = l; Top = t; Right = r; Bottom = b;
            // OnLayout runs on every call, even when the bounds are unchanged. Android skips it
            // then, unless a layout was requested.
            OnLayout(changed, l, t, r, b);
            if (changed)
                foreach (var listener in _layoutListeners.ToArray())
                    listener.OnLayoutChange(this, l, t, r, b, oldL, oldT, oldR, oldB);
        }

        protected virtual void OnLayout(bool changed, int left, int top, int right, int bottom) { }

        public void AddOnLayoutChangeListener(IOnLayoutChangeListener listener) => _layoutListeners.Add(listener);

        public void RemoveOnLayoutChangeListener(IOnLayoutChangeListener listener) => _layoutListeners.Remove(listener);

        /// <summary>Draws the view's own content (unless it will not draw), its children, then its foreground.</summary>
        public virtual void Draw(Canvas canvas)
        {
            // No background or scrollbars are drawn, unlike Android.
            if (!WillNotDraw)
                OnDraw(canvas);
            DispatchDraw(canvas);
            if (Foreground != null)
            {
                Foreground.SetBounds(0, 0, Width, Height);
                Foreground.Draw(canvas);
            }
            IsDirty = false;
        }

        protected virtual void OnDraw(Canvas canvas) { }

        protected virtual void DispatchDraw(Canvas canvas) { }

        protected virtual void Dispose(bool disposing) { }

        public void SetWillNotDraw(bool willNotDraw) => WillNotDraw = willNotDraw;

        /// <summary>
        /// Only the flag is set: no redraw is scheduled and the parent is not marked, unlike
        /// Android.
        /// </summary>
        public void Invalidate() => IsDirty = true;

        public void PostInvalidate() => IsDirty = true;

        /// <summary>
        /// Nothing vibrates, and the result is only the HapticFeedbackEnabled flag.
        /// </summary>
        public bool PerformHapticFeedback(FeedbackConstants feedbackConstant) => HapticFeedbackEnabled;

        /// <summary>A Touch handler takes the event first (handled unless it says otherwise), else OnTouchEvent.</summary>
        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            // ViewGroup does not override this, so a touch never passes on to children as it does
            // through Android's hit test.
            if (Touch != null)
            {
                var args = new TouchEventArgs(true, e);
                Touch(this, args);
                if (args.Handled)
                    return true;
            }
            return OnTouchEvent(e);
        }

        public virtual bool OnTouchEvent(MotionEvent e) => false;

        public virtual bool DispatchGenericMotionEvent(MotionEvent e)
        {
            if (GenericMotion != null)
            {
                var args = new GenericMotionEventArgs(true, e);
                GenericMotion(this, args);
                if (args.Handled)
                    return true;
            }
            return OnGenericMotionEvent(e);
        }

        public virtual bool OnGenericMotionEvent(MotionEvent e) => false;

        public void SetOnApplyWindowInsetsListener(IOnApplyWindowInsetsListener listener) => _insetsListener = listener;

        public virtual WindowInsets DispatchApplyWindowInsets(WindowInsets insets)
            => _insetsListener != null ? _insetsListener.OnApplyWindowInsets(this, insets) : OnApplyWindowInsets(insets);

        public virtual WindowInsets OnApplyWindowInsets(WindowInsets insets) => insets;

        public class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(bool handled, MotionEvent e)
            {
                Handled = handled;
                Event = e;
            }

            public bool Handled { get; set; }
            public MotionEvent Event { get; }
        }

        public class GenericMotionEventArgs : EventArgs
        {
            public GenericMotionEventArgs(bool handled, MotionEvent e)
            {
                Handled = handled;
                Event = e;
            }

            public bool Handled { get; set; }
            public MotionEvent Event { get; }
        }

        public interface IOnApplyWindowInsetsListener
        {
            WindowInsets OnApplyWindowInsets(View v, WindowInsets insets);
        }

        public interface IOnLayoutChangeListener
        {
            void OnLayoutChange(View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom);
        }

        public static class MeasureSpec
        {
            const int ModeMask = 3 << 30;

            public static int MakeMeasureSpec(int size, MeasureSpecMode mode) => (size & ~ModeMask) | ((int)mode & ModeMask);
            public static int GetSize(int measureSpec) => measureSpec & ~ModeMask;
            public static MeasureSpecMode GetMode(int measureSpec) => (MeasureSpecMode)(measureSpec & ModeMask);
        }
    }

    /// <summary>Tells its listeners of the tree's layout passes.</summary>
    public sealed class ViewTreeObserver
    {
        internal ViewTreeObserver() { }

        public event EventHandler GlobalLayout;

        public void DispatchOnGlobalLayout() => GlobalLayout?.Invoke(this, EventArgs.Empty);
    }

    public enum MeasureSpecMode
    {
        Unspecified = 0,
        Exactly = 1 << 30,
        AtMost = 2 << 30,
    }

    public enum FeedbackConstants
    {
        VirtualKey = 1,
    }

    public class ViewGroup : View
    {
        readonly List<View> _children = new List<View>();

        public ViewGroup(Context context) : base(context) { }

        public int ChildCount => _children.Count;

        public View GetChildAt(int index) => index >= 0 && index < _children.Count ? _children[index] : null;

        /// <summary>A child without layout parameters gets a frame's: it fills its parent.</summary>
        public virtual void AddView(View child)
        {
            child.LayoutParameters ??= new LayoutParams(LayoutParams.MatchParent, LayoutParams.MatchParent);
            // A child that already has a parent is added anyway, where Android throws
            // IllegalStateException. No layout pass or redraw is requested.
            _children.Add(child);
            child.Parent = this;
        }

        public virtual void RemoveView(View child)
        {
            if (_children.Remove(child))
                child.Parent = null;
        }

        public virtual void RemoveAllViews()
        {
            foreach (var child in _children)
                child.Parent = null;
            _children.Clear();
        }

        internal override View FindViewTraversal(int id)
        {
            var found = base.FindViewTraversal(id);
            foreach (var child in _children)
                found ??= child.FindViewTraversal(id);
            return found;
        }

        /// <summary>Each child draws in its own coordinates, moved to where it was laid out.</summary>
        protected override void DispatchDraw(Canvas canvas)
        {
            foreach (var child in _children.ToArray())
            {
                // Children are not clipped to their bounds, unlike Android's default clipChildren.
                canvas.Save();
                canvas.Translate(child.Left, child.Top);
                child.Draw(canvas);
                canvas.Restore();
            }
        }

        public override WindowInsets DispatchApplyWindowInsets(WindowInsets insets)
        {
            insets = base.DispatchApplyWindowInsets(insets);
            foreach (var child in _children.ToArray())
                child.DispatchApplyWindowInsets(insets);
            return insets;
        }

        public class LayoutParams
        {
            public const int MatchParent = -1;

            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }
            public int Height { get; set; }
        }
    }
}
