/*
 * Represents the built-in Rationals set as an operand-free node drawn as a serif ℚ. The
 * constructor sets Value to the engine's Rationals symbol. FromIExpr rebuilds a node from an
 * engine expression printed as "Rationals", and the RPN and ALG factories hand new nodes to the
 * shared MathBase command helpers.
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
    public class MathRationals : MathBase
    {
        public MathRationals(Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // Supplying any parameter is an error for this constant, so it throws an
            // ArgumentException whose message names this class and its constructor.
            if (parameters.Length != 0)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            Value = IBuiltInSymbol.Rationals;
        }

        public static MathBase FromIExpr(IExpr expr, Drawables.PaintSet paintSet)
        {
            // Returns null for anything that is not the built-in symbol printed as "Rationals",
            // leaving the expression for other converters.
            if (!expr.IsBuiltInSymbol || expr.ToString() != "Rationals")
                return null;
            return new MathRationals(paintSet);
        }

        public static ICommand RPN_Rationals(Controls.IStackSource p) => MathBase.BasicConstantAction(p, new MathRationals(p.QuestionPaintSet));
        /// <summary>
        /// Algebraic entry shows ℚ as its preview text and builds the node lazily from the paint
        /// set it is given.
        /// </summary>
        public static ICommand ALG_Rationals(Controls.IConsole console) => MathBase.ALG_Constant(console, Drawables.EditTextDrawable.AcceptanceType.Constants, TextMaker("ℚ", console.PaintSet.Serif), p => new MathRationals(p));
        
        public static new Func<Drawables.PaintSet, Drawables.IDrawable> Icon => p => new Drawables.TextDrawable("ℚ", p.Serif);
        public static new string CatalogRPN => "Rationals";
        public static new string CatalogAlg => "Rationals";
        public override PriorityEnum Priority => PriorityEnum.PriorityConstant;
        public override Func<Drawables.IDrawable> DrawableMaker => TextMaker("ℚ", PaintSet.Serif);
    }
}
