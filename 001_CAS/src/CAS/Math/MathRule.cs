/*
 * Maps the engine's Rule expressions to and from MathRule tree nodes, and supplies their drawing,
 * icon, catalog text and RPN and algebraic entry commands. FromIExpr and ValueMaker both fold
 * arguments left to right, so binary nodes nest on the left.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace CAS.Math
{
    public class MathRule : MathOperatorBase
    {
        public MathRule(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
        }

        /// <summary>
        /// For a, b, c this builds Rule[Rule[a, b], c]; one parameter comes back unchanged, and an
        /// empty array makes Aggregate throw.
        /// </summary>
        public static new IExpr ValueMaker(params IExpr[] parameters)
        => parameters.Aggregate((ret, next) => F.BinaryAST2(F.IBuiltInSymbol.Rule, ret, next));

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Input that is not a Rule AST gives null.
            if(!expr.IsAST || expr.Head().ToString() != "Rule")
                return null;
            MathBase mathExpr = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            // Rule[a, b, c] becomes MathRule(MathRule(a, b), c); with a single argument that
            // argument is returned unwrapped.
            for(int i = 2; i < expr.Size(); i++)
                mathExpr = new MathRule(paintSet, mathExpr, MathBase.FromIExpr(expr.GetAt(i), paintSet));

            return mathExpr;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        => ToConsoleMaker((p) => new RuleDrawable(p), mathStack, paintSet, requestDraw);

        public static ICommand RPN_Rule(IStackSource p)
            => BasicAction2(p, (y, x) => new MathRule(p.QuestionPaintSet, y, x));

        public static ICommand ALG_Rule(IConsole console) => ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Operators, new RuleDrawable(console.PaintSet));

        public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("➛", p.Serif, false);

        public static string CatalogRPN => "Rule[y, x]";

        public static string CatalogAlg => "Rule[▢, ▢]";

        public override PriorityEnum Priority => PriorityEnum.PriorityWhere;
        public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, "➛", PaintSet.Serif);
    }
}
