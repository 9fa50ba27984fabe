/*
 * Models set intersection as a binary, associative operator node and converts it to and from IExpr
 * Intersection trees. In both directions, forms with more than two operands are folded into
 * left-nested pairs. Drawing uses the ⋂ operator at set-operator priority.
 */
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;

namespace CAS.Math
{
    public class MathIntersection : MathOperatorBase
    {
        public MathIntersection(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, parameters)
        {
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // This is a left fold: [a, b, c] becomes Intersection(Intersection(a, b), c). A single
            // parameter is returned unchanged, and an empty array makes Aggregate throw
            // InvalidOperationException.
            return parameters.Aggregate((ret, next) => F.BinaryAST2(F.IBuiltInSymbol.Intersection, ret, next));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Intersection")
                return null;

            // Intersection[a, b, c] is rebuilt as ((a ⋂ b) ⋂ c). With a single argument the loop
            // never runs, and the converted argument itself is returned rather than a
            // MathIntersection.
            var ret = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            for (int i = 2; i < expr.Size(); i++)
                ret = new MathIntersection(paintSet, ret, MathBase.FromIExpr(expr.GetAt(i), paintSet));
            return ret;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleMaker(p => new IntersectionDrawable(p), mathStack, paintSet, requestDraw);
        }

        public static System.Windows.Input.ICommand RPN_Intersection(IStackSource p)
        {
            return BasicAction2(p, (y, x) => new MathIntersection(p.QuestionPaintSet, y, x));
        }

        public static System.Windows.Input.ICommand ALG_Intersection(IConsole console)
        {
            // Algebraic entry passes only the Operators acceptance type and the ⋂ drawable, with
            // no constructor lambda as the front-function helpers take.
            return ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Operators, new IntersectionDrawable(console.PaintSet));
        }

        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return p => new TextDrawable("⋂", p.Serif);
            }
        }

        public override Func<IDrawable> DrawableMaker
        {
            get
            {
                return HorizontalOperatorMaker(this, "⋂", PaintSet.Serif);
            }
        }

        public static string CatalogRPN { get { return "Intersection[y, x]"; } }
        public static string CatalogAlg { get { return "Intersection[▢, ▢]"; } }

        public override PriorityEnum Priority { get { return PriorityEnum.PrioritySetOperators; } }
        public override bool Associative { get { return true; } }
    }
}
