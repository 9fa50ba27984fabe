/*
 * Wraps the Fresnel C integral as a one-operand math node labelled "C" in serif italic, unlike the
 * upright labels of the other function nodes here. ValueMaker builds the core FresnelC expression,
 * FromIExpr maps a FresnelC expression back into a node, and the RPN and algebraic factories
 * create it from input. All of these rely on the constructor's single-operand check.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    public class MathFresnelC : MathFunctionBase
    {
        /// <summary>
        /// The font is SerifItalic here, in ToConsole, in ALG_FresnelC and in Icon. Changing only
        /// one of them would draw the label differently in different places.
        /// </summary>
        public MathFresnelC(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.SerifItalic, "C", parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
                return F.FresnelC(parameters[0]);
            throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "FresnelC")
                return null;
            // For FresnelC[x], Size() is 2, so Range(1, 1) yields only index 1 and one child is
            // built. More operands would make the constructor throw.
            CAS.Math.MathBase[] children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathFresnelC(paintSet, children);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.SerifItalic, "C", new IDrawable[] { x }), (p, x) => new MathFresnelC(p, x));
            throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }
        public static ICommand RPN_FresnelC(CASCalculator.Controls.IStackSource p)
        {
            // The stack operand becomes the only child, drawn with the stack's QuestionPaintSet.
            return BasicAction1(p, x => new MathFresnelC(p.QuestionPaintSet, x));
        }
        public static ICommand ALG_FresnelC(CASCalculator.Controls.IConsole console)
        {
            return ALG_FrontFunction1(console, CAS.Drawables.EditTextDrawable.AcceptanceType.Functions, (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.SerifItalic, "C", new IDrawable[] { x }), (p, x) => new MathFresnelC(p, x));
        }

        public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("C", p.SerifItalic);

        /// <summary>
        /// The catalog strings use the core name FresnelC rather than the drawn label C.
        /// </summary>
        public static string CatalogRPN => "FresnelC[x]"; public static string CatalogAlg => "FresnelC[▢]";
    }
}
