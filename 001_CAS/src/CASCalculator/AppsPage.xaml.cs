/*
 * Lists the add-ons marked ShowInApps, most recent LastUsed first, and launches whichever one is
 * tapped; DoModal pushes the page and waits for the bool it closes with.
 */
using CAS;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CASCalculator
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AppsPage : AwaitableContentPage
    {

        public ObservableCollection<AddOnBase> Items { get; set; }

        public AppsPage(TaskCompletionSource<bool> tcs = null) : base(tcs)
        {
            InitializeComponent();
            Items = new ObservableCollection<AddOnBase>(AddOnBase.Enumerable.Where(x => x.ShowInApps).OrderByDescending(x=>x.LastUsed));
            MyListView.ItemsSource = Items;
        }

        async void Handle_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            (sender as ListView).SelectedItem = null;
            var item = e.Item as AddOnBase;
            // A null item or a false OnLaunch result keeps the page open.
            if (item != null && await item.OnLaunch())
            {
                Return(true);
            }
            else
            {
                // The list is queried again rather than reused, so its order follows the current
                // LastUsed values instead of those read at construction.
                Items = new ObservableCollection<AddOnBase>(AddOnBase.Enumerable.Where(x => x.ShowInApps).OrderByDescending(x => x.LastUsed));
                MyListView.ItemsSource = Items;
            }
        }

        public async static Task<bool> DoModal(TaskCompletionSource<bool> tcs = null)
        {
            var ret = new AppsPage(tcs);
            await Application.Current.MainPage.Navigation.PushAsync(ret);
            // PushAsync only shows the page; this await ends when the page signals it has closed.
            return await ret.PageClosedTask;
        }
    }
}
