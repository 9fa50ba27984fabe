/*
 * Represents a set difference node in the calculator's math tree and converts it to and from the
 * expression engine's Complement form. ValueMaker folds argument expressions into nested binary
 * Complement nodes, and FromIExpr rebuilds a left-nested chain of MathComplement objects from an
 * n-ary Complement expression. ToConsole, the RPN and algebraic command factories, and the catalog
 * members all render or enter the operator as a horizontal ∖ symbol with set-operator priority.
 */
using System;
using System.Linq;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Interfaces;
using Org.Renvavo.Core.Expression;

namespace CAS.Math
{
    public class MathComplement : MathOperatorBase
    {
        public MathComplement(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Left fold: parameters a, b, c give Complement(Complement(a, b), c). A single
            // parameter is returned unchanged, and an empty array makes Aggregate throw
            // InvalidOperationException.
            return parameters.Aggregate((IExpr ret, IExpr next) =>
                F.BinaryAST2(F.IBuiltInSymbol.Complement, ret, next));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returning null signals that expr is not a Complement expression, so nothing is
            // built.
            if (!expr.IsAST || expr.Head().ToString() != "Complement") return null;
            MathBase principal = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            // Arguments sit at indices 1 through Size()-1. For Complement[a, b, c] the loop runs
            // for i = 2 and 3, nesting as MathComplement(MathComplement(a, b), c), which is the
            // same shape ValueMaker produces.
            for (int i = 2; i < expr.Size(); i++)
                principal = new MathComplement(paintSet, new[] { principal, MathBase.FromIExpr(expr.GetAt(i), paintSet) });
            return principal;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return
                ToConsoleMaker
                    (
                        (p) => new ComplementDrawable(p),
                        mathStack,
                        paintSet,
                        requestDraw
                    );
        }

        // * --------------------------------------------------------------------------- C O M M A N D S 
        public static System.Windows.Input.ICommand RPN_Complement(IStackSource p)
        {
            // The lambda takes its inputs as y then x and keeps that order as the left and right
            // operands, matching the Complement[y, x] form in CatalogRPN.
            return BasicAction2(p,
                (y, x) => new MathComplement(p.QuestionPaintSet, new[] { y, x }));
        }
        public static System.Windows.Input.ICommand ALG_Complement(IConsole console)
        {
            return ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Operators,
                new ComplementDrawable(console.PaintSet));
        }

        // * --------------------------------------------------------------------------- C A T A L O G 
        public static Func<PaintSet, IDrawable> Icon { get => p => new TextDrawable("∖", p.Serif); }
        public static string CatalogRPN { get => "Complement[y, x]"; }
        public static string CatalogAlg { get => "Complement[▢, ▢]"; }

        // * --------------------------------------------------------------------------- C L A S S 
        public override PriorityEnum Priority => PriorityEnum.PrioritySetOperators;
        public override Func<IDrawable> DrawableMaker =>
            HorizontalOperatorMaker(this, "∖", PaintSet.Serif);
    }
}
