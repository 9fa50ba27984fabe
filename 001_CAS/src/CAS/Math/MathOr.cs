/*
 * Represents logical disjunction in the calculator's expression tree. It converts between the
 * engine's Or expressions and MathOr nodes, builds the console editor, provides RPN and algebraic
 * entry commands, and supplies icons, catalog text and infix drawing with the ⋁ symbol. Both
 * conversions fold left to right, so an n-ary engine Or becomes a chain of nested two-child nodes.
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
    public class MathOr : MathOperatorBase
    {
        public MathOr(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters) { }

        /// <summary>
        /// Folds left to right, so a, b, c becomes Or(Or(a, b), c). A single operand is returned as
        /// it is, and Aggregate without a seed throws on an empty array.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters) => parameters.Aggregate((ret, next) => F.Or(ret, next));

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for anything that is not an Or call.
            if (!expr.IsAST) return null;
            if (expr.Head().ToString() != "Or") return null;
            // For Or[a, b, c] the loop builds MathOr(MathOr(a, b), c). With one argument, the
            // converted argument is returned without a MathOr around it.
            MathBase ret = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            for (int i = 2; i < expr.Size(); i++)
                ret = new MathOr(paintSet, ret, MathBase.FromIExpr(expr.GetAt(i), paintSet));
            return ret;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleMaker(
                p => new OrDrawable(p),
                mathStack, paintSet, requestDraw);
        }

        public static ICommand RPN_Or(IStackSource p) => BasicAction2(p, (y, x) => new MathOr(p.QuestionPaintSet, y, x));

        public static ICommand ALG_Or(IConsole console) => ALG_HorizontalOperator2(console,
                EditTextDrawable.AcceptanceType.Operators,
                new OrDrawable(console.PaintSet));

        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("⋁", p.Serif);

        public static Func<PaintSet, IDrawable> Icon2 => p => new TextDrawable("or", p.SansItalic);

        public static string CatalogRPN => "Or[y, x]";

        public static string CatalogAlg => "Or[▢, ▢]";

        public override PriorityEnum Priority => PriorityEnum.PriorityLogicalOr;

        public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, "⋁", PaintSet.Serif);

        /// <summary>
        /// True because disjunction gives the same result however the operands are grouped.
        /// </summary>
        public override bool Associative => true;

    }
}
