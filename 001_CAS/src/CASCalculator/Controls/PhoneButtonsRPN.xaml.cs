/*
 * Sizes a keypad view: it requests a default size scaled by DrawableBase.Density, then on each
 * size allocation fits its grid to a 5:6 width-to-height shape in tall space, or fills the height
 * otherwise.
 */
using System;
using System.CodeDom.Compiler;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using CAS.Drawables;

namespace CASCalculator.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PhoneButtonsRPN : ContentView
    {
        private bool _resizing = false;

        public PhoneButtonsRPN()
        {
            InitializeComponent();
            // 600 by 720 keeps the same 5:6 shape used in OnSizeAllocated.
            this.WidthRequest = 600 / DrawableBase.Density;
            this.HeightRequest = 720 / DrawableBase.Density;
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            if (!_resizing)
            {
                try
                {
                    // Compares height/width with 6/5 without dividing. For example, width 500 and
                    // height 700 gives 3500 > 3000, so the grid becomes 500 wide and 600 tall.
                    if (height * 5 > width * 6)
                    {
                        TheGrid.ColumnSpacing = 5;
                        TheGrid.WidthRequest = width;
                        TheGrid.HeightRequest = width * 6 / 5;
                    }
                    else
                    {
                        TheGrid.ColumnSpacing = Math.Min((120 - 5 * Height + 6 * Width) / 24, Height / 24);
                        TheGrid.HeightRequest = height;
                        TheGrid.WidthRequest = Math.Min(height * 1, width);
                    }
                }
                finally
                {
                    _resizing = false;
                }
            }

            // The base layout runs after the grid size requests are set.
            base.OnSizeAllocated(width, height);
        }
    }
}
