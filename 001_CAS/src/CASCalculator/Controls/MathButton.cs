/*
 * A Button whose tap runs one of sixteen commands, Command0 to Command15, chosen from the modifier
 * bits of a MathStack binding context, and which also carries settings for a drawn math icon. The
 * constructor installs the dispatcher as Button.Command. The dispatcher reads the plain
 * auto-properties, which each BindableProperty's change callback fills from bindings. After a
 * command runs, the stack's modifiers are marked consumed and the Haptic hook fires. The Android
 * renderer assigns Haptic and reads MathIcon, the base size and the icon options to draw the icon.
 */
using System;
using CAS;
using CAS.Drawables;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;

namespace CASCalculator.Controls
{

	/// <summary>
	/// Child content written inside the element in XAML is assigned to Content, which is a plain
	/// property rather than a bindable one.
	/// </summary>
	[ContentProperty("Content")]
	public class MathButton : Button
	{
		public object Content { get; set; }


		/// <summary>
		/// The change callback copies each bound value into the Command0 auto-property, which is
		/// what the dispatcher reads. A value that is not an ICommand becomes null through the as
		/// cast.
		/// </summary>
		public static readonly BindableProperty Command0Property = BindableProperty.Create(
			nameof(Command0), typeof(System.Windows.Input.ICommand), typeof(MathButton), null, defaultBindingMode: BindingMode.OneWayToSource,
			propertyChanged: (bo, o, n) => (bo as MathButton).Command0 = n as System.Windows.Input.ICommand);
		/// <summary>
		/// Command0's mask is zero, so its test always passes. It is therefore the fallback
		/// whenever no higher-numbered command with matching bits is set.
		/// </summary>
		public System.Windows.Input.ICommand Command0
		{
			get; set;
		}


