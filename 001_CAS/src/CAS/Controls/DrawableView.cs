/*
 * A Xamarin.Forms view that holds an IDrawable and a Selected flag, both bindable two-way, for
 * DrawableRenderer to paint. A tap gesture sets Selected to true while Pickable is on. Pickable
 * adds or removes the tap handler. SelectionChanged fires only when the Selected setter actually
 * changes the value.
 */
using CAS.Drawables;

using System;

using Xamarin.Forms;

namespace CAS.Controls
{
    public class DrawableView : View
    {
        public DrawableView()
        {
            // Gives the view non-zero 1 by 1 bounds before any layout pass sizes it.
            Layout(new Rectangle(0, 0, 1, 1));
            _gestureRecognizer = new TapGestureRecognizer();
            // Field initializers run before this body, so _pickable is always true here and the
            // tap handler starts attached.
            if (_pickable)
                _gestureRecognizer.Tapped += GestureRecognizer_Tapped;
            GestureRecognizers.Add(_gestureRecognizer);
        }

        /// <summary>
        /// Raised only from the Selected property setter. A binding or a direct SetValue on
        /// SelectedProperty bypasses the setter and does not raise it.
        /// </summary>
        public event EventHandler SelectionChanged;

        public static readonly BindableProperty SelectedProperty = BindableProperty.Create(
            nameof(Selected),
            typeof(bool),
            typeof(DrawableView),
            false,
            BindingMode.TwoWay);

        private TapGestureRecognizer _gestureRecognizer;

        public bool Selected
        {
            get => (bool)GetValue(SelectedProperty);
            set
            {
                // Setting the same value again neither stores nor raises the event.
                if (Selected != value)
                {
                    SetValue(SelectedProperty, value);
                    SelectionChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        private bool _pickable = true;

        public bool Pickable
        {
            get => _pickable;
            set
            {
                // The subscription changes only on a real transition, so the tap handler is never
                // attached twice or removed when absent.
                if (_pickable && !value)
                {
                    _pickable = false;
                    _gestureRecognizer.Tapped -= GestureRecognizer_Tapped;
                }
                else if (!_pickable & value)
                {
                    _pickable = true;
                    _gestureRecognizer.Tapped += GestureRecognizer_Tapped;
                }
            }
        }

        /// <summary>
        /// A tap only ever selects. Deselecting must come from elsewhere.
        /// </summary>
        private void GestureRecognizer_Tapped(object sender, EventArgs e) => Selected = true;

        public static readonly BindableProperty DrawableProperty = BindableProperty.Create(
            nameof(Drawable),
            typeof(IDrawable),
            typeof(DrawableView),
            null,
            BindingMode.TwoWay);

        public IDrawable Drawable
        {
            get => (IDrawable)GetValue(DrawableProperty);
            set => SetValue(DrawableProperty, value);
        }
    }
}
