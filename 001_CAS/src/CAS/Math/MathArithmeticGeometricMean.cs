/*
 * Defines an expression node with exactly two children, drawn with the serif italic label "M". It
 * connects that node to the expression engine, the console editor, and the RPN and algebraic
 * command builders. ValueMaker and FromIExpr convert between this node and an IExpr whose head is
 * "ArithmeticGeometricMean". Children keep their order, so the first child maps to the first
 * argument. ToConsole and both command builders pass a factory that places y before x, so every
 * rebuild of the node keeps that order.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math

{
    public class MathArithmeticGeometricMean : MathFunctionBase
    {
        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("M", p.SerifItalic);

        public static string CatalogRPN => "ArithmeticGeometricMean[y, x]";
        public static string CatalogAlg => "ArithmeticGeometricMean[▢, ▢]";

        public MathArithmeticGeometricMean(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, () => paintSet.SerifItalic, "M", parameters)
        {
            // Every path that builds this node passes through this count check. Inside a
            // constructor, GetCurrentMethod().Name reads ".ctor", and that name goes into the
            // message together with the type name.
            if (parameters.Length != 2) {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2) {
                return F.ArithmeticGeometricMean(parameters[0], parameters[1]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "ArithmeticGeometricMean") {
                return null;
            }
            // Index 0 of the AST is its head, so the arguments sit at 1 to Size()-1. For two
            // arguments, Size() is 3 and Range(1, 2) yields 1 and 2. Each argument is converted
            // recursively before the constructor checks the count.
            var parameters = Enumerable.Range(1, expr.Size() - 1)
                .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                .ToArray();
            return new MathArithmeticGeometricMean(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2)
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.SerifItalic, "M", y, x),
                    (p, y, x) => new MathArithmeticGeometricMean(p, y, x));
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_ArithmeticGeometricMean(IStackSource p)
        {
            return BasicAction2(p, (y, x) => new MathArithmeticGeometricMean(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_ArithmeticGeometricMean(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.SerifItalic, "M", y, x),
                (p, y, x) => new MathArithmeticGeometricMean(p, y, x));
        }
    }
}
