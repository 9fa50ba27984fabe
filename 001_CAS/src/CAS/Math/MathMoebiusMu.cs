/*
 * Represents a MoebiusMu node with one operand, built on MathFunctionBase with an italic μ as its
 * function name. Conversion to and from IExpr, console editing, RPN entry and algebraic entry all
 * go through a constructor that rejects any count but one. Drawing and priority are not overridden
 * here and come from MathFunctionBase.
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
    public class MathMoebiusMu : MathFunctionBase
    {
        /// <summary>
        /// The font is passed as a lambda over paintSet, so SerifItalic is read each time the
        /// lambda is invoked, not once at construction.
        /// </summary>
        public MathMoebiusMu(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, () => paintSet.SerifItalic, "μ", parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if(parameters.Length == 1)
                return F.MoebiusMu(parameters[0]);

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "MoebiusMu")
                return null;

            // MoebiusMu[n] has Size 2, so Range(1, 1) yields only the single argument.
            // MoebiusMu[a, b] would produce two children and throw in the constructor.
            var children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathMoebiusMu(paintSet, children);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // EditDrawableMaker is given the same font lambda and μ label as the base
                // constructor, so the edit view shows the same function name as the finished node.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => EditDrawableMaker(p, () => p.SerifItalic, "μ", x),
                    (p, x) => new MathMoebiusMu(p, x));
            }

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }
        public static System.Windows.Input.ICommand RPN_MoebiusMu(IStackSource p)
        {
            return BasicAction1(p, (x) => new MathMoebiusMu(p.QuestionPaintSet, x));
        }

        public static System.Windows.Input.ICommand ALG_MoebiusMu(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.SerifItalic, "μ", x),
                (p_, x) => new MathMoebiusMu(p_, x));
        }

        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                // The catalog icon shows only the μ name, with no argument placeholder.
                return p => new TextDrawable("μ", p.SerifItalic);
            }
        }


        public static string CatalogRPN { get { return "MoebiusMu[x]"; } }
        public static string CatalogAlg { get { return "MoebiusMu[▢]"; } }
    }
}
