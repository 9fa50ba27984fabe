/*
 * Reports whether parameters passing the given predicates are available, handing back getter
 * functions for them.
 */
using System;

namespace CASCalculator.Controls
{
    public interface IParamaterSource
    {
        bool ParametersAvailable(out Func<IStackItem>[] ret, params Func<IStackItem, bool>[] check);
    }
}
