/*
 * Represents StieltjesGamma with one or two children. With one child it is drawn as γ with a
 * half-size subscript; with two, the subscript is followed by the second child in parentheses.
 * ValueMaker and FromIExpr map each form to the Renvavo StieltjesGamma expression with the same
 * argument count. Priority and DrawableMakerMethod branch on Child.Count in the same way. Separate
 * RPN commands build the one- and two-child forms, while the algebraic command offers two slots
 * and drops an unused one, which yields the one-child form.
 */
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using static CAS.Drawables.DrawableBase;

namespace CAS.Math
{
    public class MathStieltjesGamma : MathBase
    {
        public MathStieltjesGamma(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // One or two children are allowed; any other count throws.
            if (parameters.Length != 1 && parameters.Length != 2)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The argument count selects the library overload, so StieltjesGamma[n] and
            // StieltjesGamma[n, a] keep their argument count when converted.
            if (parameters.Length == 1)
                return Org.Renvavo.Core.Expression.F.StieltjesGamma(parameters[0]);
            else if (parameters.Length == 2)
                return Org.Renvavo.Core.Expression.F.StieltjesGamma(parameters[0], parameters[1]);
            else
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "StieltjesGamma")
                return null;

            var param = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathStieltjesGamma(paintSet, param);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1 || Child.Count == 2)
            { 
                // ToConsoleFunc12 receives builders for both counts: the two-child layout and
                // constructor, plus a constructor for a single child.
                return ToConsoleFunc12(mathStack, paintSet, requestDraw,
                    (p, y, x) => new HorizontalArrayDrawable(Alignment.CentroidToCenter,
                        new SubscriptDrawable(new TextDrawable("γ", p.SerifItalic), new ScaleDrawable(0.5f, y)), new ParenWrapDrawable(p.Serif, x)),
                    (p, y, x) => new MathStieltjesGamma(p, y, x),
                    (p, x) => new MathStieltjesGamma(p, x));
            }
            else
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_StieltjesGamma1(IStackSource p)
        {
            return BasicAction1(p, (x) =>
            {
                return (MathBase)
                new MathStieltjesGamma(p.QuestionPaintSet, x);
            });
        }
        /// <summary>
        /// The first operand BasicAction2 supplies, y, becomes the subscript Child[0].
        /// </summary>
        public static ICommand RPN_StieltjesGamma2(IStackSource p)
        {
            return BasicAction2(p, (y, x) =>
            {
                return (MathBase)
                new MathStieltjesGamma(p.QuestionPaintSet, y, x);
            });
        }

        public static ICommand ALG_StieltjesGamma(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => new HorizontalArrayDrawable(Alignment.CentroidToCenter,
                    new SubscriptDrawable(new TextDrawable("γ", console.PaintSet.SerifItalic), new ScaleDrawable(0.5f, y)),
                new ParenWrapDrawable(console.PaintSet.Serif, x)),
                    (p, y, x) => new MathStieltjesGamma(p, new[]{ y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
                    (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                    (unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw,
                        new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, "")));
        }


        public static new Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(Alignment.Maximum,
            new TextDrawable("γ", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("n", p.SerifItalic).SetPadding(0)));

        public static new string CatalogRPN1 => "StieltjesGamma[x]";
        public static new string CatalogRPN2 => "StieltjesGamma[y, x]";
        public static new string CatalogAlg => "StieltjesGamma[▢, ▪]";

        public override Func<IDrawable> DrawableMaker => DrawableMakerMethod;

        /// <summary>
        /// A one-child node is drawn as a bare subscripted γ and takes constant priority; with two
        /// children it takes function priority.
        /// </summary>
        public override PriorityEnum Priority => Child.Count == 2 ? PriorityEnum.PriorityFunction : PriorityEnum.PriorityConstant;

        IDrawable DrawableMakerMethod()
        {
            // Child[0] is the subscript in both forms. Only the two-child form adds Child[1] in
            // parentheses and sets the γ's top padding to 0.
            if (Child.Count == 2)
                return new HorizontalArrayDrawable(Alignment.CentroidToCenter,
                    new SubscriptDrawable(new TextDrawable("γ", PaintSet.SerifItalic).SetPadding(top: 0), new ScaleDrawable(0.5f, (Child[0]))),
                    new ParenWrapDrawable(PaintSet.Serif, Child[1]));
            else
                return new SubscriptDrawable(new TextDrawable("γ", PaintSet.SerifItalic), new ScaleDrawable(0.5f, Child[0]));
        }
    }
}
