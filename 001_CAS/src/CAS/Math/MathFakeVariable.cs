/*
 * Holds two child nodes, showing the first while evaluating to the second. The drawable comes from
 * Child[0] and ValueMaker returns parameters[1]. Explode reports no sub-nodes, and the node ranks
 * as a constant. Both the constructor and ValueMaker accept exactly two arguments.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using static Org.Renvavo.Core.Expression.F;

namespace CAS.Math
{
    public class MathFakeVariable : MathBase
    {
        public MathFakeVariable(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                // The first argument is ignored when producing the value; only the second reaches
                // the engine.
                return parameters[1];
            }
            else
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// Returns a fresh empty list instead of the two children.
        /// </summary>
        public override IReadOnlyList<MathBase> Explode() => new List<MathBase>();

        public override PriorityEnum Priority => PriorityEnum.PriorityConstant;
        public override IDrawable Drawable => Child[0].Drawable;
    }
}
