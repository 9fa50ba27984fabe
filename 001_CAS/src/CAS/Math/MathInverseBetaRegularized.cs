using CASCalculator.Controls;
using System;
using System.Linq;
using System.Reflection;
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Interfaces;
using Android.Graphics;
using Xamarin.Essentials;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathInverseBetaRegularized : MathFunctionBase
    {
        /// <summary>
        /// The constructor rejects any argument count but three, so every instance has exactly
        /// three children, which DrawableMaker indexes directly.
        /// </summary>
        public MathInverseBetaRegularized(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.SerifItalic, "I", parameters)
        {
            if (parameters.Length != 3) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Keeps argument order unchanged and throws the same ArgumentException as the constructor
        /// for any other count.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 3)
            {
                return Org.Renvavo.Core.Expression.F.InverseBetaRegularized(parameters[0], parameters[1], parameters[2]);
            }

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null when the expression is not a compound call or has another head, so a
            // caller can try other converters.
            if (!expr.IsAST || expr.Head().ToString() != "InverseBetaRegularized") return null;
            // Positions start at 1 because position 0 holds the head; a call of size 4 yields
            // indices 1, 2 and 3, giving three children, while any other arity reaches the
            // constructor and throws instead of returning null.
            return new MathInverseBetaRegularized(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
        }

        public static ICommand RPN_InverseBetaRegularized(IStackSource p)
            => MathBase.BasicAction3(p, (z, y, x) => new MathInverseBetaRegularized(p.QuestionPaintSet, z, y, x));

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 3)
            {
                // The first lambda draws the editable form, with the -1 at two-thirds scale and
                // the first argument at half scale, and the second rebuilds the node from the
                // edited children.
                return ToConsoleFunc3(mathStack, paintSet, requestDraw
                    , (p, z, y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter
                        , new SuperSubDrawable(new TextDrawable("I", p.SerifItalic), new ScaleDrawable(0.67f, new TextDrawable("-1", p.Serif)), new ScaleDrawable(0.5f, z), true)
                        , new ParenWrapDrawable(p.Serif, new HorizontalOperatorDrawable(", ", p.Serif, y, x))
                    )
                    , (p, z, y, x) => new MathInverseBetaRegularized(p, z, y, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand ALG_InverseBetaRegularized(IConsole console)
            => MathBase.ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions
                , (z, y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter
                    , new SuperSubDrawable(new TextDrawable("I", console.PaintSet.SerifItalic), new ScaleDrawable(0.67f, new TextDrawable("-1", console.PaintSet.Serif)), new ScaleDrawable(0.5f, z), true)
                    , new ParenWrapDrawable(console.PaintSet.Serif, new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, y, x))
                )
                , (p, z, y, x) => new MathInverseBetaRegularized(p, z, y, x));

        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                // The catalog icon draws a literal z as a placeholder subscript, shrinks -1 to
                // half scale and shows no argument list.
                return (p) => new SuperSubDrawable(new TextDrawable("I", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("-1", p.Serif)), new ScaleDrawable(0.5f, new TextDrawable("z", p.SerifItalic)), false);
            }
        }

        /// <summary>
        /// The ▢ marks in the algebraic string stand for the three argument slots.
        /// </summary>
        public static string CatalogRPN { get => @"InverseBetaRegularized[z, y, x]"; }
        public static string CatalogAlg { get => @"InverseBetaRegularized[▢, ▢, ▢]";}

        /// <summary>
        /// Child[0] fills the subscript and Child[1], Child[2] fill the parenthesized list, in the
        /// same order the ToConsole and ALG layouts use.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter
                , new SuperSubDrawable(new TextDrawable("I", PaintSet.SerifItalic), new ScaleDrawable(0.67f, new TextDrawable("-1", PaintSet.Serif)), new ScaleDrawable(0.5f, Child[0]), true)
                , new ParenWrapDrawable(PaintSet.Serif, new HorizontalOperatorDrawable(", ", PaintSet.Serif, Child[1], Child[2]))
            );
    }
}
