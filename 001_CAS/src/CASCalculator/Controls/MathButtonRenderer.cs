using System;
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;
using CAS;
using CAS.Drawables;
using CASCalculator.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AButton = Android.Widget.Button;
using AView = Android.Views.View;
using Math = System.Math;
using Paint = Android.Graphics.Paint;

#if __ANDROID__

[assembly: ExportRenderer(typeof(MathButton), typeof(MathButtonRenderer))]
namespace CASCalculator.Controls
{
	public class MathLabelDrawable : Drawable
	{
		CAS.Drawables.IDrawable _drawable;


		public MathLabelDrawable(CAS.Drawables.IDrawable drawable)
		{
			this._drawable = drawable;
		}

		public LayoutOptions HorizontalOptions { get; set; } = LayoutOptions.Center;
		public LayoutOptions VerticalOptions { get; set; } = LayoutOptions.Center;
		public global::Android.Graphics.Matrix Matrix { get; } = new global::Android.Graphics.Matrix();

		public override void Draw(global::Android.Graphics.Canvas canvas)
		{
			_drawable.PreDraw(canvas);
			canvas.Save();
			canvas.Concat(new global::Android.Graphics.Matrix(this.Matrix));
			
			canvas.Save();

			float xScale = 1, yScale = 1;
			if (_drawable.Width > this.DesiredWidth || (HorizontalOptions.Expands && _drawable.Width < DesiredWidth))
				xScale = DesiredWidth / _drawable.Width;
			if (_drawable.Height > this.DesiredHeight || (VerticalOptions.Expands && _drawable.Height < DesiredHeight))
				yScale = DesiredHeight / _drawable.Height;

			var scale = Math.Min(xScale, yScale);
			var funcWidth = _drawable.Width * scale;
			var funcHeight = _drawable.Height * scale;

			if (HorizontalOptions.Alignment == LayoutAlignment.Start)
				canvas.Translate(0, 0);
			else if (HorizontalOptions.Alignment == LayoutAlignment.End)
				canvas.Translate(DesiredWidth - funcWidth, 0);
			else
				canvas.Translate(DesiredWidth * 0.5f - funcWidth * 0.5f, 0);

			if (VerticalOptions.Alignment == LayoutAlignment.Start)
				canvas.Translate(0, 0);
			else if (VerticalOptions.Alignment == LayoutAlignment.End)
				canvas.Translate(0, DesiredHeight - funcHeight);
			else
				canvas.Translate(0, DesiredHeight * 0.5f - funcHeight * 0.5f);

			canvas.Scale(scale, scale);

			_drawable.Draw(canvas);
			canvas.Restore();
			canvas.Restore();
		}

		public override void SetAlpha(int alpha)
		{
		}

		public override void SetColorFilter(ColorFilter colorFilter)
		{
		}
		public override int Opacity { get { return -1; } }

		public float DesiredWidth { get; set; }
		public float DesiredHeight { get; set; }
	}

	public class MathButtonRenderer : ButtonRenderer, AView.IOnLayoutChangeListener
	{
		public MathButtonRenderer(Context context) : base(context)
		{
		}

		protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
		{
			base.OnElementChanged(e);

			if (e.NewElement is MathButton button)
			{
				button.PropertyChanged += OnPropertyChanged;

				IconMaker = button.MathIcon;
				RemakePaintSet(button);
				RemakeDrawable();

				button.Haptic = () => Control?.PerformHapticFeedback(FeedbackConstants.VirtualKey);
			}

			if (e.OldElement != null)
			{
				((MathButton)e.OldElement).PropertyChanged -= OnPropertyChanged;
			}
		}

		protected override AButton CreateNativeControl()
		{
			var ret = base.CreateNativeControl();
			ret.AddOnLayoutChangeListener(this);

			if (Element is MathButton button)
				button.Haptic = () => ret.PerformHapticFeedback(FeedbackConstants.VirtualKey);

			return ret;
		}

		void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(Width) || e.PropertyName == nameof(Height))
			{
				RemakeDrawable();
			}
			if (e.PropertyName == nameof(Element.TextColor))
			{
				RemakePaintSet(sender as MathButton);
				RemakeDrawable();
			}
		}

		protected void RemakePaintSet(MathButton button)
		{
			var p = new Paint();
			p.TextSize = (float)button.FontSize;
			if (button.TextColor.IsDefault && Control != null)
				p.Color = new global::Android.Graphics.Color(Control.CurrentTextColor);
			else
				p.SetARGB((int)(button.TextColor.A * 255),
						  (int)(button.TextColor.R * 255),
						  (int)(button.TextColor.G * 255),
						  (int)(button.TextColor.B * 255));
			p.Flags = PaintFlags.AntiAlias;

			PaintSet = new PaintSet(p);
		}

		protected void RemakeDrawable()
		{
			if (IconMaker != null && PaintSet != null && Width > 0 && Height > 0)
			{
				var drawable = new MathLabelDrawable(IconMaker(PaintSet));
				Control.Foreground = drawable;

				if (Element is MathButton button)
				{
					drawable.HorizontalOptions = button.HorizontalIconOptions;
					drawable.VerticalOptions = button.VerticalIconOptions;
					drawable.DesiredHeight = button.MathIconBaseHeight;
					drawable.DesiredWidth = button.MathIconBaseWidth;

					float xScale = 1, yScale = 1, density = DrawableBase.Density;
					if (drawable.DesiredWidth > Width - Element.Padding.HorizontalThickness * density ||
						(Element.HorizontalOptions.Expands && drawable.DesiredWidth < Width - Element.Padding.HorizontalThickness * density))
						xScale = (Width - (float)Element.Padding.HorizontalThickness * density) / drawable.DesiredWidth;
					if (drawable.DesiredHeight > Height - Element.Padding.VerticalThickness * density ||
						(Element.VerticalOptions.Expands && drawable.DesiredHeight < Height - Element.Padding.VerticalThickness * density))
						yScale = (Height - (float)Element.Padding.VerticalThickness * density) / drawable.DesiredHeight;

					var scale = Math.Min(xScale, yScale);

					var funcWidth = drawable.DesiredWidth * scale;
					var funcHeight = drawable.DesiredHeight * scale;

					drawable.Matrix.Reset();

					if (Element.HorizontalOptions.Alignment == LayoutAlignment.Start)
						drawable.Matrix.PreTranslate((float)(Element.Padding.Left * density), 0);
					else if (Element.HorizontalOptions.Alignment == LayoutAlignment.End)
						drawable.Matrix.PreTranslate(Width - funcWidth - (float)Element.Padding.Right * density, 0);
					else
						drawable.Matrix.PreTranslate((float)(Width - Element.Padding.HorizontalThickness * density) * 0.5f + (float)Element.Padding.Left * density - funcWidth * 0.5f, 0);

					if (Element.VerticalOptions.Alignment == LayoutAlignment.Start)
						drawable.Matrix.PreTranslate(0, (float)(Element.Padding.Top * density));
					else if (Element.VerticalOptions.Alignment == LayoutAlignment.End)
						drawable.Matrix.PreTranslate(0, Height - funcHeight - (float)Element.Padding.Bottom * density);
					else
						drawable.Matrix.PreTranslate(0, (float)(Height - Element.Padding.VerticalThickness * density) * 0.5f + (float)Element.Padding.Top * density - funcHeight * 0.5f);

					drawable.Matrix.PreScale(scale, scale);
				}
			}
		}

		public PaintSet PaintSet { get; set; }

		public Func<PaintSet, IDrawable> IconMaker { get; set; }

		public void OnLayoutChange(AView v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			RemakeDrawable();
		}
	}
}
#endif
