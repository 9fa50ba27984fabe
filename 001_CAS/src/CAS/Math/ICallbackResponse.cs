/*
 * Accepts a replacement drawable and expression as ValueTasks that may still be computing, and
 * exposes an IStackSource alongside them.
 */
using Android.Text;
using CASCalculator.Controls;
using CAS.Drawables;
using System;
using System.Threading.Tasks;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Java.Lang;

namespace CAS.Math
{
    public interface ICallbackResponse
    {
        void Replace(ValueTask<IDrawable> drawable, ValueTask<IExpr> expr);
        IStackSource StackSource { get; }
    }
}
