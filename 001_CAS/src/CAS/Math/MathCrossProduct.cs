/*
 * Represents the cross product of exactly two operands as an infix operator node. The constructor
 * and ValueMaker both reject any count other than two, and ValueMaker builds the engine's Cross
 * expression. FromIExpr goes the other way, turning a Cross AST back into a node by converting its
 * two arguments. ToConsole hands the layout to the shared operator routine in MathOperatorBase,
 * where this node's priority decides which operands get parentheses. Icon and the catalog strings
 * describe the command for menus.
 */
using Org.Renvavo.Core.Expression;
using System;
using CAS.Drawables;
using Org.Renvavo.Core.Interfaces;
using System.Reflection;
using CASCalculator.Controls;
using Android.Graphics;
using System.Windows.Input;
using CAS.resx;

namespace CAS.Math
{
    public class MathCrossProduct : MathOperatorBase
    {
        public MathCrossProduct(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length != 2)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 2)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
            }
            return F.Cross(parameters[0], parameters[1]);
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returning null for anything that is not an AST headed by Cross lets the caller try
            // other node types.
            if (!expr.IsAST || expr.Head().ToString() != nameof(F.Cross))
            {
                return null;
            }
            // Positions 1 and 2 hold the two factors, each converted through the general
            // MathBase.FromIExpr.
            return new MathCrossProduct(paintSet, MathBase.FromIExpr(expr.GetAt(1), paintSet), MathBase.FromIExpr(expr.GetAt(2), paintSet));
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleMaker(p => new CrossProductDrawable(p), mathStack, paintSet, requestDraw);
        }

        public static ICommand RPN_CrossProduct(IStackSource p)
        {
            // The stack supplies y and x and y becomes the left factor, matching the Cross[y, x]
            // form in CatalogRPN.
            return BasicAction2(p, (y, x) => new MathCrossProduct(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_CrossProduct(IConsole console)
        {
            return ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Functions, new CrossProductDrawable(console.PaintSet));
        }

        public static Func<PaintSet, IDrawable> Icon => p => 
                    new HorizontalArrayDrawable(new TextDrawable("u", p.SerifBoldItalic), new TextDrawable("⨯", p.Serif), new TextDrawable("v", p.SerifBoldItalic));

        public static string CatalogRPN => $"{nameof(F.Cross)}[y, x]";

        public static string CatalogAlg => $"{nameof(F.Cross)}[▢, ▢]";

        /// <summary>
        /// This level is what ToConsoleMaker passes to ParenWrap when deciding whether a factor
        /// needs brackets.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityAddSubtract;

        public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, "⨯", PaintSet.Serif);
    }
}
