/*
 * Models the built-in Algebraics set as a leaf node of the math tree, drawn as a serif 𝔸. The
 * constructor pins Value to the engine's Algebraics symbol, and FromIExpr turns a matching engine
 * expression back into a node. The RPN and ALG command factories hand new nodes to the shared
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
    public class MathAlgebraics : MathBase
    {
        public MathAlgebraics(Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // The node is a constant with no children, so passing any argument throws, with a
            // message naming the declaring class and the constructor.
            if (parameters.Length != 0)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            Value = IBuiltInSymbol.Algebraics;
        }

        public static MathBase FromIExpr(IExpr expr, Drawables.PaintSet paintSet)
        {
            // Matches on the symbol's printed name and returns null, rather than throwing, for any
            // other expression.
            if (!expr.IsBuiltInSymbol || expr.ToString() != "Algebraics")
                return null;
            return new MathAlgebraics(paintSet);
        }

        public static ICommand RPN_Algebraics(Controls.IStackSource p) => MathBase.BasicConstantAction(p, new MathAlgebraics(p.QuestionPaintSet));
        /// <summary>
        /// The lambda delays building the node until a paint set is supplied, while the RPN form
        /// builds it at once from the stack's question paint set.
        /// </summary>
        public static ICommand ALG_Algebraics(Controls.IConsole console) => MathBase.ALG_Constant(console, Drawables.EditTextDrawable.AcceptanceType.Constants, TextMaker("𝔸", console.PaintSet.Serif), p => new MathAlgebraics(p));
        
        public static new Func<Drawables.PaintSet, Drawables.IDrawable> Icon => p => new Drawables.TextDrawable("𝔸", p.Serif);
        public static new string CatalogRPN => "Algebraics";
        public static new string CatalogAlg => "Algebraics";
        public override PriorityEnum Priority => PriorityEnum.PriorityConstant;
        public override Func<Drawables.IDrawable> DrawableMaker => TextMaker("𝔸", PaintSet.Serif);
    }
}
