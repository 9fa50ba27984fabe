/*
 * Wraps a previously computed expression as a constant-priority node drawn as an "Ans[...]" label.
 * The constructor taking one child copies that child's Value, while the other constructor takes
 * the value and subscript directly.
 */
using System;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    /// <summary>
    /// Reference to a previous answer
    /// </summary>
    public class MathAns : MathBase
    {
        private readonly String _subscript;

        /// <summary>
        /// Children count must be 1
        /// </summary>
        public MathAns(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                    System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
                    System.Reflection.MethodBase.GetCurrentMethod()!.Name));
            }

            // Only the child's Value is kept as this node's value. _subscript stays null here, so
            // the label renders as "Ans[]" because concatenating null gives an empty string.
            Value = parameters[0].Value;
        }

        public MathAns(PaintSet paintSet, String subscript, IExpr value) : base(paintSet)
        {
            Value = value;
            _subscript = subscript;
        }

        public override PriorityEnum Priority => PriorityEnum.PriorityConstant;

        public override Func<IDrawable> DrawableMaker => TextMaker("Ans[" + _subscript + "]", PaintSet.Sans);

        public static Func<PaintSet, IDrawable> Icon =>
            p => new TextDrawable("ANS", p.Sans);
    }
}
