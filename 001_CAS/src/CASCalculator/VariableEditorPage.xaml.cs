/*
 * Lets the user create, restyle and delete custom math variables and pick how the list of them is
 * sorted. The constructor fills the font pickers and builds a grid of MathButton icons from the
 * shared MathVariable.variables dictionary, filtered to editor-supported, non-deleted entries and
 * ordered by last use or by key. Clicking an icon, or New, loads that variable's five text parts
 * (main label, post-subscript, post-superscript, pre-subscript, pre-superscript) into an editor
 * window. Clicking an icon or New also stores the button and entry in _currentButton and
 * _currentVariableInfo, which OK and Trash later read. OK writes a new drawable maker back to the
 * dictionary, minting a key for new variables, and rebuilds the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using CAS;
using CASCalculator.Controls;
using CAS.Math;
using CAS.Drawables;
using System.Text;
using System.Runtime.CompilerServices;
using i18n = CAS.resx.AllResources;

namespace CASCalculator
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class VariableEditorPage : AwaitableContentPage
	{
		/// <summary>
		/// Builds the page. Each tab gets an icon in which a filled square marks the part being
		/// edited and an outlined square marks the base, with the part drawn at half size. The
		/// saved sort preference is then read from the application properties. Only a stored true
		/// selects alphabetical order, through RecentButton_Clicked so the toggle buttons match;
		/// anything else builds the recent list.
		/// </summary>
		protected VariableEditorPage(TaskCompletionSource<bool> tcs = null) : base(tcs)
		{
			// Used only to instantiate a variable's drawable so its fields can be read back into
			// the editor.
			_paintSet = new PaintSet(new Android.Graphics.Paint());
			InitializeComponent();

			// MainTab Template
			MainTab.MathIcon = p => new TextDrawable("■", p.Sans);

			// PostSubTab Template
			PostSubTab.MathIcon = p => new SubscriptDrawable(new TextDrawable("▢", p.Sans).SetPadding(default, default, 0), 
															 new ScaleDrawable(0.5f, new TextDrawable("■", p.Sans).SetPadding(0, default, default, default)));

			// PostSuperTab Template
			PostSuperTab.MathIcon = p => new SuperscriptDrawable(new TextDrawable("▢", p.Sans).SetPadding(default, default, 0),
																 new ScaleDrawable(0.5f, new TextDrawable("■", p.Sans).SetPadding(0, default, default, default)));

			// PreSubTab Template
			PreSubTab.MathIcon = p => new SuperscriptDrawable(new ScaleDrawable(0.5f, new TextDrawable("■", p.Sans).SetPadding(default, default, 0)), 
															  new TextDrawable("▢", p.Sans).SetPadding(0, default, default, default));

			// PreSuperTab Template
			PreSuperTab.MathIcon = p => new SubscriptDrawable(new ScaleDrawable(0.5f, new TextDrawable("■", p.Sans).SetPadding(default, default, 0)), 
															  new TextDrawable("▢", p.Sans).SetPadding(0, default, default, default));

			// Add Picker items...
			MainFontPicker.Items.Add(i18n.VariableEditorPage_FontMonospace);
			MainFontPicker.Items.Add(i18n.VariableEditorPage_FontSans);
			MainFontPicker.Items.Add(i18n.VariableEditorPage_FontSerif);
			// Every picker gets the same three items in the same order, so indexes 0, 1 and 2 mean
			// Monospace, Sans and Serif in all five. MathButton_Clicked maps FontType onto these
			// indexes, and saving casts the index straight back to FontType, so the order must
			// stay in step with the enum.
			PostSubFontPicker.Items.Add(i18n.VariableEditorPage_FontMonospace);
			PostSubFontPicker.Items.Add(i18n.VariableEditorPage_FontSans);
			PostSubFontPicker.Items.Add(i18n.VariableEditorPage_FontSerif);
			PostSuperFontPicker.Items.Add(i18n.VariableEditorPage_FontMonospace);
			PostSuperFontPicker.Items.Add(i18n.VariableEditorPage_FontSans);
			PostSuperFontPicker.Items.Add(i18n.VariableEditorPage_FontSerif);
			PreSubFontPicker.Items.Add(i18n.VariableEditorPage_FontMonospace);
			PreSubFontPicker.Items.Add(i18n.VariableEditorPage_FontSans);
			PreSubFontPicker.Items.Add(i18n.VariableEditorPage_FontSerif);
			PreSuperFontPicker.Items.Add(i18n.VariableEditorPage_FontMonospace);
			PreSuperFontPicker.Items.Add(i18n.VariableEditorPage_FontSans);
			PreSuperFontPicker.Items.Add(i18n.VariableEditorPage_FontSerif);

			// Update variable list...
			if (Xamarin.Forms.Application.Current.Properties.TryGetValue("SortCustomVariablesAlphabetically", out var SortCustomVariablesAlphabetically) && SortCustomVariablesAlphabetically is bool && (bool)SortCustomVariablesAlphabetically)
				RecentButton_Clicked(null, null);
			else
				_buildRecent();
		}

		/// <summary>
		/// Alphabet of 32 symbols indexed by a 5-bit value: index 0 is '2', index 6 is 'A', index
		/// 31 is 'Z'.
		/// </summary>
		private static readonly char[] _digits = "234567ABCDEFGHIJKLMNOPQRSTUVWXYZ".ToCharArray();
		/// <summary>
		/// Keeps the low 5 bits, one output character's worth.
		/// </summary>
		private const int _mask = 31;
		/// <summary>
		/// Bits consumed per output character.
		/// </summary>
		private const int _shift = 5;

		private PaintSet _paintSet;
		/// <summary>
		/// The button whose variable is open in the editor; OK and Trash detach its handler and act
		/// on it.
		/// </summary>
		private MathButton _currentButton;
		/// <summary>
		/// Dictionary key and info of the variable being edited; the key "NEW" marks one not yet
		/// stored.
		/// </summary>
		private KeyValuePair<string, MathVariable.VariableInfo> _currentVariableInfo;

		/// <summary>
		/// Encodes data[offset..offset+length) five bits at a time, most significant bit first,
		/// into characters of _digits. A negative length means the rest of the array. Worked
		/// example for the single byte 0xFF: the first character takes bits 11111, index 31, 'Z'.
		/// The remaining 3 bits 111 are shifted left by 2 to 11100, index 28, 'W', so the result is
		/// "ZW", or "ZW======" with padding.
		/// </summary>
		public static string ToBase32String(byte[] data, int offset = 0, int length = -1, bool padOutput = false)
		{
			if (data == null)
				throw new ArgumentNullException("data");

			if (offset < 0)
				throw new ArgumentOutOfRangeException("offset");

			// With offset 0 this covers the whole array; with a non-zero offset the next check
			// rejects it.
			if (length < 0)
				length = data.Length;

			// If the rest of the array is requested, check now that it isn't out of range.
			if (offset + length > data.Length)
				throw new ArgumentOutOfRangeException();

			// Returning here guarantees at least one byte exists before data[offset] is read
			// below.
			if (length == 0)
				return "";

			// Keeps length * 8 under 2^31 so the capacity sum cannot overflow an int.
			if (length >= 0x10000000)
				throw new ArgumentOutOfRangeException("data");

			// Rounds the bit count up to whole characters, e.g. 2 bytes (16 bits) give (16 + 4) / 5
			// = 4 characters.
			var outputBuilder = new StringBuilder((length * 8 + _shift - 1) / _shift);

			// One past the last byte to read.
			int lastIndex = offset + length;
			// The buffer starts with the first byte, so 8 unread bits are waiting.
			int buffer = data[offset++];

			// Each pass emits one character. The loop runs while unread bits remain in the buffer
			// or bytes remain in the input.
			for (int bitsLeft = 8; (bitsLeft > 0) || (offset < lastIndex);)
			{
				// Fewer than 5 unread bits cannot make a character, so more bits are needed first.
				if (bitsLeft < _shift)
				{
					if (offset < lastIndex)
					{
						// Appends the next byte below the unread bits. Older bits move upward and
						// are later cut off by the mask; at most 12 unread bits are held.
						buffer <<= 8;
						buffer |= data[offset++] & 0xff;
						bitsLeft += 8;
					}
					else
					{
						// Input is exhausted, so zero bits are shifted in on the right to make up
						// a final 5-bit group.
						int pad = _shift - bitsLeft;

						buffer <<= pad;
						bitsLeft += pad;
					}
				}

				// Takes the top 5 of the unread bits, e.g. with 12 unread it shifts right by 7.
				var index = _mask & (buffer >> (bitsLeft - _shift));

				bitsLeft -= _shift;
				outputBuilder.Append(_digits[index]);
			}

			if (padOutput)
			{
				// Pads the output to a multiple of 8 characters: 2 characters get 6 '=', while 8
				// characters compute 8 and append none.
				int padding = 8 - (outputBuilder.Length % 8);

				if (padding > 0)
				{
					outputBuilder.Append('=', padding == 8 ? 0 : padding);
				}
			}

			return outputBuilder.ToString();
		}

		/// <summary>
		/// Opens the editor on an existing variable. Its stored drawable maker is run to recover
		/// the text, font, bold and italic of each of the five parts, which are copied into the
		/// controls. A null part becomes an empty string.
		/// </summary>
		private void MathButton_Clicked(object sender, EventArgs e)
		{
			if (sender is MathButton mathButton
				&& mathButton.CommandParameter is KeyValuePair<string, MathVariable.VariableInfo> kvp)
			{
				_currentButton = mathButton;
				_currentVariableInfo = kvp;
				var drawable = kvp.Value.drawableMaker(_paintSet) as VariableDrawable;
				MainLabel.Text = drawable._label;
				PostSubLabel.Text = drawable._postsub ?? "";
				PostSuperLabel.Text = drawable._postsup ?? "";
				PreSubLabel.Text = drawable._presub ?? "";
				PreSuperLabel.Text = drawable._presup ?? "";

				// Maps each FontType to its picker index; a font outside these three cases leaves
				// the picker's index as it was.
				switch (drawable._labelFont)
				{
					case VariableDrawable.FontType.Monospace:
						MainFontPicker.SelectedIndex = 0;
						break;

					case VariableDrawable.FontType.Sans:
						MainFontPicker.SelectedIndex = 1;
						break;

					case VariableDrawable.FontType.Serif:
						MainFontPicker.SelectedIndex = 2;
						break;
				}

				switch (drawable._postsubFont)
				{
					case VariableDrawable.FontType.Monospace:
						PostSubFontPicker.SelectedIndex = 0;
						break;

					case VariableDrawable.FontType.Sans:
						PostSubFontPicker.SelectedIndex = 1;
						break;

					case VariableDrawable.FontType.Serif:
						PostSubFontPicker.SelectedIndex = 2;
						break;
				}

				switch (drawable._postsupFont)
				{
					case VariableDrawable.FontType.Monospace:
						PostSuperFontPicker.SelectedIndex = 0;
						break;

					case VariableDrawable.FontType.Sans:
						PostSuperFontPicker.SelectedIndex = 1;
						break;

					case VariableDrawable.FontType.Serif:
						PostSuperFontPicker.SelectedIndex = 2;
						break;
				}

				switch (drawable._presubFont)
				{
					case VariableDrawable.FontType.Monospace:
						PreSubFontPicker.SelectedIndex = 0;
						break;

					case VariableDrawable.FontType.Sans:
						PreSubFontPicker.SelectedIndex = 1;
						break;

					case VariableDrawable.FontType.Serif:
						PreSubFontPicker.SelectedIndex = 2;
						break;
				}

				switch (drawable._presupFont)
				{
					case VariableDrawable.FontType.Monospace:
						PreSuperFontPicker.SelectedIndex = 0;
						break;

					case VariableDrawable.FontType.Sans:
						PreSuperFontPicker.SelectedIndex = 1;
						break;

					case VariableDrawable.FontType.Serif:
						PreSuperFontPicker.SelectedIndex = 2;
						break;
				}

				MainBold.IsToggled = drawable._labelBold;
				PostSubBold.IsToggled = drawable._postsubBold;
				PostSuperBold.IsToggled = drawable._postsupBold;
				PreSubBold.IsToggled = drawable._presubBold;
				PreSuperBold.IsToggled = drawable._presupBold;
				MainItalic.IsToggled = drawable._labelItalic;
				PostSubItalic.IsToggled = drawable._postsubItalic;
				PostSuperItalic.IsToggled = drawable._postsupItalic;
				PreSubItalic.IsToggled = drawable._presubItalic;
				PreSuperItalic.IsToggled = drawable._presupItalic;

				MainBold.IsToggled = drawable._labelBold;
				MainItalic.IsToggled = drawable._labelItalic;

				// Shows the editor and always starts on the main-label tab.
				VariableWindow.IsVisible = true;
				MainTab_Clicked(sender, e);
			}
		}

		/// <summary>
		/// Switches to recent order, showing RecentButton as the marker of that mode and saving
		/// false as the preference.
		/// </summary>
		private void AlphabeticalButton_Clicked(object sender, EventArgs e)
		{
			RecentButton.IsVisible = true;
			AlphabeticalButton.IsVisible = false;
			Xamarin.Forms.Application.Current.Properties["SortCustomVariablesAlphabetically"] = false;

			_buildRecent();
		}

		/// <summary>
		/// Switches to alphabetical order, hiding RecentButton and showing AlphabeticalButton, and
		/// saves true as the preference.
		/// </summary>
		private void RecentButton_Clicked(object sender, EventArgs e)
		{
			RecentButton.IsVisible = false;
			AlphabeticalButton.IsVisible = true;
			Xamarin.Forms.Application.Current.Properties["SortCustomVariablesAlphabetically"] = true;

			_buildAlphabetical();
		}

		/// <summary>
		/// Rebuilds the grid with the most recently used variable first. Each button draws through
		/// the variable's own drawable maker and carries its dictionary entry as CommandParameter,
		/// which MathButton_Clicked reads back.
		/// </summary>
		private void _buildRecent()
		{
			VariableList.Children.Clear();
			foreach (var kvp in MathVariable.variables.Where(x => x.Value.editorSupported && !x.Value.deleted).OrderByDescending(x => x.Value.lastUsed))
			{
				var mathButton = new MathButton()
				{
					Margin = 5,
					Padding = 10,
					BorderWidth = 5,
					CornerRadius = 5,
					MathIcon = kvp.Value.drawableMaker,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					HorizontalIconOptions = LayoutOptions.Center,
					VerticalIconOptions = LayoutOptions.Center,
					MathIconBaseWidth = 36,
					MathIconBaseHeight = 36,
					HeightRequest = 75,
					WidthRequest = 75,
					TextColor = Color.Black,
					CommandParameter = kvp
				};
				mathButton.Clicked += MathButton_Clicked;
				VariableList.Children.Add(mathButton);
			}
		}

		private void _buildAlphabetical()
		{
			VariableList.Children.Clear();
			// Same buttons as _buildRecent, ordered by dictionary key with the default string
			// comparer.
			foreach (var kvp in MathVariable.variables.Where(x => x.Value.editorSupported && !x.Value.deleted).OrderBy(x => x.Key))
			{
				var mathButton = new MathButton()
				{
					Margin = 5,
					Padding = 10,
					BorderWidth = 5,
					CornerRadius = 5,
					MathIcon = kvp.Value.drawableMaker,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					HorizontalIconOptions = LayoutOptions.Center,
					VerticalIconOptions = LayoutOptions.Center,
					MathIconBaseWidth = 36,
					MathIconBaseHeight = 36,
					HeightRequest = 75,
					WidthRequest = 75,
					TextColor = Color.Black,
					CommandParameter = kvp
				};
				mathButton.Clicked += MathButton_Clicked;
				VariableList.Children.Add(mathButton);
			}
		}

		/// <summary>
		/// Rebuilds in whichever order is active, judged by the visible toggle button; if neither
		/// button is visible the grid is left as it is.
		/// </summary>
		private void _build()
		{
			if (RecentButton.IsVisible)
				_buildRecent();
			else if (AlphabeticalButton.IsVisible)
				_buildAlphabetical();
		}

		/// <summary>
		/// Opens the editor on a blank variable. The entry uses the key "NEW" with no symbol yet,
		/// and OK replaces the key.
		/// </summary>
		private void NewButton_Clicked(object sender, EventArgs e)
		{
			_currentVariableInfo = new KeyValuePair<string, MathVariable.VariableInfo>("NEW", new MathVariable.VariableInfo()
			{
				variable = null,
				editorSupported = true,
				deleted = false,
				lastUsed = DateTime.Now.ToUniversalTime()
			});
			// This button's icon reads the editor controls every time it is drawn rather than a
			// saved copy. It is not added to VariableList, so it exists only as _currentButton
			// until OK stores the variable.
			var mathButton = new MathButton()
			{
				Margin = 5,
				Padding = 10,
				BorderWidth = 5,
				CornerRadius = 5,
				MathIcon = p => new VariableDrawable(p, MainLabel.Text, (VariableDrawable.FontType)MainFontPicker.SelectedIndex, MainBold.IsToggled, MainItalic.IsToggled
																			  , PostSubLabel.Text, (VariableDrawable.FontType)PostSubFontPicker.SelectedIndex, PostSubBold.IsToggled, PostSubItalic.IsToggled
																			  , PostSuperLabel.Text, (VariableDrawable.FontType)PostSuperFontPicker.SelectedIndex, PostSuperBold.IsToggled, PostSuperItalic.IsToggled
																			  , PreSubLabel.Text, (VariableDrawable.FontType)PreSubFontPicker.SelectedIndex, PreSubBold.IsToggled, PreSubItalic.IsToggled
																			  , PreSuperLabel.Text, (VariableDrawable.FontType)PreSuperFontPicker.SelectedIndex, PreSuperBold.IsToggled, PreSuperItalic.IsToggled),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand,
				HorizontalIconOptions = LayoutOptions.Center,
				VerticalIconOptions = LayoutOptions.Center,
				MathIconBaseWidth = 36,
				MathIconBaseHeight = 36,
				HeightRequest = 75,
				WidthRequest = 75,
				TextColor = Color.Black,
				CommandParameter = _currentVariableInfo
			};
			mathButton.Clicked += MathButton_Clicked;
			_currentButton = mathButton;

			MainLabel.Text = "";
			PostSubLabel.Text = "";
			PostSuperLabel.Text = "";
			PreSubLabel.Text = "";
			PreSuperLabel.Text = "";

			// Index 2 is Serif, so a new variable starts in serif italic with no bold for every
			// part.
			MainFontPicker.SelectedIndex = 2;
			PostSubFontPicker.SelectedIndex = 2;
			PostSuperFontPicker.SelectedIndex = 2;
			PreSubFontPicker.SelectedIndex = 2;
			PreSuperFontPicker.SelectedIndex = 2;

			MainBold.IsToggled = false;
			PostSubBold.IsToggled = false;
			PostSuperBold.IsToggled = false;
			PreSubBold.IsToggled = false;
			PreSuperBold.IsToggled = false;
			MainItalic.IsToggled = true;
			PostSubItalic.IsToggled = true;
			PostSuperItalic.IsToggled = true;
			PreSubItalic.IsToggled = true;
			PreSuperItalic.IsToggled = true;

			VariableWindow.IsVisible = true;
			MainTab_Clicked(sender, e);
		}

		/// <summary>
		/// Saves the open variable. The control values are copied into locals first, so the
		/// drawable maker keeps the values from this moment and later edits in the editor window do
		/// not change it.
		/// </summary>
		private void OKButton_Clicked(object sender, EventArgs e)
		{
			if (_currentButton != null)
			{
				// The grid is rebuilt below, so this button is dropped and its handler is
				// detached.
				_currentButton.Clicked -= MathButton_Clicked;

				var key = _currentVariableInfo.Key;
				var info = _currentVariableInfo.Value;
				var ML = MainLabel.Text;
				var MFPi = MainFontPicker.SelectedIndex;
				var MB = MainBold.IsToggled;
				var MI = MainItalic.IsToggled;
				var PSL = PostSubLabel.Text;
				var PSFPi = PostSubFontPicker.SelectedIndex;
				var PSB = PostSubBold.IsToggled;
				var PSI = PostSubItalic.IsToggled;
				var PPL = PostSuperLabel.Text;
				var PPFPi = PostSuperFontPicker.SelectedIndex;
				var PPB = PostSuperBold.IsToggled;
				var PPI = PostSuperItalic.IsToggled;
				var LSL = PreSubLabel.Text;
				var LSFPi = PreSubFontPicker.SelectedIndex;
				var LSB = PreSubBold.IsToggled;
				var LSI = PreSubItalic.IsToggled;
				var LPL = PreSuperLabel.Text;
				var LPFPi = PreSuperFontPicker.SelectedIndex;
				var LPB = PreSuperBold.IsToggled;
				var LPI = PreSuperItalic.IsToggled;
				// A new variable gets a key from its text. The five labels are joined, encoded as
				// UTF-16 bytes and base-32 encoded after a leading underscore. The smallest unused
				// numeric suffix is then appended, e.g. "_X0", or "_X1" if "_X0" exists. Deleted
				// entries stay in the dictionary, so their keys are never reused.
				if (key == "NEW")
				{
					key = "_" + ToBase32String(Encoding.Unicode.GetBytes(ML + PSL + PPL + LSL + LPL));
					uint i = 0;
					while (MathVariable.variables.ContainsKey(key + i))
						++i;
					key += i.ToString();

					// Creates the expression symbol from the finished key, so the symbol's name
					// matches the dictionary key.
					info.variable = Org.Renvavo.Core.Expression.F.InitFinalHiddenSymbol(key);
				}

				// Replaces how the variable is drawn. For an existing key, info is the same object
				// as the dictionary's entry, because VariableInfo members are assigned through the
				// indexer elsewhere, which the language allows only on a reference type.
				info.drawableMaker = p => new VariableDrawable(p, ML, (VariableDrawable.FontType)MFPi, MB, MI
															, PSL, (VariableDrawable.FontType)PSFPi, PSB, PSI
															, PPL, (VariableDrawable.FontType)PPFPi, PPB, PPI
															, LSL, (VariableDrawable.FontType)LSFPi, LSB, LSI
															, LPL, (VariableDrawable.FontType)LPFPi, LPB, LPI);

				// Adds a new entry or rewrites an existing one under the same key.
				MathVariable.variables[key] = info;

				_build();
				VariableWindow.IsVisible = false;
			}
		}

		/// <summary>
		/// Deletes the open variable by hiding its button and flagging the entry as deleted; the
		/// entry stays in the dictionary. An unsaved new variable's button is not in VariableList,
		/// so IndexOf returns -1 and the dictionary is left untouched.
		/// </summary>
		private void TrashButton_Clicked(object sender, EventArgs e)
		{
			if (_currentButton != null)
			{
				_currentButton.Clicked -= MathButton_Clicked;

				int i = VariableList.Children.IndexOf(_currentButton);
				if (i >= 0)
				{
					VariableList.Children.RemoveAt(i);
					MathVariable.variables[_currentVariableInfo.Key].deleted = true;
				}
				_currentButton = null;
				VariableWindow.IsVisible = false;
			}
		}

		/// <summary>
		/// OK is enabled only while the main label has text.
		/// </summary>
		private void MainLabel_Changed(object sender, EventArgs e)
		{
			OKButton.IsEnabled = MainLabel.Text.Length > 0;
		}

		/// <summary>
		/// Highlights the chosen tab and shows only the label box, font picker and bold and italic
		/// switches of that part. The four handlers below do the same for the other parts.
		/// </summary>
		private void MainTab_Clicked(object sender, EventArgs e)
		{
			MainTab.BackgroundColor = Color.AliceBlue;
			PostSubTab.BackgroundColor = PostSuperTab.BackgroundColor = PreSubTab.BackgroundColor = PreSuperTab.BackgroundColor = Color.LightGray;

			MainLabel.IsVisible = true;
			PostSubLabel.IsVisible = false;
			PostSuperLabel.IsVisible = false;
			PreSubLabel.IsVisible = false;
			PreSuperLabel.IsVisible = false;

			MainFontPicker.IsVisible = true;
			PostSubFontPicker.IsVisible = false;
			PostSuperFontPicker.IsVisible = false;
			PreSubFontPicker.IsVisible = false;
			PreSuperFontPicker.IsVisible = false;

			MainBold.IsVisible = true;
			PostSubBold.IsVisible = false;
			PostSuperBold.IsVisible = false;
			PreSubBold.IsVisible = false;
			PreSuperBold.IsVisible = false;

			MainItalic.IsVisible = true;
			PostSubItalic.IsVisible = false;
			PostSuperItalic.IsVisible = false;
			PreSubItalic.IsVisible = false;
			PreSuperItalic.IsVisible = false;
		}

		private void PostSubTab_Clicked(object sender, EventArgs e)
		{
			PostSubTab.BackgroundColor = Color.AliceBlue;
			MainTab.BackgroundColor = PostSuperTab.BackgroundColor = PreSubTab.BackgroundColor = PreSuperTab.BackgroundColor = Color.LightGray;

			MainLabel.IsVisible = false;
			PostSubLabel.IsVisible = true;
			PostSuperLabel.IsVisible = false;
			PreSubLabel.IsVisible = false;
			PreSuperLabel.IsVisible = false;

			MainFontPicker.IsVisible = false;
			PostSubFontPicker.IsVisible = true;
			PostSuperFontPicker.IsVisible = false;
			PreSubFontPicker.IsVisible = false;
			PreSuperFontPicker.IsVisible = false;

			MainBold.IsVisible = false;
			PostSubBold.IsVisible = true;
			PostSuperBold.IsVisible = false;
			PreSubBold.IsVisible = false;
			PreSuperBold.IsVisible = false;

			MainItalic.IsVisible = false;
			PostSubItalic.IsVisible = true;
			PostSuperItalic.IsVisible = false;
			PreSubItalic.IsVisible = false;
			PreSuperItalic.IsVisible = false;
		}

		private void PostSuperTab_Clicked(object sender, EventArgs e)
		{
			PostSuperTab.BackgroundColor = Color.AliceBlue;
			PostSubTab.BackgroundColor = MainTab.BackgroundColor = PreSubTab.BackgroundColor = PreSuperTab.BackgroundColor = Color.LightGray;

			MainLabel.IsVisible = false;
			PostSubLabel.IsVisible = false;
			PostSuperLabel.IsVisible = true;
			PreSubLabel.IsVisible = false;
			PreSuperLabel.IsVisible = false;

			MainFontPicker.IsVisible = false;
			PostSubFontPicker.IsVisible = false;
			PostSuperFontPicker.IsVisible = true;
			PreSubFontPicker.IsVisible = false;
			PreSuperFontPicker.IsVisible = false;

			MainBold.IsVisible = false;
			PostSubBold.IsVisible = false;
			PostSuperBold.IsVisible = true;
			PreSubBold.IsVisible = false;
			PreSuperBold.IsVisible = false;

			MainItalic.IsVisible = false;
			PostSubItalic.IsVisible = false;
			PostSuperItalic.IsVisible = true;
			PreSubItalic.IsVisible = false;
			PreSuperItalic.IsVisible = false;
		}

		private void PreSubTab_Clicked(object sender, EventArgs e)
		{
			PreSubTab.BackgroundColor = Color.AliceBlue;
			PostSubTab.BackgroundColor = PostSuperTab.BackgroundColor = MainTab.BackgroundColor = PreSuperTab.BackgroundColor = Color.LightGray;

			MainLabel.IsVisible = false;
			PostSubLabel.IsVisible = false;
			PostSuperLabel.IsVisible = false;
			PreSubLabel.IsVisible = true;
			PreSuperLabel.IsVisible = false;

			MainFontPicker.IsVisible = false;
			PostSubFontPicker.IsVisible = false;
			PostSuperFontPicker.IsVisible = false;
			PreSubFontPicker.IsVisible = true;
			PreSuperFontPicker.IsVisible = false;

			MainBold.IsVisible = false;
			PostSubBold.IsVisible = false;
			PostSuperBold.IsVisible = false;
			PreSubBold.IsVisible = true;
			PreSuperBold.IsVisible = false;

			MainItalic.IsVisible = false;
			PostSubItalic.IsVisible = false;
			PostSuperItalic.IsVisible = false;
			PreSubItalic.IsVisible = true;
			PreSuperItalic.IsVisible = false;
		}

		private void PreSuperTab_Clicked(object sender, EventArgs e)
		{
			PreSuperTab.BackgroundColor = Color.AliceBlue;
			PostSubTab.BackgroundColor = PostSuperTab.BackgroundColor = MainTab.BackgroundColor = PreSubTab.BackgroundColor = Color.LightGray;

			MainLabel.IsVisible = false;
			PostSubLabel.IsVisible = false;
			PostSuperLabel.IsVisible = false;
			PreSubLabel.IsVisible = false;
			PreSuperLabel.IsVisible = true;

			MainFontPicker.IsVisible = false;
			PostSubFontPicker.IsVisible = false;
			PostSuperFontPicker.IsVisible = false;
			PreSubFontPicker.IsVisible = false;
			PreSuperFontPicker.IsVisible = true;

			MainBold.IsVisible = false;
			PostSubBold.IsVisible = false;
			PostSuperBold.IsVisible = false;
			PreSubBold.IsVisible = false;
			PreSuperBold.IsVisible = true;

			MainItalic.IsVisible = false;
			PostSubItalic.IsVisible = false;
			PostSuperItalic.IsVisible = false;
			PreSubItalic.IsVisible = false;
			PreSuperItalic.IsVisible = true;
		}

		/// <summary>
		/// Back first closes the editor if it is open. Otherwise it ends the page through the base
		/// class's Return with true. Returning true in both cases stops the platform's default back
		/// handling.
		/// </summary>
		protected override bool OnBackButtonPressed()
		{
			if (VariableWindow.IsVisible == true)
			{
				VariableWindow.IsVisible = false;
				return true;
			}
			Return(true, true, true);
			return true;
		}

		/// <summary>
		/// The constructor is protected, so this is the way to open the page. It pushes the page
		/// onto the main navigation stack and completes when the base class's PageClosedTask does.
		/// </summary>
		public static async Task<bool> DoModal(TaskCompletionSource<bool> tcs = null)
		{
			var ret = new VariableEditorPage(tcs);

			await Application.Current.MainPage.Navigation.PushAsync(ret);

			return await ret.PageClosedTask;
		}
	}
}
