using System;
using System.Threading.Tasks;

namespace CAS.Math
{
    /// <summary>
    /// Continuations for evaluation tasks. Then runs only after the task succeeded, so a fault
    /// passes on to the next task; Default turns a fault into a value.
    /// </summary>
    public static class TaskHelper
    {
        public static async Task<TOut> Then<TIn, TOut>(this Task<TIn> task, Func<Task<TIn>, TOut> onSuccess)
        {
            await task.ConfigureAwait(false);
            return onSuccess(task);
        }

        public static async Task<TOut> Then<TIn, TOut>(this Task<TIn> task, Func<Task<TIn>, Task<TOut>> onSuccess)
        {
            await task.ConfigureAwait(false);
            return await onSuccess(task).ConfigureAwait(false);
        }

        public static async Task<T> Default<T>(this Task<T> task, Func<Task, T> onFault)
        {
            try
            {
                return await task.ConfigureAwait(false);
            }
            catch
            {
                return onFault(task);
            }
        }
    }
}
