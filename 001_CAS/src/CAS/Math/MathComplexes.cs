/*
 * Represents the built-in Complexes set as a childless node drawn as a serif ℂ. The constructor
 * fixes Value to the engine's Complexes symbol. FromIExpr converts a matching engine expression
 * back into such a node, and the RPN and ALG factories wrap new nodes in commands through the
 * MathBase helpers.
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
    public class MathComplexes : MathBase
    {
        public MathComplexes(Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // A set constant never takes operands, so any parameter raises an ArgumentException
            // naming this class and its constructor.
            if (parameters.Length != 0)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            Value = IBuiltInSymbol.Complexes;
        }

        public static MathBase FromIExpr(IExpr expr, Drawables.PaintSet paintSet)
        {
            // Recognition goes by the printed name "Complexes"; any other expression yields null
            // so that another type can be tried.
            if (!expr.IsBuiltInSymbol || expr.ToString() != "Complexes")
                return null;
            return new MathComplexes(paintSet);
        }

        public static ICommand RPN_Complexes(Controls.IStackSource p) => MathBase.BasicConstantAction(p, new MathComplexes(p.QuestionPaintSet));
        /// <summary>
        /// Gives the editor a ℂ preview, plus a factory that creates the node once a paint set is
        /// available.
        /// </summary>
        public static ICommand ALG_Complexes(Controls.IConsole console) => MathBase.ALG_Constant(console, Drawables.EditTextDrawable.AcceptanceType.Constants, TextMaker("ℂ", console.PaintSet.Serif), p => new MathComplexes(p));

        public static new Func<Drawables.PaintSet, Drawables.IDrawable> Icon => p => new Drawables.TextDrawable("ℂ", p.Serif);
        public static new string CatalogRPN => "Complexes";
        public static new string CatalogAlg => "Complexes";
        public override PriorityEnum Priority => PriorityEnum.PriorityConstant;
        public override Func<Drawables.IDrawable> DrawableMaker => TextMaker("ℂ", PaintSet.Serif);
    }
}
