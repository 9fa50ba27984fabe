/*
 * Represents a two-argument CDF call in the expression tree and connects it to the symbolic
 * engine, the RPN stack and the algebraic editor. FromIExpr turns an engine expression headed CDF
 * into this node, and ValueMaker goes the other way through F.CDF. ToConsole, RPN_CDF and ALG_CDF
 * build editable or stack forms, and each of them rebuilds a MathCDF from the edited or popped
 * children. Every path keeps exactly two children, because the constructor throws for any other
 * count.
 */
using System;
using System.Linq;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Xamarin.Forms;
using Color = Xamarin.Forms.Color;

namespace CAS.Math
{
    public class MathCDF : MathFunctionBase
    {
        public MathCDF(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "CDF", parameters)
        {
            // Any count but two is rejected. The message is filled by reflection with the
            // declaring type name and the name of the current method.
            if (parameters.Length != 2)
                throw new ArgumentException(
                    string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
                return F.CDF(parameters[0], parameters[1]);
            throw new ArgumentException(
                string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "CDF")
                return null;

            // Index 0 of the engine expression is skipped, so only the arguments are converted.
            // There is no size check above, so a CDF expression with one or three arguments
            // reaches the constructor and throws instead of returning null.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                .ToArray();

            return new MathCDF(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2)
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "CDF", y, x),
                    (p, y, x) => new MathCDF(p, y, x));
            throw new ArgumentException(
                string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_CDF(IStackSource p)
        {
            return BasicAction2(p, (y, x) => new MathCDF(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_CDF(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "CDF", y, x), (p, y, x) => new MathCDF(p, y, x));
        }

        public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
        public static string CatalogRPN => "CDF[y, x]";
        public static string CatalogAlg => "CDF[▢, ▢]";
    }
}
