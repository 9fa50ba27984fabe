using CASCalculator;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml;
using Xamarin.Forms;

namespace CAS
{
    /// <summary>
    /// An optional tool: AppsPage lists those shown in apps and launches them, StorePage lists
    /// those shown in the store and sells them, and App keeps each one's state under its GUID.
    /// </summary>
    public abstract class AddOnBase
    {
        /// <summary>
        /// Every add-on the program holds.
        /// </summary>
        public static IEnumerable<AddOnBase> Enumerable { get; } = new AddOnBase[] { new EquationSolverAddOn(), new StoreAddOn(), new AdvancedDisplayAddOn(), new ConfigureSubscriptionAddOn() };

        public abstract string GUID { get; }
        public abstract string Title { get; }
        public virtual string Description => "";
        public virtual string PriceLabel => "";
        public virtual ImageSource Icon => null;
        public virtual bool ShowInApps => false;
        public virtual bool ShowInStore => false;
        public DateTime LastUsed { get; protected set; }

        /// <summary>
        /// Starts the add-on; true when the apps page should close.
        /// </summary>
        public virtual Task<bool> OnLaunch() => Task.FromResult(false);

        /// <summary>
        /// Buys the add-on; true only after a completed purchase.
        /// </summary>
        public virtual Task<bool> OnPurchase() => Task.FromResult(false);

        /// <summary>
        /// Restores the state saved by OnShutdown, from inside its root element.
        /// </summary>
        public virtual void OnStartup(XmlNode xml) { }

        /// <summary>
        /// Writes the state inside the root element; false when there is nothing to keep.
        /// </summary>
        public virtual bool OnShutdown(XmlWriter xml) => false;
    }
}
