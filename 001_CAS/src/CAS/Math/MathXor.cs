/*
 * Represents exclusive or in the calculator's expression tree. It converts between the engine's
 * Xor expressions and MathXor nodes, builds the console editor, provides RPN and algebraic entry
 * commands, and supplies icons, catalog text and infix drawing with the ⊻ symbol. Both conversions
 * fold left to right, so an n-ary engine Xor becomes a chain of nested two-child nodes.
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
    public class MathXor : MathOperatorBase
    {
        public MathXor(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters) { }

        /// <summary>
        /// Builds each step as a two-argument AST headed by the Xor symbol, so a, b, c becomes
        /// Xor(Xor(a, b), c). A single operand is returned as it is, and an empty array throws.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters) => parameters.Aggregate((ret, next) => F.BinaryAST2(F.IBuiltInSymbol.Xor, ret, next));

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for anything that is not an Xor call.
            if (!expr.IsAST) return null;
            if (expr.Head().ToString() != "Xor") return null;
            // For Xor[a, b, c] the loop builds MathXor(MathXor(a, b), c). With one argument, the
            // converted argument is returned without a MathXor around it.
            MathBase ret = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            for (int i = 2; i < expr.Size(); i++)
                ret = new MathXor(paintSet, ret, MathBase.FromIExpr(expr.GetAt(i), paintSet));
            return ret;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleMaker(
                p => new XorDrawable(p),
                mathStack, paintSet, requestDraw);
        }

        public static ICommand RPN_Xor(IStackSource p) => BasicAction2(p, (y, x) => new MathXor(p.QuestionPaintSet, y, x));

        public static ICommand ALG_Xor(IConsole console) => ALG_HorizontalOperator2(console,
                EditTextDrawable.AcceptanceType.Operators,
                new XorDrawable(console.PaintSet));

        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("⊻", p.Serif);

        public static Func<PaintSet, IDrawable> Icon2 => p => new TextDrawable("xor", p.SansItalic);

        public static string CatalogRPN => "Xor[y, x]";

        public static string CatalogAlg => "Xor[▢, ▢]";

        public override PriorityEnum Priority => PriorityEnum.PriorityLogicalXor;

        public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, "⊻", PaintSet.Serif);

        /// <summary>
        /// True because exclusive or gives the same result however the operands are grouped.
        /// </summary>
        public override bool Associative => true;

    }
}
