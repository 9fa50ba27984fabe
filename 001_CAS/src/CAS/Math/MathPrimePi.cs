/*
 * Models the PrimePi function of one argument, drawn through MathFunctionBase as an italic π
 * followed by its argument. ValueMaker wraps a converted argument in the PrimePi built-in symbol,
 * and FromIExpr rebuilds this node from such an AST. The console editor, the RPN command and the
 * algebraic command all pass the same italic π maker and a constructor lambda to the base helpers,
 * so every entry path yields this class with one child.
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
using System.Windows.Input;
using static Org.Renvavo.Core.Expression.F;

namespace CAS.Math
{
    public class MathPrimePi : MathFunctionBase
    {
        /// <summary>
        /// SerifItalic is used here, whereas the Ω in the sibling class uses upright Serif.
        /// </summary>
        public MathPrimePi(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.SerifItalic, "π", parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                // Any other parameter count falls through to the exception below.
                return F.UnaryAST1(F.IBuiltInSymbol.PrimePi, parameters[0]);
            }

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (expr.IsAST && expr.Head().ToString() == "PrimePi")
            {
                // Position 0 holds the head: PrimePi[100] has Size 2, so only element 1 is
                // converted, and any extra arguments make the constructor throw.
                var mathBaseUnaryOperatorCollection = Enumerable.Range(1, expr.Size() - 1)
                    .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
                return new MathPrimePi(paintSet, mathBaseUnaryOperatorCollection!);
            }
            return null;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                return ToConsoleFunc1(mathStack, paintSet,requestDraw,
                    (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.SerifItalic, "π", x),
                    (p, x) => new MathPrimePi(p, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_PrimePi(IStackSource p)
        {
            // BasicAction1 receives the constructor as a lambda, so the new node uses the stack's
            // QuestionPaintSet.
            return BasicAction1(p, x => new MathPrimePi(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_PrimePi(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                   x=> MathFunctionBase.EditDrawableMaker(console.PaintSet, ()=>console.PaintSet.SerifItalic, "π", x),
                   (p, x) => new MathPrimePi(p, x));
        }

        public static Func<PaintSet, IDrawable> Icon =>
            (p) => new TextDrawable("π", p.SerifItalic, false);

        public static string CatalogRPN => "PrimePi[x]";

        public static string CatalogAlg => "PrimePi[▢]";
    }
}
