/*
 * Represents the empty list as a MathList with no children, valued as a List built from a
 * zero-length array and drawn as ∅ in bold serif. Besides the RPN and algebraic insertion
 * commands, it overrides ToConsole. Editing the node therefore yields an editor that holds a clone
 * of it between an empty prefix and a postfix.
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
    /// "List[]"
    /// </summary>
    public class MathEmptySet : MathList
    {
        /// <summary>
        /// Children count must be 0
        /// </summary>
        public MathEmptySet(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length != 0)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                    System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
                    System.Reflection.MethodBase.GetCurrentMethod()!.Name));
            }
            // An IExpr array of length zero yields List[], the same text as both catalog names.
            Value = F.List(new IExpr[0]);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The first argument to EditFunctionBase is an initial clone under the paint set
            // passed in here. The factory p => Clone(p) lets the editor rebuild the node under any
            // other paint set.
            return new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw,
                new EditPrefixDrawable(mathStack, paintSet, requestDraw, ""),
                new EditFunctionBase(Clone(paintSet), p => Clone(p), requestDraw),
                new EditPostfixDrawable(mathStack, paintSet, requestDraw));
        }

        public static ICommand RPN_EmptySet(IStackSource p)
        {
            return BasicConstantAction(p, new MathEmptySet(p.QuestionPaintSet));
        }

        public static ICommand ALG_EmptySet(IConsole console)
        {
            return ALG_Constant(console, EditTextDrawable.AcceptanceType.Constants, TextMaker("∅", console.PaintSet.SerifBold), p => new MathEmptySet(p));
        }

        public static Func<PaintSet, IDrawable> Icon => 
            p => new TextDrawable("∅", p.SerifBold);
        
        public static string CatalogRPN => "List[]";
        public static string CatalogAlg => "List[]";
        public override PriorityEnum Priority => PriorityEnum.PriorityConstant;

        public override Func<IDrawable> DrawableMaker => TextMaker("∅", PaintSet.SerifBold);
    }
}
