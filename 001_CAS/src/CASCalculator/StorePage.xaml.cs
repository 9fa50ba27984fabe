/*
 * Shows a tappable list of store add-ons; a tap starts that add-on's purchase, and a successful
 * purchase reports true through the base page's Return, which DoModal's caller awaits.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using CAS;
using System;
using Xamarin.Forms.Xaml;
namespace CASCalculator
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StorePage : AwaitableContentPage
    {
        public ObservableCollection<AddOnBase> Items { get; set; }
        public StorePage(TaskCompletionSource<bool> tcs = null) : base(tcs)
        {
            InitializeComponent();

            // OrderBy on a bool puts false before true, so the add-on with this GUID sorts after
            // all others, and the rest sort by Title.
            Items = new ObservableCollection<AddOnBase>(AddOnBase.Enumerable.Where(x => x.ShowInStore).OrderBy(x => x.GUID == "c59dbca7.7f13.403a.8bf5deeffb90bf6e").ThenBy(x => x.Title));
            MyListView.ItemsSource = Items;
        }
        /// <summary>
        /// Clearing SelectedItem first stops the row staying highlighted and lets the same item be
        /// tapped again.
        /// </summary>
        async void Handle_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            (sender as ListView).SelectedItem = null;
            var addon = e.Item as AddOnBase;
            if(addon!=null)
            {
                if (await addon.OnPurchase())
                    Return(true, false, true);
            }
        }

        static public async Task<bool> DoModal(TaskCompletionSource<bool> tcs = null)
        {
            var ret = new StorePage(tcs);
            await Application.Current.MainPage.Navigation.PushAsync(ret);
            // Awaiting PushAsync waits only for navigation, so PageClosedTask supplies the result
            // once the page closes.
            return await ret.PageClosedTask;
        }
    }


}
