// Stand-in for Android.Views input and menus: MotionEvent, GestureDetector, ActionMode, IMenu, IMenuItem.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;

namespace Android.Views
{
    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
        Cancel = 3,
    }

    public enum MetaKeyStates
    {
        None = 0,
    }

    public class MotionEvent
    {
        float _x, _y;

        MotionEvent() { }

        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, MetaKeyStates metaState)
            => new MotionEvent { DownTime = downTime, EventTime = eventTime, Action = action, _x = x, _y = y };

        public long DownTime { get; private set; }
        public long EventTime { get; private set; }
        public MotionEventActions Action { get; private set; }

        public float GetX() => _x;
        public float GetY() => _y;
    }

    /// <summary>
    /// Tells taps from moves: a down then an up within the touch slop is a tap. There is no
    /// double-tap wait on this host, so a tap is confirmed as soon as it ends.
    /// </summary>
    public class GestureDetector
    {
        readonly IOnGestureListener _listener;
        readonly float _touchSlop;
        MotionEvent _down;

        public GestureDetector(Context context, IOnGestureListener listener)
        {
            _listener = listener;
            _touchSlop = 8 * (context?.Resources.DisplayMetrics.Density ?? 1);
        }

        public bool OnTouchEvent(MotionEvent e)
        {
            // Only Down, Up and Cancel act here, and Move events are ignored. So unlike Android,
            // there are no scrolls, flings, long presses or double taps.
            switch (e.Action)
            {
                case MotionEventActions.Down:
                    _down = e;
                    return _listener.OnDown(e);
                case MotionEventActions.Up:
                    var down = _down;
                    _down = null;
                    // A tap is judged only from the down and up points, each axis against the
                    // slop. Android drops the tap once any move strays outside the slop circle.
                    if (down == null || Math.Abs(e.GetX() - down.GetX()) > _touchSlop || Math.Abs(e.GetY() - down.GetY()) > _touchSlop)
                        return false;
                    bool handled = _listener.OnSingleTapUp(e);
                    if (_listener is IOnDoubleTapListener doubleTap)
                        handled |= doubleTap.OnSingleTapConfirmed(down);
                    return handled;
                case MotionEventActions.Cancel:
                    _down = null;
                    break;
            }
            return false;
        }

        public interface IOnGestureListener
        {
            bool OnDown(MotionEvent e);
            bool OnSingleTapUp(MotionEvent e);
        }

        public interface IOnDoubleTapListener
        {
            bool OnSingleTapConfirmed(MotionEvent e);
        }

        public class SimpleOnGestureListener : IOnGestureListener, IOnDoubleTapListener
        {
            public virtual bool OnDown(MotionEvent e) => false;
            public virtual bool OnSingleTapUp(MotionEvent e) => false;
            public virtual bool OnSingleTapConfirmed(MotionEvent e) => false;
        }
    }

    public enum ActionModeType
    {
        Primary = 0,
        Floating = 1,
    }

    /// <summary>A contextual mode: its callback fills the menu, handles item clicks and hears the end.</summary>
    public class ActionMode
    {
        readonly ICallback _callback;
        bool _finished;

        internal ActionMode(ICallback callback, ActionModeType type)
        {
            _callback = callback;
            Type = type;
            Menu = new MenuImpl(this);
        }

        public IMenu Menu { get; }
        public ActionModeType Type { get; }

        public void Finish()
        {
            if (_finished)
                return;
            _finished = true;
            _callback.OnDestroyActionMode(this);
        }

        public interface ICallback
        {
            bool OnActionItemClicked(ActionMode mode, IMenuItem item);
            bool OnCreateActionMode(ActionMode mode, IMenu menu);
            void OnDestroyActionMode(ActionMode mode);
            bool OnPrepareActionMode(ActionMode mode, IMenu menu);
        }

        public abstract class Callback2 : ICallback
        {
            public abstract bool OnActionItemClicked(ActionMode mode, IMenuItem item);
            public abstract bool OnCreateActionMode(ActionMode mode, IMenu menu);
            public abstract void OnDestroyActionMode(ActionMode mode);
            public abstract bool OnPrepareActionMode(ActionMode mode, IMenu menu);

            /// <summary>Android's default: the whole view is the content.</summary>
            public virtual void OnGetContentRect(ActionMode mode, View view, Rect outRect)
            {
                if (view != null)
                    outRect.Set(0, 0, view.Width, view.Height);
                else
                    outRect.Set(0, 0, 0, 0);
            }
        }

        class MenuImpl : IMenu
        {
            readonly ActionMode _mode;
            readonly List<IMenuItem> _items = new List<IMenuItem>();

            public MenuImpl(ActionMode mode) => _mode = mode;

            public IMenuItem Add(int groupId, int itemId, int order, string title)
            {
                // The group and order are ignored, so items stay in the order they were added,
                // where Android sorts them by order.
                var item = new MenuItem(itemId, title);
                _items.Add(item);
                return item;
            }

            public int Size() => _items.Count;

            public IMenuItem GetItem(int index) => _items[index];

            public bool PerformIdentifierAction(int id, int flags)
            {
                var item = _items.Find(i => i.ItemId == id);
                return item != null && _mode._callback.OnActionItemClicked(_mode, item);
            }
        }

        class MenuItem : IMenuItem
        {
            readonly string _title;

            public MenuItem(int itemId, string title)
            {
                ItemId = itemId;
                _title = title;
            }

            public int ItemId { get; }

            public override string ToString() => _title;
        }
    }

    public interface IMenu
    {
        IMenuItem Add(int groupId, int itemId, int order, string title);
        int Size();
        IMenuItem GetItem(int index);
        /// <summary>Clicks the item with this id, as a tap on it does.</summary>
        bool PerformIdentifierAction(int id, int flags);
    }

    public interface IMenuItem
    {
        int ItemId { get; }
    }
}
