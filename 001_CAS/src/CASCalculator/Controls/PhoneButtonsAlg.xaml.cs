/*
 * Sizes a keypad view: the constructor asks for a default size scaled down by screen density, and
 * each size allocation fits the inner grid to the allocated area. When the area is taller than a
 * 5:6 shape, the grid fills the width at that shape; otherwise it fills the height.
 */
using System;
using CAS.Drawables;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CASCalculator.Controls
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PhoneButtonsAlg : ContentView
	{
		public PhoneButtonsAlg()
		{
            InitializeComponent();
            WidthRequest = 600 / DrawableBase.Density;
            HeightRequest = 720 / DrawableBase.Density;
        }
        private bool _resizing = false;
        protected override void OnSizeAllocated(double width, double height)
        {
            if (!_resizing)
            {
                try
                {
                    // Compares shapes without dividing, e.g. 500x700 gives 3500 > 3000, so width
                    // limits the grid and it becomes 500 wide by 600 high.
                    if (height * 5.0 > width * 6.0)
                    {
                        TheGrid.ColumnSpacing = 5;
                        TheGrid.WidthRequest = width;
                        TheGrid.HeightRequest = width * 6.0 / 5.0;
                    }
                    else
                    {
                        TheGrid.ColumnSpacing = Math.Min((120.0 - 5 * Height + 6 * Width) / 24.0, Height / 24.0);
                        TheGrid.HeightRequest = height;
                        // Caps the width at the height, so the grid is never wider than it is
                        // tall.
                        TheGrid.WidthRequest = Math.Min(height * 1.0, width);
                    }
                }
                finally
                {
                    _resizing = false;
                }
            }
            base.OnSizeAllocated(width, height);
        }
    }
}
