/*
 * Represents the built-in Reals set as a leaf node drawn as a serif ℝ. The constructor sets Value
 * to the engine's Reals symbol. FromIExpr converts the matching engine expression back to a node,
 * and the RPN and ALG command factories pass new nodes to the MathBase helpers.
 */
using System;
using System.Windows.Input;
using static Org.Renvavo.Core.Expression.F;
using IBuiltInSymbol = Org.Renvavo.Core.Expression.F.IBuiltInSymbol;
using Org.Renvavo.Core.Interfaces;
using Drawables = CAS.Drawables;
using Resx = CAS.resx;
using CAS.resx;

namespace CAS.Math
{
    using Controls = CASCalculator.Controls;
    public class MathReals : MathBase
    {
        public MathReals(Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // The constant has no operands, so any parameter throws an ArgumentException naming
            // this class and its constructor.
            if (parameters.Length != 0)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            Value = IBuiltInSymbol.Reals;
        }

        public static MathBase FromIExpr(IExpr expr, Drawables.PaintSet paintSet)
        {
            // Only a built-in symbol whose text is exactly "Reals" is accepted; every other
            // expression yields null.
            if (!expr.IsBuiltInSymbol || expr.ToString() != "Reals")
                return null;
            return new MathReals(paintSet);
        }

        public static ICommand RPN_Reals(Controls.IStackSource p) => MathBase.BasicConstantAction(p, new MathReals(p.QuestionPaintSet));
        /// <summary>
        /// The ℝ preview text and a deferred factory are handed over, so the node is created with
        /// the paint set the helper supplies.
        /// </summary>
        public static ICommand ALG_Reals(Controls.IConsole console) => MathBase.ALG_Constant(console, Drawables.EditTextDrawable.AcceptanceType.Constants, TextMaker("ℝ", console.PaintSet.Serif), p => new MathReals(p));
        
        public static new Func<Drawables.PaintSet, Drawables.IDrawable> Icon => p => new Drawables.TextDrawable("ℝ", p.Serif);
        public static new string CatalogRPN => "Reals";
        public static new string CatalogAlg => "Reals";
        public override PriorityEnum Priority => PriorityEnum.PriorityConstant;
        public override Func<Drawables.IDrawable> DrawableMaker => TextMaker("ℝ", PaintSet.Serif);
    }
}
