/*
 * Represents set union as a binary infix operator node drawn with the ⋃ sign. Both conversion
 * directions reduce a multi-operand union to left-nested pairs: ValueMaker nests IExpr calls and
 * FromIExpr nests MathUnion nodes. As a result, every node built from engine output holds two
 * children. The operator is given set-operator priority and declared associative, and the RPN and
 * algebraic commands create it from two operands.
 */
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Windows.Input;
using CAS.Drawables;
using CASCalculator.Controls;

namespace CAS.Math
{
    public class MathUnion : MathOperatorBase
    {
        public MathUnion(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, parameters)
        { }

        /// <summary>
        /// Aggregate nests the calls from the left, so a, b and c become Union[Union[a, b], c]. A
        /// single parameter is returned as it is, without a Union head, and an empty array makes
        /// Aggregate throw InvalidOperationException.
        /// </summary>
        public new static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Make sure we convert it so that at most it has 2 parameters at a time
            return parameters.Aggregate((ret, next) => F.BinaryAST2(F.IBuiltInSymbol.Union, ret, next));
        }

        public new static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Union") { return null; }
            // The first argument seeds the result, and each later one wraps it. Union[a, b, c] has
            // Size() 4, so the loop builds Union(a, b) and then Union(Union(a, b), c). A Union[a]
            // returns a's node with no MathUnion wrapper.
            MathBase? retValue = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            for (int i = 2; i < expr.Size(); i++)
            { retValue = new MathUnion(paintSet, retValue, MathBase.FromIExpr(expr.GetAt(i), paintSet)); }
            return retValue;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        { return ToConsoleMaker(p => new UnionDrawable(p), mathStack, paintSet, requestDraw); }

        /// <summary>
        /// Popped operands are stored as y then x, matching CatalogRPN.
        /// </summary>
        public static ICommand RPN_Union(IStackSource p)
        { return BasicAction2(p, (y, x) => new MathUnion(p.QuestionPaintSet, [y, x])); }

        public static ICommand ALG_Union(IConsole console)
        { return ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Operators, new UnionDrawable(console.PaintSet)); }

        public static new Func<PaintSet, IDrawable> Icon => new(p => new TextDrawable("⋃", p.Serif, false));

        public static new string CatalogRPN => "Union[y, x]";

        public static new string CatalogAlg => "Union[▢, ▢]";

        public override PriorityEnum Priority => PriorityEnum.PrioritySetOperators;

        /// <summary>
        /// The serif font here matches the one used by Icon, so the ⋃ sign looks the same in the
        /// expression and in the catalog.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, "⋃", PaintSet.Serif);

        public override bool Associative => true;
    }
}