		/// <summary>
		/// Command1 to Command15 repeat the Command0 pattern. Read in binary, each number is the
		/// set of modifier bits that must all be held for that command to be picked.
		/// </summary>
		public static readonly BindableProperty Command1Property = BindableProperty.Create(
			nameof(Command1), typeof(System.Windows.Input.ICommand), typeof(MathButton), null, defaultBindingMode: BindingMode.OneWayToSource,
			propertyChanged: (bo, o, n) => (bo as MathButton).Command1 = n as System.Windows.Input.ICommand);
		public System.Windows.Input.ICommand Command1
		{
			get; set;
		}
		public static readonly BindableProperty Command2Property = BindableProperty.Create(
			nameof(Command2), typeof(System.Windows.Input.ICommand), typeof(MathButton), null, defaultBindingMode: BindingMode.OneWayToSource,
			propertyChanged: (bo, o, n) => (bo as MathButton).Command2 = n as System.Windows.Input.ICommand);
		public System.Windows.Input.ICommand Command2
		{
			get; set;
		}
		public static readonly BindableProperty Command3Property = BindableProperty.Create(
			nameof(Command3), typeof(System.Windows.Input.ICommand), typeof(MathButton), null, defaultBindingMode: BindingMode.OneWayToSource,
			propertyChanged: (bo, o, n) => (bo as MathButton).Command3 = n as System.Windows.Input.ICommand);
		public System.Windows.Input.ICommand Command3
		{
			get; set;
		}
		public static readonly BindableProperty Command4Property = BindableProperty.Create(
			nameof(Command4), typeof(System.Windows.Input.ICommand), typeof(MathButton), null, defaultBindingMode: BindingMode.OneWayToSource,
			propertyChanged: (bo, o, n) => (bo as MathButton).Command4 = n as System.Windows.Input.ICommand);
		public System.Windows.Input.ICommand Command4
		{
			get; set;
		}
		public static readonly BindableProperty Command5Property = BindableProperty.Create(
			nameof(Command5), typeof(System.Windows.Input.ICommand), typeof(MathButton), null, defaultBindingMode: BindingMode.OneWayToSource,
			propertyChanged: (bo, o, n) => (bo as MathButton).Command5 = n as System.Windows.Input.ICommand);
		public System.Windows.Input.ICommand Command5
		{
			get; set;
		}
		public static readonly BindableProperty Command6Property = BindableProperty.Create(
			nameof(Command6), typeof(System.Windows.Input.ICommand), typeof(MathButton), null, defaultBindingMode: BindingMode.OneWayToSource,
			propertyChanged: (bo, o, n) => (bo as MathButton).Command6 = n as System.Windows.Input.ICommand);
		public System.Windows.Input.ICommand Command6
		{
			get; set;
		}
		public static readonly BindableProperty Command7Property = BindableProperty.Create(
			nameof(Command7), typeof(System.Windows.Input.ICommand), typeof(MathButton), null, defaultBindingMode: BindingMode.OneWayToSource,
			propertyChanged: (bo, o, n) => (bo as MathButton).Command7 = n as System.Windows.Input.ICommand);
		public System.Windows.Input.ICommand Command7
		{
			get; set;
		}
		public static readonly BindableProperty Command8Property = BindableProperty.Create(
			nameof(Command8), typeof(System.Windows.Input.ICommand), typeof(MathButton), null, defaultBindingMode: BindingMode.OneWayToSource,
			propertyChanged: (bo, o, n) => (bo as MathButton).Command8 = n as System.Windows.Input.ICommand);
		public System.Windows.Input.ICommand Command8
		{
			get; set;
		}
		public static readonly BindableProperty Command9Property = BindableProperty.Create(
			nameof(Command9), typeof(System.Windows.Input.ICommand), typeof(MathButton), null, defaultBindingMode: BindingMode.OneWayToSource,
			propertyChanged: (bo, o, n) => (bo as MathButton).Command9 = n as System.Windows.Input.ICommand);
		public System.Windows.Input.ICommand Command9
		{
			get; set;
		}
		public static readonly BindableProperty Command10Property = BindableProperty.Create(
			nameof(Command10), typeof(System.Windows.Input.ICommand), typeof(MathButton), null, defaultBindingMode: BindingMode.OneWayToSource,
			propertyChanged: (bo, o, n) => (bo as MathButton).Command10 = n as System.Windows.Input.ICommand);
		public System.Windows.Input.ICommand Command10
		{
			get; set;
		}
		public static readonly BindableProperty Command11Property = BindableProperty.Create(
			nameof(Command11), typeof(System.Windows.Input.ICommand), typeof(MathButton), null, defaultBindingMode: BindingMode.OneWayToSource,
			propertyChanged: (bo, o, n) => (bo as MathButton).Command11 = n as System.Windows.Input.ICommand);
		public System.Windows.Input.ICommand Command11
		{
			get; set;
		}
		public static readonly BindableProperty Command12Property = BindableProperty.Create(
			nameof(Command12), typeof(System.Windows.Input.ICommand), typeof(MathButton), null, defaultBindingMode: BindingMode.OneWayToSource,
			propertyChanged: (bo, o, n) => (bo as MathButton).Command12 = n as System.Windows.Input.ICommand);
		public System.Windows.Input.ICommand Command12
		{
			get; set;
		}
		public static readonly BindableProperty Command13Property = BindableProperty.Create(
			nameof(Command13), typeof(System.Windows.Input.ICommand), typeof(MathButton), null, defaultBindingMode: BindingMode.OneWayToSource,
			propertyChanged: (bo, o, n) => (bo as MathButton).Command13 = n as System.Windows.Input.ICommand);
		public System.Windows.Input.ICommand Command13
		{
			get; set;
		}
		public static readonly BindableProperty Command14Property = BindableProperty.Create(
			nameof(Command14), typeof(System.Windows.Input.ICommand), typeof(MathButton), null, defaultBindingMode: BindingMode.OneWayToSource,
			propertyChanged: (bo, o, n) => (bo as MathButton).Command14 = n as System.Windows.Input.ICommand);
		public System.Windows.Input.ICommand Command14
		{
			get; set;
		}
		public static readonly BindableProperty Command15Property = BindableProperty.Create(
			nameof(Command15), typeof(System.Windows.Input.ICommand), typeof(MathButton), null, defaultBindingMode: BindingMode.OneWayToSource,
			propertyChanged: (bo, o, n) => (bo as MathButton).Command15 = n as System.Windows.Input.ICommand);
		public System.Windows.Input.ICommand Command15
		{
			get; set;
		}
		public MathButton()
		{
			// This sets Android's default button shadow through the platform-specific API.
			Xamarin.Forms.PlatformConfiguration.AndroidSpecific.Button.SetUseDefaultShadow(On<Xamarin.Forms.PlatformConfiguration.Android>(), true);


			// Assigning Button.Command here sends every tap through this dispatcher. Assigning
			// Command again later would replace it.
			Command = new Command(() =>
				{
					var bc = BindingContext as MathStack;
					// Without a MathStack binding context nothing runs, not even Command0, and no
					// haptic feedback fires.
					if (bc == null) return;

					// This is a snapshot taken before any command runs, so the consumed check
					// below can tell whether the command itself changed the modifiers.
					var btns = bc.ButtonModifiers;
					// Masks are tried from 0b1111 downward, so the most specific command that is
					// set and whose bits are all held wins. For example, with btns = 0b0110,
					// 0b0111 fails because 0110 & 0111 = 0110, and 0b0110 matches, so Command6
					// runs. If Command6 is null, the chain falls through to Command4 (0b0100),
					// then Command2, then Command0. Bits above the low four never affect the
					// choice.
					if ((btns & 0b1111) == 0b1111 && Command15 != null) Command15.Execute(this);
					else if ((btns & 0b1110) == 0b1110 && Command14 != null) Command14.Execute(this);
					else if ((btns & 0b1101) == 0b1101 && Command13 != null) Command13.Execute(this);
					else if ((btns & 0b1100) == 0b1100 && Command12 != null) Command12.Execute(this);
					else if ((btns & 0b1011) == 0b1011 && Command11 != null) Command11.Execute(this);
					else if ((btns & 0b1010) == 0b1010 && Command10 != null) Command10.Execute(this);
					else if ((btns & 0b1001) == 0b1001 && Command9 != null) Command9.Execute(this);
					else if ((btns & 0b1000) == 0b1000 && Command8 != null) Command8.Execute(this);
					else if ((btns & 0b0111) == 0b0111 && Command7 != null) Command7.Execute(this);
					else if ((btns & 0b0110) == 0b0110 && Command6 != null) Command6.Execute(this);
					else if ((btns & 0b0101) == 0b0101 && Command5 != null) Command5.Execute(this);
					else if ((btns & 0b0100) == 0b0100 && Command4 != null) Command4.Execute(this);
					else if ((btns & 0b0011) == 0b0011 && Command3 != null) Command3.Execute(this);
					else if ((btns & 0b0010) == 0b0010 && Command2 != null) Command2.Execute(this);
					else if ((btns & 0b0001) == 0b0001 && Command1 != null) Command1.Execute(this);
					else if ((btns & 0b0000) == 0b0000 && Command0 != null) Command0.Execute(this);
					else return;

					// The modifiers are cleared only if they still equal the snapshot. A command
					// that changed the modifiers itself keeps its new state.
					if (btns == bc.ButtonModifiers) bc.ModifiersConsumed();

					// Feedback fires only after a command actually ran, because the chain returns
					// early when none matched.
					Haptic?.Invoke();
				}
			);
		}

