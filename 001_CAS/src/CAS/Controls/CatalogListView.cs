/*
 * Lets shared Forms code scroll this list back to its first row on Android. ScrollToTop raises
 * EventScrollToTop, and the renderer subscribes to that event when an element is attached. It
 * answers by smooth-scrolling the native list to position 0 with no offset.
 */
using System;
using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(CAS.Controls.CatalogListView), typeof(CAS.Controls.CatalogListViewRenderer))]
namespace CAS.Controls
{
    public class CatalogListView : ListView
    {
        public CatalogListView() : base(ListViewCachingStrategy.RetainElement)
        {

        }

        public event EventHandler EventScrollToTop;

        /// <summary>
        /// The animate argument is not read, so any scroll is the renderer's smooth one. Before a
        /// renderer has subscribed, the event is null and the call does nothing.
        /// </summary>
        public void ScrollToTop(bool animate = true)
        {
            EventScrollToTop?.Invoke(this, EventArgs.Empty);
        }
    }

    [Android.Runtime.Preserve]
    public class CatalogListViewRenderer : ListViewRenderer
    {
        public CatalogListViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.ListView> e)
        {
            base.OnElementChanged(e);
            var view = (CatalogListView)Element;
            if (view == null)
            {
                return;
            }

            view.EventScrollToTop += OnScrollToTop;
        }

        public void OnScrollToTop(object sender, EventArgs eventArgs)
        {
            // Control is the native Android list. Position 0 with a 0 pixel offset puts the first
            // row flush with the top.
            Control.SmoothScrollToPositionFromTop(0, 0);
        } 
    }
}
