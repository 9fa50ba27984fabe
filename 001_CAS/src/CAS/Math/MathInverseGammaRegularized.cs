/*
 * Models a two-argument InverseGammaRegularized call as a math node displayed as Q with a -1
 * superscript. FromIExpr converts an engine expression into a node, and ValueMaker turns evaluated
 * arguments back into the engine call. The RPN and algebraic commands create nodes from user
 * input. ToConsole and ALG_InverseGammaRegularized pass the same three font and text pairs given
 * to the base constructor, so the edited form matches the stored one.
 */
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
    public class MathInverseGammaRegularized : MathFunctionBase
    {
        /// <summary>
        /// The three font and text pairs passed to the base set the label; any argument count other
        /// than two throws.
        /// </summary>
        public MathInverseGammaRegularized(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.SerifItalic, "Q", () => paintSet.Serif, "-1", () => paintSet.Serif, "", parameters)
        {
            if (parameters.Length != 2) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Argument order is kept as received; any count other than two throws the shared
        /// invalid-argument exception.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                return Org.Renvavo.Core.Expression.F.InverseGammaRegularized(parameters[0], parameters[1]);
            }

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // A null result means the expression is not a compound InverseGammaRegularized call.
            if (!expr.IsAST || expr.Head().ToString() != "InverseGammaRegularized") return null;
            // Positions start at 1 to skip the head, so a call of size 3 gives two children; any
            // other arity makes the constructor throw.
            return new MathInverseGammaRegularized(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
        }

        public static ICommand RPN_InverseGammaRegularized(IStackSource p)
            => MathBase.BasicAction2(p, (y, x) => new MathInverseGammaRegularized(p.QuestionPaintSet, y, x));

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2)
            {
                // The first lambda builds the editable drawable from the current children and the
                // second rebuilds the node after editing.
                return ToConsoleFunc2(mathStack, paintSet, requestDraw
                    , (p, y, x) => EditDrawableMaker(p, () => p.SerifItalic, "Q", () => p.Serif, "-1", () => p.Serif, "", y, x)
                    , (p, y, x) => new MathInverseGammaRegularized(p, y, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand ALG_InverseGammaRegularized(IConsole console)
            => MathBase.ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions
                , (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.SerifItalic, "Q", () => console.PaintSet.Serif, "-1", () => console.PaintSet.Serif, "", y, x)
                , (p, y, x) => new MathInverseGammaRegularized(p, y, x));

        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                // Minimum alignment lines up the two-thirds-scale -1 against the Q for the catalog
                // icon.
                return (p) => new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum
                    , new TextDrawable("Q", p.SerifItalic)
                    , new ScaleDrawable(0.67f, new TextDrawable("-1", p.Serif, true).SetPadding(0f))
                );
            }
        }

        public static string CatalogRPN { get => @"InverseGammaRegularized[y, x]"; }
        /// <summary>
        /// Each ▢ marks an empty slot to be filled in algebraic entry.
        /// </summary>
        public static string CatalogAlg { get => @"InverseGammaRegularized[▢, ▢]"; }
    }
}
