/*
 * Represents logical conjunction in the calculator's expression tree. It converts between the
 * engine's And expressions and MathAnd nodes, builds the console editor for the operator, provides
 * the RPN and algebraic entry commands, and supplies icons, catalog text and infix drawing with
 * the ⋀ symbol. Conversion works in both directions by folding left to right, so an n-ary engine
 * And becomes a chain of nested two-child nodes.
 */
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using static CAS.Math.MathBase;

namespace CAS.Math
{
    public class MathAnd : MathOperatorBase
    {
        public MathAnd(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters) { }

        /// <summary>
        /// Folds the operands left to right, so a, b, c becomes And(And(a, b), c). A single operand
        /// is returned as it is, and Aggregate without a seed throws on an empty array.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters) => parameters.Aggregate((ret, next) => F.And(ret, next));

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for anything that is not an And call.
            if (!expr.IsAST) return null;
            if (expr.Head().ToString() != "And") return null;
            // For And[a, b, c] the loop builds MathAnd(MathAnd(a, b), c). With a single argument,
            // the converted argument is returned on its own rather than wrapped in a MathAnd.
            MathBase ret = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            for (int i = 2; i < expr.Size(); i++)
                ret = new MathAnd(paintSet, ret, MathBase.FromIExpr(expr.GetAt(i), paintSet));
            return ret;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleMaker(
                p => new AndDrawable(p),
                mathStack, paintSet, requestDraw);
        }

        public static ICommand RPN_And(IStackSource p) => BasicAction2(p, (y, x) => new MathAnd(p.QuestionPaintSet, y, x));

        public static ICommand ALG_And(IConsole console) => ALG_HorizontalOperator2(console,
                EditTextDrawable.AcceptanceType.Operators,
                new AndDrawable(console.PaintSet));

        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("⋀", p.Serif);

        public static Func<PaintSet, IDrawable> Icon2 => p => new TextDrawable("and", p.SansItalic);

        public static string CatalogRPN => "And[y, x]";

        public static string CatalogAlg => "And[▢, ▢]";

        public override PriorityEnum Priority => PriorityEnum.PriorityLogicalAnd;

        public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, "⋀", PaintSet.Serif);

        /// <summary>
        /// True because conjunction gives the same result however the operands are grouped.
        /// </summary>
        public override bool Associative => true;

    }
}
