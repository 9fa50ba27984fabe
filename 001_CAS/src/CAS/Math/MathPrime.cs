/*
 * Represents a Prime node with one operand, drawn as an italic p with the operand as a half-scale
 * subscript. It converts to an IExpr built with UnaryAST1 on the Prime symbol and back again
 * through FromIExpr. It also offers RPN and algebraic entry commands. Every construction path goes
 * through the constructor's single-operand check.
 */
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;

namespace CAS.Math
{
    public class MathPrime : MathBase
    {
        public MathPrime(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The unary AST is built on the Prime built-in symbol, so the result carries the Prime
            // head that FromIExpr checks for when converting back.
            if(parameters.Length == 1)
                return F.UnaryAST1(F.IBuiltInSymbol.Prime, parameters[0]);

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Prime")
                return null;

            // Prime[n] has Size 2, giving one child. Prime[] gives zero children and Prime[a, b]
            // gives two, and in both cases the constructor throws ArgumentException.
            var children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathPrime(paintSet, children);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // The edit drawable mirrors DrawableMaker: an italic p with the operand scaled by
                // 0.5 as its subscript.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => new SubscriptDrawable(new TextDrawable("p", p.SerifItalic), new ScaleDrawable(0.5f, x)),
                    (p, x) => new MathPrime(p, x));
            }

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }
        public static System.Windows.Input.ICommand RPN_Prime(IStackSource p)
        {
            // RPN entry takes one operand x and builds the node with the stack's QuestionPaintSet.
            return BasicAction1(p, (x) => new MathPrime(p.QuestionPaintSet, x));
        }

        public static System.Windows.Input.ICommand ALG_Prime(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                (x) => new SubscriptDrawable(new TextDrawable("p", console.PaintSet.SerifItalic), new ScaleDrawable(0.5f, x)),
                (p_, x) => new MathPrime(p_, x));
        }

        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                // The icon fills the subscript with a placeholder n.
                return p => new SubscriptDrawable(new TextDrawable("p", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("n", p.SerifItalic)));
            }
        }


        public override Func<IDrawable> DrawableMaker
        {
            get
            {
                // ScaleDrawable(0.5f) halves the subscript. Child[0] is the single operand that
                // the constructor's count check requires.
                return () => new SubscriptDrawable(new TextDrawable("p", PaintSet.SerifItalic), new ScaleDrawable(0.5f, Child[0]));
            }
        }
        public static string CatalogRPN { get { return "Prime[x]"; } }
        public static string CatalogAlg { get { return "Prime[▢]"; } }

        public override PriorityEnum Priority { get { return PriorityEnum.PriorityFunction; } }
    }
}
