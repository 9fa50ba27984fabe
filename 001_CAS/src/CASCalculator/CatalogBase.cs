/*
 * Abstract base for the catalog page, whose awaited result is a function that maps a MathStack to
 * an ICommand.
 */
using System;
using System.Threading.Tasks;
using CASCalculator.Controls;
using Xamarin.Forms.Xaml;

namespace CASCalculator {

    public abstract class CatalogBase : AwaitableContentPageT<Func<MathStack, System.Windows.Input.ICommand>> {

        protected CatalogBase(TaskCompletionSource<Func<MathStack, System.Windows.Input.ICommand>> tcs): base(tcs) {}
    }
}
