/*
 * Represents positive infinity as a childless constant node valued F.Oo and drawn as ∞. FromIExpr
 * maps both signed infinities back onto this node, and the RPN_ and ALG_ methods wrap new
 * instances in insertion commands.
 */
using System;
using System.Numerics;
using System.Windows.Input;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    /// <summary>
    /// Infinity
    /// </summary>
    public class MathInfinity : MathBase
    {
        /// <summary>
        /// Children count must be 0
        /// </summary>
        public MathInfinity(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length != 0)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                    System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
                    System.Reflection.MethodBase.GetCurrentMethod()!.Name));
            }
            Value = F.Oo;
        }

        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // The positive case is checked before the negative one, and each branch builds fresh
            // nodes with the caller's paint set.
            if (expr.IsInfinity)
            {
                return new MathInfinity(paintSet);
            }

            if (expr.IsNegativeInfinity)
            {
                // Negative infinity has no node of its own. It becomes a MathNegate whose single
                // child is a MathInfinity, and both share the same paint set.
                return new MathNegate(paintSet, new MathInfinity(paintSet));
            }

            // Any other expression returns null to signal that there is no match.
            return null;
        }

        public static ICommand RPN_Infinity(IStackSource p)
        {
            return BasicConstantAction(p, new MathInfinity(p.QuestionPaintSet));
        }

        public static ICommand ALG_Infinity(IConsole console)
        {
            return ALG_Constant(console, EditTextDrawable.AcceptanceType.Constants, TextMaker("∞", console.PaintSet.Serif), p => new MathInfinity(p));
        }

        public static Func<PaintSet, IDrawable> Icon => 
            p => new TextDrawable("∞", p.Serif);
        
        public static string CatalogRPN => "Infinity";
        public static string CatalogAlg => "Infinity";
        public override PriorityEnum Priority => PriorityEnum.PriorityConstant;

        public override Func<IDrawable> DrawableMaker => TextMaker("∞", PaintSet.Serif);
    }
}
