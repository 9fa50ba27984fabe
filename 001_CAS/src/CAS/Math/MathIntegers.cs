/*
 * Represents the built-in Integers set as a leaf node shown as a serif ℤ. Value is fixed to the
 * engine's Integers symbol in the constructor. FromIExpr maps an engine expression named
 * "Integers" back to a node, and the RPN and ALG factories turn new nodes into commands through
 * the MathBase helpers.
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
    public class MathIntegers : MathBase
    {
        public MathIntegers(Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // Any child argument is refused with an ArgumentException naming this class and its
            // constructor, because the set constant has no operands.
            if (parameters.Length != 0)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            Value = IBuiltInSymbol.Integers;
        }

        public static MathBase FromIExpr(IExpr expr, Drawables.PaintSet paintSet)
        {
            // A non-built-in expression, or a built-in one with a different name, gives null
            // instead of an exception.
            if (!expr.IsBuiltInSymbol || expr.ToString() != "Integers")
                return null;
            return new MathIntegers(paintSet);
        }

        public static ICommand RPN_Integers(Controls.IStackSource p) => MathBase.BasicConstantAction(p, new MathIntegers(p.QuestionPaintSet));
        /// <summary>
        /// The same ℤ text used for display is passed as the entry preview, and the lambda builds
        /// the node with whatever paint set the helper provides.
        /// </summary>
        public static ICommand ALG_Integers(Controls.IConsole console) => MathBase.ALG_Constant(console, Drawables.EditTextDrawable.AcceptanceType.Constants, TextMaker("ℤ", console.PaintSet.Serif), p => new MathIntegers(p));
        
        public static new Func<Drawables.PaintSet, Drawables.IDrawable> Icon => p => new Drawables.TextDrawable("ℤ", p.Serif);
        public static new string CatalogRPN => "Integers";
        public static new string CatalogAlg => "Integers";
        public override PriorityEnum Priority => PriorityEnum.PriorityConstant;
        public override Func<Drawables.IDrawable> DrawableMaker => TextMaker("ℤ", PaintSet.Serif);
    }
}
