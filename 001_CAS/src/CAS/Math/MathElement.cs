/*
 * Represents set membership in the calculator's math tree and converts it to and from the
 * expression engine's Element form. ValueMaker folds expressions into nested binary Element nodes,
 * and FromIExpr turns an Element expression back into a left-nested chain of MathElement objects.
 * The console, command and catalog members all show the operator as a horizontal ∈ with
 * set-operator priority. It is entered in RPN from two operands and in algebraic mode as an
 * operator between two slots.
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
    public class MathElement : MathOperatorBase
    {
        public MathElement(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Parameters a, b, c become Element(Element(a, b), c). One parameter comes back
            // unchanged, and an empty array makes Aggregate throw.
            return parameters.Aggregate((IExpr ret, IExpr next) =>
                F.BinaryAST2(F.IBuiltInSymbol.Element, ret, next));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Element") return null;
            MathBase principal = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            // For Element[a, b, c] the loop covers i = 2 and 3, giving MathElement(MathElement(a,
            // b), c) to mirror ValueMaker's nesting. A head other than Element has already
            // returned null above.
            for (int i = 2; i < expr.Size(); i++)
                principal = new MathElement(paintSet, new[] { principal, MathBase.FromIExpr(expr.GetAt(i), paintSet) });
            return principal;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return
                ToConsoleMaker
                    (
                        (p) => new ElementDrawable(p),
                        mathStack,
                        paintSet,
                        requestDraw
                    );
        }

        // * --------------------------------------------------------------------------- C O M M A N D S 
        public static System.Windows.Input.ICommand RPN_Element(IStackSource p)
        {
            // The lambda names its inputs y then x and passes them in that order, matching the
            // Element[y, x] order shown in CatalogRPN.
            return BasicAction2(p,
                (y, x) => new MathElement(p.QuestionPaintSet, new[] { y, x }));
        }

        public static System.Windows.Input.ICommand ALG_Element(IConsole console)
        {
            return ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Operators,
                new ElementDrawable(console.PaintSet));
        }

        // * --------------------------------------------------------------------------- C A T A L O G 
        public static Func<PaintSet, IDrawable> Icon { get => p => new TextDrawable("∈", p.Serif); }
        public static string CatalogRPN { get => "Element[y, x]"; }
        public static string CatalogAlg { get => "Element[▢, ▢]"; }

        // * --------------------------------------------------------------------------- C L A S S 

        public override PriorityEnum Priority => PriorityEnum.PrioritySetOperators;

        public override Func<IDrawable> DrawableMaker =>
            HorizontalOperatorMaker(this, "∈", PaintSet.Serif);
    }
}
