/*
 * Represents the Euler–Mascheroni constant as a childless constant node shown as an italic γ.
 * FromIExpr recognises it in a computed expression. The RPN_ and ALG_ methods wrap a new instance
 * in insertion commands, using the stack's or the console's paint set.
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
    /// "EulerGamma"
    /// </summary>
    public class MathEulerGamma : MathBase
    {
        /// <summary>
        /// Children count must be 0
        /// </summary>
        public MathEulerGamma(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length != 0)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                    System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
                    System.Reflection.MethodBase.GetCurrentMethod()!.Name));
            }
            Value = F.IBuiltInSymbol.EulerGamma;
        }

        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Both tests must pass. An expression that is a signed number constant but prints as
            // anything other than exactly "EulerGamma", such as Pi, returns null. So does one with
            // that text that is not flagged as a constant.
            if (!expr.IsSignedNumberConstant || expr.ToString()!= "EulerGamma")
            {
                return null;
            }

            return new MathEulerGamma(paintSet);
        }

        public static ICommand RPN_EulerGamma(IStackSource p)
        {
            return BasicConstantAction(p, new MathEulerGamma(p.QuestionPaintSet));
        }

        public static ICommand ALG_EulerGamma(IConsole console)
        {
            // The factory receives a paint set, so the node is created with whatever set the
            // console supplies rather than the one used for the preview text.
            return ALG_Constant(console, EditTextDrawable.AcceptanceType.Constants, TextMaker("γ", console.PaintSet.SerifItalic), p => new MathEulerGamma(p));
        }

        public static Func<PaintSet, IDrawable> Icon => 
            p => new TextDrawable("γ", p.SerifItalic);
        
        public static string CatalogRPN => "EulerGamma";
        public static string CatalogAlg => "EulerGamma";
        public override PriorityEnum Priority => PriorityEnum.PriorityConstant;

        public override Func<IDrawable> DrawableMaker => TextMaker("γ", PaintSet.SerifItalic);
    }
}
