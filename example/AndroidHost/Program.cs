// The start: plays Android's part for the app's MainActivity on the stand-ins and prints each page and popup it shows.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace AndroidHost
{
    public static class Program
    {
        public static void Main()
        {
            Forms.UseMainThreadQueue();
            var activity = new CAS.MainActivity();
            var instrumentation = new Instrumentation();
            instrumentation.CallActivityOnCreate(activity, null);
            Xamarin.Forms.Application.Current.PageAppearing += (s, page) => Show("page", page);
            PopupNavigation.Instance.Pushed += (s, e) => Show("popup", e.Page);
            instrumentation.CallActivityOnStart(activity);
            instrumentation.CallActivityOnResume(activity);

            // The app waits for the user once nothing has come to the main thread for a while.
            while (!activity.IsFinishing && Forms.PumpMainThread(5000) > 0)
            {
            }
            Console.WriteLine(activity.IsFinishing ? "The activity finished." : "The app waits for the user.");
        }

        static void Show(string kind, Page page)
        {
            if (page is NavigationPage)
                return;
            Console.WriteLine($"{kind}: {page.GetType().Name}");
            foreach (var text in Texts(page).Where(t => !string.IsNullOrWhiteSpace(t)))
                Console.WriteLine("    " + text.Replace("\n", " "));
        }

        static IEnumerable<string> Texts(Element element)
        {
            if (element is Label label)
                yield return label.Text ?? label.FormattedText?.ToString();
            else if (element is Button button)
                yield return "[" + button.Text + "]";
            foreach (var child in element.LogicalChildren)
                foreach (var text in Texts(child))
                    yield return text;
        }
    }
}