		/// <summary>
		/// The Android renderer sets this to perform virtual-key haptic feedback on the native
		/// control. It stays null until a renderer assigns it.
		/// </summary>
		public Action Haptic { get; set; }

		/// <summary>
		/// The renderer calls this factory with a PaintSet built from the button's font size and
		/// text color, then wraps the returned IDrawable as the native button's foreground.
		/// </summary>
		public static readonly BindableProperty MathIconProperty = BindableProperty.Create(nameof(MathIcon), typeof(Func<PaintSet, IDrawable>),
			typeof(MathButton), null, defaultBindingMode: BindingMode.OneWayToSource,
			propertyChanged: (bo, o, n) => (bo as MathButton).MathIcon = n as Func<PaintSet, IDrawable>);

		public Func<PaintSet, IDrawable> MathIcon
		{
			get; set;
		}


		/// <summary>
		/// The renderer fits this base size into the button's size minus padding (padding is scaled
		/// by density). For example, with a width of 200 px, 16 units of horizontal padding and a
		/// density of 2, the space is 168. A 64 base keeps scale 1 unless the button's
		/// HorizontalOptions expands, in which case xScale = 168 / 64 = 2.625. The smaller of the x
		/// and y scales is used.
		/// </summary>
		public static readonly BindableProperty MathIconBaseWidthProperty = BindableProperty.Create(nameof(MathIconBaseWidth), typeof(float),
			typeof(MathButton), defaultValue: 64f, defaultBindingMode: BindingMode.OneWayToSource);

