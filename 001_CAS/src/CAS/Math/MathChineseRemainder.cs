/*
 * Wraps the engine's ChineseRemainder function as a node of the calculator's math tree that takes
 * exactly two arguments. ValueMaker turns two engine expressions into the engine call, and
 * FromIExpr turns such a call back into a node. ToConsole turns a node into an editable console
 * drawable that rebuilds the node through the same constructor. RPN_ChineseRemainder and
 * ALG_ChineseRemainder build the commands for the stack and algebraic entry modes, while Icon and
 * the catalog strings describe the function for listings. Every shown path that creates a node
 * goes through the constructor, which rejects any argument count other than two.
 */
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathChineseRemainder : MathFunctionBase
    {
        /// <summary>
        /// Because of params, both the two-argument calls below and the array built in FromIExpr
        /// arrive here. The name given to the base is the same text that ToConsole passes to
        /// EditDrawableMaker.
        /// </summary>
        public MathChineseRemainder(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "ChineseRemainder", parameters)
        {
            //Check length of sat
            if (parameters.Length != 2)
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// The head symbol used here must stay the one FromIExpr compares by name, or a value built
        /// here would not convert back into a node.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            //Check length of sat
            if (parameters.Length == 2)
                return F.BinaryAST2(F.IBuiltInSymbol.ChineseRemainder, parameters[0], parameters[1]);
            throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // A non-AST, or a call with any other head, gives null instead of an exception.
            if (!expr.IsAST || expr.Head().ToString() != "ChineseRemainder")
                return null;

            // Position 0 of the AST is the head, so the arguments sit at positions 1 to Size()-1.
            // For ChineseRemainder[a, b], Size() is 3 and the range yields 1 and 2, each converted
            // recursively.
            var th = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            // A ChineseRemainder call with one or three arguments passes the head test but makes
            // the constructor throw here, so null comes back only for a wrong head.
            return new MathChineseRemainder(paintSet, th);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Nodes made by the constructor always have two children, so the throw below is
            // reached only if Child changes afterwards.
            if (Child.Count == 2)
            {
                // The first lambda draws the monospace name with both children, and the second
                // builds a fresh node from the edited children.
                return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "ChineseRemainder", y, x),
                    (p, y, x) => new MathChineseRemainder(p, y, x));
            }

            throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        public static ICommand RPN_ChineseRemainder(IStackSource p)
        {
            // The factory receives the two operands as y then x, the order CatalogRPN shows, and
            // styles the node with the stack's question paint set.
            return BasicAction2(p, (y, x) => new MathChineseRemainder(p.QuestionPaintSet, y, x));
        }
        public static ICommand ALG_ChineseRemainder(IConsole console)
        {
            // The first builder puts whatToReplace in the first list entry, and the second starts
            // that entry as an empty text editor. Otherwise both build the same prefix,
            // brace-wrapped comma list and postfix.
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "ChineseRemainder", y, x),
                (p, y, x) => new MathChineseRemainder(p, y, x),

                whatToReplace => 
                    new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw,
                        new EditPrefixDrawable(console as MathStack, console.PaintSet, console.RequestDraw),
                        new EditFunctionVariant(x => new BraceWrapDrawable(console.PaintSet.Serif, new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, x)),
                                                (p, x) => MathList.FromList(p, x.Where(y => !(y is MathUnusedParameter)).ToArray()),
                                                console.RequestDraw,
                                                () => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw,-1, "")),
                                                new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace)),
                        new EditPostfixDrawable(console as MathStack, console.PaintSet, console.RequestDraw)),

                unused =>
                    new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw,
                        new EditPrefixDrawable(console as MathStack, console.PaintSet, console.RequestDraw),
                        new EditFunctionVariant(x => new BraceWrapDrawable(console.PaintSet.Serif, new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, x)),
                                                (p, x) => MathList.FromList(p, x.Where(y => !(y is MathUnusedParameter)).ToArray()),
                                                console.RequestDraw,
                                                () => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw,-1, "")),
                                                new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw,
                                                    new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw))),
                        new EditPostfixDrawable(console as MathStack, console.PaintSet, console.RequestDraw)));
        }

        public static Func<PaintSet, IDrawable> Icon
        {
            get => BlankIcon;
        }
        public static string CatalogRPN
        {
            get => "ChineseRemainder[y, x]";
        }
        public static string CatalogAlg
        {
            // The braces match the BraceWrapDrawable list editor that ALG_ChineseRemainder builds.
            get => "ChineseRemainder[{…}, {…}]";
        }
    }
}
