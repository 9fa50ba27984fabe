/*
 * Handles UpperTriangularize with a matrix argument and an optional second argument, in the
 * calculator's drawable tree and in the engine's expression form. The constructor accepts only one
 * or two children. FromIExpr and ValueMaker convert in each direction, while ToConsole, the two
 * RPN commands and the algebraic command all rebuild instances through that constructor. The
 * constructor's count check is therefore the rule every path shares.
 */
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Eval;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;

namespace CAS.Math
{
    /// <summary>
    /// UpperTriangularize[a] or UpperTriangularize[a, k]
    /// </summary>
    public class MathUpperTriangularize : MathFunctionBase
    {
        public MathUpperTriangularize(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, nameof(F.IBuiltInSymbol.UpperTriangularize), parameters)
        {
            // A count of zero or more than two throws, with the reflected type and constructor
            // names formatted into the message.
            if (parameters.Length != 1 && parameters.Length != 2) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // With one argument this builds a unary node and with two a binary node, keeping the
            // given order. Any other length ends in the exception below.
            if (parameters.Length == 1) return F.UnaryAST1(F.IBuiltInSymbol.UpperTriangularize, parameters[0]);
            if (parameters.Length == 2) return F.BinaryAST2(F.IBuiltInSymbol.UpperTriangularize, parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // The head is compared by its printed name. A non-AST or a different head returns null
            // instead of throwing.
            if (!expr.IsAST || expr.Head().ToString() != "UpperTriangularize") return null;

            // Every argument after position 0 becomes a child: Size() 2 gives one child and Size()
            // 3 gives two. A larger expression makes the constructor throw.
            var children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathUpperTriangularize(paintSet, children);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Both allowed counts go through ToConsoleFunc12 with a drawable maker and separate
            // two-argument and one-argument rebuild lambdas, so an edit keeps the original arity.
            // Other counts throw.
            switch (Child.Count)
            {
                case 1:
                case 2:
                    return ToConsoleFunc12(mathStack, paintSet, requestDraw,
                       (p, y, x) => EditDrawableMaker(p, () => p.Monospace, nameof(F.IBuiltInSymbol.UpperTriangularize), y, x),
                       (p, y, x) => new MathUpperTriangularize(p, y, x),
                       (p, x) => new MathUpperTriangularize(p, x));

                default: throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }

        [return: NotNullIfNotNull(nameof(p))]
        public static global::System.Windows.Input.ICommand? RPN_UpperTriangularize1(CASCalculator.Controls.IStackSource? p)
        {
            return BasicAction1(p, x => new MathUpperTriangularize(p!.QuestionPaintSet, x));
        }

        [return: NotNullIfNotNull(nameof(p))]
        public static global::System.Windows.Input.ICommand? RPN_UpperTriangularize2(CASCalculator.Controls.IStackSource? p)
        {
            // The two popped values reach the constructor as y then x, matching the catalog text
            // UpperTriangularize[y, x].
            return BasicAction2(p, (y, x) => new MathUpperTriangularize(p!.QuestionPaintSet, y, x));
        }

        [return: NotNullIfNotNull(nameof(console))]
        public static global::System.Windows.Input.ICommand? ALG_UpperTriangularize(CASCalculator.Controls.IConsole? console)
        {
            // Slots still holding MathUnusedParameter are removed before construction, so leaving
            // x unused gives a one-argument UpperTriangularize. The two final lambdas build the
            // editor collections, and "console as MathStack" is null for a console that is not a
            // MathStack.
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
               (y, x) => EditDrawableMaker(console!.PaintSet, () => console.PaintSet.Monospace, nameof(F.IBuiltInSymbol.UpperTriangularize), y, x),
               (p, y, x) => new MathUpperTriangularize(p, new[] { y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()), //Filter out any unused parameters and set parameters accordingly.
               whatToReplace => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console!.PaintSet, console.RequestDraw, whatToReplace),
               unused => new EditOptionalHorizontalCollection(console as CASCalculator.Controls.MathStack, console!.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Everything, console!.PaintSet, console.RequestDraw)));
        }

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        /// <summary>
        /// These catalog strings pair with the one-argument and two-argument RPN commands and the
        /// algebraic entry, and Icon uses the blank icon.
        /// </summary>
        public static string CatalogRPN1 => "UpperTriangularize[x]";
        public static string CatalogRPN2 => "UpperTriangularize[y, x]";
        public static string CatalogAlg => "UpperTriangularize[▢, ▪]";
    }
}
