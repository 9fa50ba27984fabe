/*
 * An Android scroll-view renderer for EquationControl that offers a floating context menu for
 * selected answers. It subscribes to the element's AnswerAvailable and SelectionChanged events.
 * The latest math object is stored as the ICallback that the nested CallBack delegates menu
 * creation and clicks to. When the element becomes selected and holds a MathAnswer, it waits for
 * the answer's context menu to become available, then starts a floating action mode. The renderer
 * passes itself as ICallbackResponse, so menu actions can call Replace. The static WindowInsets
 * shifts the menu's anchor around display cutouts.
 */
using Android.Graphics;
using Android.Views;
using CAS.Drawables;
using CAS.Math;
using CASCalculator.Controls;
using Org.Renvavo.Core.Interfaces;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AScrollViewRenderer = Xamarin.Forms.Platform.Android.ScrollViewRenderer;
using EquationControl = CASCalculator.Controls.EquationControl;

[assembly: ExportRenderer(typeof(EquationControl), typeof(CAS.Controls.EquationRenderer))]
namespace CAS.Controls
{
    internal class EquationRenderer : AScrollViewRenderer, ICallbackResponse
    {
        private readonly CallBack _callBack;

        /// <summary>
        /// One CallBack lives for the renderer's lifetime and is reused for every action mode it
        /// starts.
        /// </summary>
        public EquationRenderer(Android.Content.Context context) : base(context) => _callBack = new CallBack(this);

        protected override void OnElementChanged(VisualElementChangedEventArgs e)
        {
            base.OnElementChanged(e);

            // Unsubscribing the replaced element keeps its events from driving this renderer's
            // menu.
            if (e.OldElement is EquationControl old)
            {
                old.AnswerAvailable -= AnswerAvailable;
                old.SelectionChanged -= SelectionChanged;
            }

            if (e.NewElement is EquationControl view)
            {
                // Primes _menuCallback for an element that already has content, since no
                // AnswerAvailable event will come for it.
                if (view.Drawable != null)
                    AnswerAvailable(view, view.Drawable.Drawable as MathBase);

                view.AnswerAvailable += AnswerAvailable;
                view.SelectionChanged += SelectionChanged;
            }
        }

        private async void SelectionChanged(object sender, System.EventArgs e)
        {
            if (_callBack._menuCallback != null)
            {
                // Any open menu is closed first. A deselection therefore just dismisses it, and a
                // reselection never stacks two menus.
                _callBack._mode?.Finish();
                _callBack._mode = null;

                if (Element is EquationControl eq && eq.Selected)
                    if (Element is EquationControl ec && ec.Drawable.Drawable is MathAnswer ma)
                    {
                        await ma.ContextMenuAvailable;
                        // Selected is checked again after the await because the selection may have
                        // changed while waiting.
                        if (eq.Selected)
                            Xamarin.Essentials.Platform.CurrentActivity?.StartActionMode(_callBack, ActionModeType.Floating);
                    }
            }
        }

        /// <summary>
        /// The `as` cast yields null for math that is not an ICallback, and SelectionChanged then
        /// shows no menu.
        /// </summary>
        private void AnswerAvailable(object sender, MathBase math) => _callBack._menuCallback = math as ICallback;

        /// <summary>
        /// Marshals to the main thread, reinitializes the control with the new drawable and
        /// expression tasks, then marks it selected.
        /// </summary>
        public void Replace(ValueTask<IDrawable> drawable, ValueTask<IExpr> expr)
            => Device.BeginInvokeOnMainThread(() =>
            {
                (Element as EquationControl)?.Initialize(drawable, expr);
                (Element as EquationControl).Selected = true;
            });

        /// <summary>
        /// Walks up from the element through its StackItemControl and StackLayout. It yields null
        /// when the layout's parent is not a MathStack.
        /// </summary>
        public IStackSource StackSource => ((Element.Parent as StackItemControl).Parent as StackLayout)?.Parent as MathStack;

        private class CallBack : Android.Views.ActionMode.Callback2
        {
            private readonly ICallbackResponse _response;
            /// <summary>
            /// Both fields are read and written by the enclosing renderer's SelectionChanged as
            /// well as by this class.
            /// </summary>
            public ICallback _menuCallback;
            public ActionMode _mode;

            public CallBack(ICallbackResponse response) => _response = response;

            public override bool OnActionItemClicked(ActionMode mode, IMenuItem item)
            {
                // Any item click closes the menu before the action is delegated.
                _mode?.Finish();
                _mode = null;
                return _menuCallback.OnActionItemClicked(mode, item, _response);
            }

            public override bool OnCreateActionMode(ActionMode mode, IMenu menu)
            {
                // Kept so later clicks or selection changes can finish this mode.
                _mode = mode;
                return _menuCallback.OnCreateActionMode(mode, menu);
            }

            public override void OnDestroyActionMode(ActionMode mode)
            {
            }

            public override bool OnPrepareActionMode(ActionMode mode, IMenu menu)
            {
                // Returning false reports that the menu was not changed.
                return false;
            }


            public override void OnGetContentRect(ActionMode mode, Android.Views.View view, Android.Graphics.Rect outRect)
            {
                base.OnGetContentRect(mode, view, outRect);
                // When cutouts exist, the left and right edges from the base rect are kept, but
                // the vertical extent becomes the union of all cutout rectangles. For example,
                // base (10, 200, 300, 260) with one cutout (400, 0, 600, 80) becomes (10, 0, 300,
                // 80).
                if (EquationRenderer.WindowInsets?.DisplayCutout?.BoundingRects?.Count > 0)
                {
                    var left = outRect.Left;
                    var right = outRect.Right;
                    outRect.SetEmpty();
                    foreach (var r in EquationRenderer.WindowInsets.DisplayCutout.BoundingRects)
                        outRect.Union(r);
                    outRect.Left = left;
                    outRect.Right = right;
                }
            }
        }


        /// <summary>
        /// Shared by all instances. While it is null, OnGetContentRect keeps the base rect
        /// unchanged.
        /// </summary>
        public static Android.Views.WindowInsets WindowInsets;
    }
}
