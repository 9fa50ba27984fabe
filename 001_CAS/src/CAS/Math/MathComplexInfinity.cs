/*
 * Represents the complex-infinity symbol as a childless constant node. FromIExpr turns a matching
 * expression back into this node, and the RPN_ and ALG_ factories produce commands that insert a
 * fresh instance. Icon and DrawableMaker render it as an infinity sign with a combining tilde.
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
    /// "ComplexInfinity"
    /// </summary>
    public class MathComplexInfinity : MathBase
    {
        /// <summary>
        /// Children count must be 0
        /// </summary>
        public MathComplexInfinity(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length != 0)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                    System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
                    System.Reflection.MethodBase.GetCurrentMethod()!.Name));
            }
            // The value is fixed, so every instance evaluates to the same built-in symbol whatever
            // paint set it was given.
            Value = F.IBuiltInSymbol.ComplexInfinity;
        }

        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returning null means no match; only expressions flagged IsComplexInfinity produce a
            // node.
            if (!expr.IsComplexInfinity)
            {
                return null;
            }

            return new MathComplexInfinity(paintSet);
        }

        public static ICommand RPN_ComplexInfinity(IStackSource p)
        {
            // The node is built with the stack's question paint set before it is handed to the
            // shared constant action.
            return BasicConstantAction(p, new MathComplexInfinity(p.QuestionPaintSet));
        }

        public static ICommand ALG_ComplexInfinity(IConsole console)
        {
            return ALG_Constant(console, EditTextDrawable.AcceptanceType.Constants, TextMaker("∞̃", console.PaintSet.Serif), p => new MathComplexInfinity(p));
        }

        public static Func<PaintSet, IDrawable> Icon => 
            p => new TextDrawable("∞̃", p.Serif);
        
        public static string CatalogRPN => "ComplexInfinity";
        public static string CatalogAlg => "ComplexInfinity";
        public override PriorityEnum Priority => PriorityEnum.PriorityConstant;

        public override Func<IDrawable> DrawableMaker => TextMaker("∞̃", PaintSet.Serif);
    }
}