		public float MathIconBaseWidth
		{
			get { return (float)GetValue(MathIconBaseWidthProperty); }
			set { SetValue(MathIconBaseWidthProperty, value); }
		}

		public static readonly BindableProperty MathIconBaseHeightProperty = BindableProperty.Create(nameof(MathIconBaseHeight), typeof(float),
			typeof(MathButton), defaultValue: 64f, defaultBindingMode: BindingMode.OneWayToSource);

		public float MathIconBaseHeight
		{
			get { return (float)GetValue(MathIconBaseHeightProperty); }
			set { SetValue(MathIconBaseHeightProperty, value); }
		}

		/// <summary>
		/// The icon drawable uses this to place the icon within its base box: at the start, at the
		/// end, or centred otherwise. An Expands option also lets the icon grow to fill the box.
		/// </summary>
		public static readonly BindableProperty HorizontalIconOptionsProperty = BindableProperty.Create(nameof(HorizontalIconOptions),
			typeof(LayoutOptions), typeof(MathButton), defaultValue: LayoutOptions.Center, defaultBindingMode: BindingMode.OneWayToSource);

		public LayoutOptions HorizontalIconOptions
		{
			get { return (LayoutOptions)GetValue(HorizontalIconOptionsProperty); }
			set { SetValue(HorizontalIconOptionsProperty, value); }
		}

		public static readonly BindableProperty VerticalIconOptionsProperty = BindableProperty.Create(nameof(VerticalIconOptions),
			typeof(LayoutOptions), typeof(MathButton), defaultValue: LayoutOptions.Center, defaultBindingMode: BindingMode.OneWayToSource);

		public LayoutOptions VerticalIconOptions
		{
			get { return (LayoutOptions)GetValue(VerticalIconOptionsProperty); }
			set { SetValue(VerticalIconOptionsProperty, value); }
		}

		/// <summary>
		/// The change callback pushes a bound value through the setter below, because the property
		/// has no storage of its own.
		/// </summary>
		public static readonly BindableProperty TextOpacityProperty = BindableProperty.Create(nameof(TextOpacity), typeof(double), typeof(MathButton),
			1.0, BindingMode.OneWayToSource, propertyChanged: (bo, o, n) => (bo as MathButton).TextOpacity = (double)n);

		/// <summary>
		/// This is stored as the alpha of TextColor. Setting 0.5 on (1,0,0,1) gives (1,0,0,0.5),
		/// and the renderer rebuilds its paint when TextColor changes.
		/// </summary>
		public double TextOpacity
		{
			get {
				var c = (Color)GetValue(TextColorProperty);
				return c.A;
			}
			set {
				// Red, green and blue are kept, and only alpha is replaced with the new value.
				var c = TextColor;
				SetValue(TextColorProperty, Color.FromRgba(c.R, c.G, c.B, value));
			}
		}

	}
}
