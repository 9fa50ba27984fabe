/*
 * Builds the zeta function node with one or two arguments, drawn as an italic ζ followed by its
 * arguments. ValueMaker picks the one- or two-argument Zeta by count. FromIExpr converts each
 * argument of a Zeta expression back into a child. RPN offers separate one- and two-argument
 * commands. The algebraic template has an optional second slot, and a blank slot is dropped so
 * that the node gets one child.
 */
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;

namespace CAS.Math
{
    public class MathZeta : MathFunctionBase
    {
        public MathZeta(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, () => paintSet.SerifItalic, "ζ", parameters)
        {
            // Only one or two children are allowed; any other count throws.
            if (parameters.Length != 1 &&
                parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                // For example, (s) gives Zeta[s] and (s, a) gives Zeta[s, a].
                return F.Zeta(parameters[0]);
            }
            else if (parameters.Length == 2)
            {
                return F.Zeta(parameters[0], parameters[1]);
            }
            else
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // The expression must be an AST whose head prints as "Zeta"; anything else gives null.
            if (!expr.IsAST || expr.Head().ToString() != "Zeta")
            {
                return null;
            }

            // Size includes the head, so indices 1 to Size-1 are the arguments. Zeta[2] has Size 2
            // and gives one child. A three-argument Zeta gives three children, and the constructor
            // then throws.
            var par = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathZeta(paintSet, par);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Two factories are passed: the first for a two-child node and the second for a
            // one-child node.
            return ToConsoleFunc12(mathStack, paintSet, requestDraw,
                (PaintSet p, IDrawable y, IDrawable x) =>
                    EditDrawableMaker(p, () => p.SerifItalic, "ζ", y, x),
                (p, y, x) => new MathZeta(p, y, x), 
            (p, x) => new MathZeta(p, x));
        }

        /// <summary>
        /// 
        /// RPN
        /// 
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static ICommand RPN_Zeta1(IStackSource p)
        {
            // Takes one stack item as the only argument.
            return BasicAction1(p,
                        (MathBase x) => new MathZeta(p.QuestionPaintSet, x));
        }

        
        /// <summary>
        /// 
        /// RPN
        /// 
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static ICommand RPN_Zeta2(IStackSource p)
        {
            // Takes two stack items, with y as the first argument and x as the second.
            return BasicAction2(p,
                        (MathBase y, MathBase x) => new MathZeta(p.QuestionPaintSet, new MathBase[] { y, x }));
        }


        /// <summary>
        /// 
        /// Algebraic
        /// 
        /// </summary>
        /// <param name="console"></param>
        /// <returns></returns>
        public static ICommand ALG_Zeta(IConsole console)
        {
            // The second slot is an optional collection that accepts any input.
            return ALG_FrontFunction2(
                console, EditTextDrawable.AcceptanceType.Functions,
                (IDrawable y, IDrawable x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.SerifItalic, "ζ", y, x),
                (PaintSet p, MathBase y, MathBase x) => new MathZeta(p, new MathBase[] { y, x }.Where(i=>!(i is MathUnusedParameter)).ToArray()),
                (IConsoleDrawable whatToReplace) => new EditHorizontalOperatorCollection(
                        console as MathStack, console.PaintSet, console.RequestDraw,
                        whatToReplace),
                (IConsoleDrawable unused) => new EditOptionalHorizontalCollection(
                        console as MathStack, console.PaintSet, console.RequestDraw,
                        new EditTextDrawable(console as MathStack,
                            EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, ""
                            )
                    )
        );
        }


        /// <summary>
        /// The catalog icon is the italic ζ alone.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon =>
            (PaintSet p) =>
            new TextDrawable("ζ", p.SerifItalic, false);


        /// <summary>
        /// Separate catalog entries match the separate one- and two-argument RPN commands.
        /// </summary>
        public static string CatalogRPN1 => "Zeta[x]";

        public static string CatalogRPN2 => "Zeta[y, x]";


        public static string CatalogAlg => "Zeta[▢, ▪]";

    }
}
