/*
 * Represents an Exists expression with two or three operands as a math node that can be edited and
 * drawn. ValueMaker and FromIExpr convert between this node and the symbolic IExpr tree.
 * ToConsole, RPN_Exists2/3 and ALG_Exists all build through the same MathExists constructor, fed
 * from the console, the RPN stack or algebraic entry. Every rendering draws ∃ with all operands
 * but the last as a half-scale, comma-separated subscript, and the last operand after it.
 */
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;

namespace CAS.Math
{
    public class MathExists : MathBase
    {
        public MathExists(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, parameters)
        {
            // Because of this arity check, FromIExpr, the RPN commands and the console builders
            // all fail with ArgumentException for any other count, for example Exists[a] or
            // Exists[a, b, c, d].
            if (parameters.Length != 2 && parameters.Length != 3)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Operands keep their order. With three, parameters[0] and parameters[1] become the
        /// leading arguments and parameters[2] the last, which is the operand DrawableMaker draws
        /// outside the subscript.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if(parameters.Length == 2)
                return F.Exists(parameters[0], parameters[1]);

            if (parameters.Length == 3)
                return F.Exists(parameters[0], parameters[1], parameters[2]);

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Exists")
                return null;

            // Index 0 is skipped and indices 1 to Size()-1 are converted, so Exists[a, b] (Size 3)
            // gives Range(1, 2) and children for a and b.
            var children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathExists(paintSet, children);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2 || Child.Count == 3)
            {
                // The first lambda builds the edit-time drawable in the same ∃ layout, wrapped in
                // a ParenWrapDrawable using p.Optional. The second and third lambdas rebuild a
                // three-operand or two-operand MathExists from the edited parts.
                return ToConsoleFunc232(mathStack, paintSet, requestDraw,
                    (p, z, y, x) => new ParenWrapDrawable(p.Optional, new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
                        new SubscriptDrawable(new TextDrawable("∃", p.Serif), new ScaleDrawable(0.5f, new HorizontalOperatorDrawable(", ", p.Serif, z, y))), x)),
                    (p, z, y, x) => new MathExists(p, z, y, x),
                    (p, y, x) => new MathExists(p, y, x));
            }

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }
        public static System.Windows.Input.ICommand RPN_Exists2(IStackSource p)
        {
            return BasicAction2(p, (y, x) => new MathExists(p.QuestionPaintSet, y, x));
        }
        public static System.Windows.Input.ICommand RPN_Exists3(IStackSource p)
        {
            return BasicAction3(p, (z, y, x) => new MathExists(p.QuestionPaintSet, z, y, x));
        }

        public static System.Windows.Input.ICommand ALG_Exists(IConsole console)
        {
            // The drawable builder mirrors the ToConsole layout. Of the last three factories, the
            // first reuses whatToReplace, and the other two ignore their argument and start from
            // empty EditTextDrawables; the one inside the optional collection accepts Everything.
            return ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                (z, y, x) => new ParenWrapDrawable(console.PaintSet.Optional, new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
                    new SubscriptDrawable(new TextDrawable("∃", console.PaintSet.Serif), new ScaleDrawable(0.5f, new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, z, y))), x)),
                (p, z, y, x) => new MathExists(p, z, y, x),
                (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                (_) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw,
                    new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)),
                (_) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw,
                    new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw)));
        }

        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return p => new TextDrawable("∃", p.Serif);
            }
        }

        public override Func<IDrawable> DrawableMaker
        {
            get
            {
                // Take(Count - 1) puts the subscript together. With two children it holds only the
                // first; with three it holds the first two separated by ", ". The last child goes
                // through ParenWrap with this node's PriorityWhere.
                return () => new HorizontalArrayDrawable(new SubscriptDrawable(new TextDrawable("∃", PaintSet.Serif), new ScaleDrawable(0.5f,
                        new HorizontalOperatorDrawable(", ", PaintSet.Serif, Child.Take(Child.Count - 1).ToArray()))), Child.Last().ParenWrap(Priority));
            }
        }

        public static string CatalogRPN2 { get { return "Exists[y, x]"; } }
        public static string CatalogRPN3 { get { return "Exists[z, y, x]"; } }
        public static string CatalogAlg { get { return "Exists[▢, ▪, ▢]"; } }

        public override PriorityEnum Priority { get { return PriorityEnum.PriorityWhere; } }
    }
}
