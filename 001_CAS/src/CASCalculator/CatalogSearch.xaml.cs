/*
 * A modal page that lists catalog rows, filters them as the user types, and hands the tapped row's
 * command back to whoever awaits it. DoModal pushes the page and awaits the base class's
 * PageClosedTask, which Handle_ItemTapped completes through Return. Before returning, a tap moves
 * the row to the front of a most-recent-first history. That history lives in
 * Application.Current.Properties under keys built from the prefix, a field name and a slot number,
 * and the properties are then saved in the background.
 */
using CAS;
using static CASCalculator.Catalog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CASCalculator.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CASCalculator
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class CatalogSearch : CatalogBase
	{
		/// <summary>
		/// The full, unfiltered list; it is restored whenever the search text is blank.
		/// </summary>
		private IEnumerable<RowData> _menu;
		/// <summary>
		/// Goes in front of every history key, so pages with different prefixes keep separate
		/// histories; a null prefix turns history recording off.
		/// </summary>
		private string _prefix = "";
		protected CatalogSearch(IEnumerable<RowData> menu, TaskCompletionSource<Func<MathStack, System.Windows.Input.ICommand>> tcs = null, string prefix = "") : base(tcs)
		{
			InitializeComponent();

			MyListView.ItemsSource = _menu = menu;
			_prefix = prefix;

			// Focuses the search bar every time the page appears, so typing filters at once.
			this.Appearing += (sender, e) => _searchBar.Focus();
		}

		/// <summary>
		/// The returned task finishes only after a row with a non-empty CommandProperty is tapped.
		/// </summary>
		public static async Task<Func<MathStack, System.Windows.Input.ICommand>> DoModal(IEnumerable<RowData> menu, TaskCompletionSource<Func<MathStack, System.Windows.Input.ICommand>> tcs = null, string prefix = "")
		{
			var ret = new CatalogSearch(menu, tcs, prefix);

			await Application.Current.MainPage.Navigation.PushAsync(ret);

			return await ret.PageClosedTask;
		}

		void Handle_ItemTapped(object sender, ItemTappedEventArgs e)
		{
			RowData rd = e.Item as RowData;
			if (rd == null)
				return;

			((ListView)sender).SelectedItem = null;

			// Rows with an empty CommandProperty are ignored, and the page stays open.
			if (rd.CommandProperty != "")
			{
				if (_prefix != null)
				{
					var found = false;
					// Scans slots 1 to CatalogHistory for this command and stops at the first
					// match.
					for (int i = 1; i <= Catalog.CatalogHistory && !found; i++)
					{
						if (Application.Current.Properties.TryGetValue(string.Format(_prefix + "CommandProperty{0}", i), out var cp) &&
							(cp as string) == rd.CommandProperty)
						{
							//found it: shuffle the stuff above it down 1
							for (int i1 = i; i1 > 1; i1--)
							{
								// Copying each slot from the one above it, from the match down to
								// slot 2, overwrites the matched entry and frees slot 1. For
								// example, a match in slot 3 gives 3←2, then 2←1.
								Application.Current.Properties[string.Format(_prefix + "Label{0}", i1)] = Application.Current.Properties[string.Format(_prefix + "Label{0}", i1 - 1)];
								Application.Current.Properties[string.Format(_prefix + "IconAssembly{0}", i1)] = Application.Current.Properties[string.Format(_prefix + "IconAssembly{0}", i1 - 1)];
								Application.Current.Properties[string.Format(_prefix + "IconProperty{0}", i1)] = Application.Current.Properties[string.Format(_prefix + "IconProperty{0}", i1 - 1)];
								Application.Current.Properties[string.Format(_prefix + "CommandAssembly{0}", i1)] = Application.Current.Properties[string.Format(_prefix + "CommandAssembly{0}", i1 - 1)];
								Application.Current.Properties[string.Format(_prefix + "CommandProperty{0}", i1)] = Application.Current.Properties[string.Format(_prefix + "CommandProperty{0}", i1 - 1)];
							}
							found = true;
						}
					}
					if (!found)
					{
						//we didnt find the thing, so we need to push down 1 deeper.
						for (int i = Catalog.CatalogHistory; i > 1; i--)
						{//here we also shift the element off the end
							// Shifts only slots that hold an entry; the last slot is overwritten,
							// so the oldest entry drops off. With a history of 5, the shifts are
							// 5←4 through 2←1.
							if (Application.Current.Properties.ContainsKey(string.Format(_prefix + "CommandProperty{0}", i - 1)))
							{
								Application.Current.Properties[string.Format(_prefix + "Label{0}", i)] = Application.Current.Properties[string.Format(_prefix + "Label{0}", i - 1)];
								Application.Current.Properties[string.Format(_prefix + "IconAssembly{0}", i)] = Application.Current.Properties[string.Format(_prefix + "IconAssembly{0}", i - 1)];
								Application.Current.Properties[string.Format(_prefix + "IconProperty{0}", i)] = Application.Current.Properties[string.Format(_prefix + "IconProperty{0}", i - 1)];
								Application.Current.Properties[string.Format(_prefix + "CommandAssembly{0}", i)] = Application.Current.Properties[string.Format(_prefix + "CommandAssembly{0}", i - 1)];
								Application.Current.Properties[string.Format(_prefix + "CommandProperty{0}", i)] = Application.Current.Properties[string.Format(_prefix + "CommandProperty{0}", i - 1)];
							}
						}
					}
					//now put it at the first slot
					Application.Current.Properties[_prefix + "Label1"] = rd.Text;
					Application.Current.Properties[_prefix + "IconAssembly1"] = rd.IconAssembly;
					Application.Current.Properties[_prefix + "IconProperty1"] = rd.IconProperty;
					Application.Current.Properties[_prefix + "CommandAssembly1"] = rd.CommandAssembly;
					Application.Current.Properties[_prefix + "CommandProperty1"] = rd.CommandProperty;
					// The save is not awaited, so the tap returns without waiting for storage.
					_ = Application.Current.SavePropertiesAsync();
				}
				// Runs even when the prefix is null, so no history is recorded in that case.
				Return(rd.Command);
			}
		}

		void SearchBar_OnTextChanged(object sender, TextChangedEventArgs e)
		{
			MyListView.BeginRefresh();
			// Each row's text is cut at its first '[' or '(' and matched case-insensitively. Rows
			// whose full text starts with the typed text are sorted first.
			if (string.IsNullOrWhiteSpace(e.NewTextValue))
				MyListView.ItemsSource = _menu;
			else
				MyListView.ItemsSource = (_menu.Where(i => { var j = i.Text.IndexOfAny("[(".ToCharArray()); if (j >= 0) return i.Text.Remove(j).ToLower().Contains(e.NewTextValue.ToLower()); else return i.Text.ToLower().Contains(e.NewTextValue.ToLower()); })).
					OrderByDescending(x => x.Text.ToLower().StartsWith(e.NewTextValue.ToLower()));

			MyListView.EndRefresh();
		}

		/// <summary>
		/// Only delegates to the base class.
		/// </summary>
		protected override void OnChildMeasureInvalidated(object sender, EventArgs e)
		{
			base.OnChildMeasureInvalidated(sender, e);
		}
	}
}
