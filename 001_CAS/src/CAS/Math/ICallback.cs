/*
 * Handles action mode menu events: building the menu when the mode is created, and item clicks,
 * which also receive an ICallbackResponse through which results are passed back.
 */
using Android.OS;
using Android.Util;
using Android.Views;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;

namespace CAS.Math
{
    public interface ICallback
    {
        bool OnActionItemClicked(ActionMode mode, IMenuItem item, ICallbackResponse response);
        bool OnCreateActionMode(ActionMode mode, IMenu menu);
    }
}
